using System.Data;
using System.IO;
using System.Xml;

namespace IXTATIX.BusinessObject
{
    public static class DESEncrypt
    {
        /// <summary>
        /// The elements of doc that xpath selects, narrowed by the condition filter (an XPath predicate, or ""), read
        /// into a DataSet: one table an element name, one column an attribute or child value.
        /// </summary>
        public static DataSet XmlToDataSet(XmlDocument doc, string xpath, string filter)
        {
            XmlDocument part = new XmlDocument();
            XmlElement root = part.CreateElement("root");
            part.AppendChild(root);
            foreach (XmlNode node in doc.SelectNodes(xpath + filter))
            {
                root.AppendChild(part.ImportNode(node, true));
            }
            DataSet ds = new DataSet();
            using (StringReader reader = new StringReader(part.OuterXml))
            {
                ds.ReadXml(reader);
            }
            return ds;
        }
    }
}
