using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using ICSharpCode.SharpZipLib.Zip;
using IXTATIX.DBDAL;
using IXTATIX.Common;
using System.Xml;
namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Left out of the build: loadFBQD, whose only caller is the other version of FK_NewRead in FKReadBusiness.8 (out of the build).
    /// </summary>
    public partial class FKReadBusiness
    {
        /// <summary>
        /// Returns the first listed file whose name contains the manifest marker, loaded from the
        /// unpack folder. When no name matches, an empty document is returned instead of null.
        /// </summary>
        public XmlDocument loadFBQD(List<string> listWjm, string zipTargFilePath)
        {
            XmlDocument doc = new XmlDocument();
            foreach (string s in listWjm)
            {
                if (s.IndexOf((string)LookupText(166300)) != -1)
                {
                    doc.Load(zipTargFilePath + (string)LookupText(32692) + s);
                    break;
                }
            }
            return doc;
        }
    }
}
