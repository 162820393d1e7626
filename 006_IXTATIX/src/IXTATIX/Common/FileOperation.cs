/*
 * Static helpers for a WinForms tool: a modal dialog to pick a ZIP file, a call to create a
 * subfolder, and two ways to load an XML file. They share no state and can be called in any order.
 */
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Xml;

namespace IXTATIX.Common
{
    public static class FileOperation
    {
        //选择文件
        public static string selectZipFile()
        {
            OpenFileDialog zipDialog = new OpenFileDialog();
            zipDialog.RestoreDirectory = true;
            zipDialog.Filter = "ZIP文件|*.ZIP";
            DialogResult result = zipDialog.ShowDialog();
            if (result == DialogResult.OK && zipDialog != null)
            {
                return zipDialog.FileName;
            }
            // Cancel or close returns an empty string, not null, so callers must test for "".
            return "";
        }

        //创建文件夹
        public static string createFolder(string path, string folderName)
        {
            // Joins with one backslash, so a path already ending in "\" gives a doubled separator.
            string floder_Name = path + "\\" + folderName;
            Directory.CreateDirectory(floder_Name);
            return floder_Name;
        }

        //读取xml到DataSet
        public static DataSet readXmlToDateSet(string filePath)
        {
            DataSet xmlData = new DataSet();
            // Errors from a missing or malformed file are not caught here and reach the caller.
            xmlData.ReadXml(filePath);
            return xmlData;
        }

        //读取xml到XmlDocument
        public static XmlDocument loadXmlToXmlDocument(string filePath)
        {
            XmlDocument xmlData = new XmlDocument();
            xmlData.Load(filePath);
            return xmlData;
        }
    }
}
