/*
 * Static helpers that convert strings to bool, decimal and int, test a path for a drive-style
 * prefix, encrypt and decrypt byte arrays with Triple DES (CBC, PKCS7), and store key/value
 * settings in two XML files. Both XML files share one layout: under the root, an element named
 * "database" plus the key holds a "database" child whose V1 attribute carries the value and whose
 * Config_ attribute repeats the key. Each writer and its reader build the same XPath from the key,
 * so UpdateConfig pairs with ReadConfig and UpdateColDiscPlay with ReadColDiscPlay. The crypto and
 * XML methods catch exceptions and return null, false or an empty string instead.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Text.RegularExpressions;


namespace VelraBex
{
    public static class BizFunction
    {


        /// <summary>
        /// Only the exact strings "1" and "Y" give true; the comparison is case-sensitive, so "y",
        /// "true" or null give false.
        /// </summary>
        public static bool StrToBool(string str)
        {
            if (str == "1" || str == "Y")
                return true;
            else
                return false;
        }


        /// <summary>
        /// Only the empty string maps to 0; null, whitespace or non-numeric text reach
        /// decimal.Parse, which throws. Parsing follows the current culture's number format.
        /// </summary>
        public static decimal ToDecimal(string str)
        {
            decimal dec;
            bool isNumeric = str != "";
            if (isNumeric == true)
                dec = decimal.Parse(str);
            else
                dec = 0;
            return dec;
        }


        /// <summary>
        /// Takes a string, not a bool: "true", "True" or "TRUE" give "1" and every other value
        /// gives "0". A null argument throws at ToUpper.
        /// </summary>
        public static string BoolToStr(string str)
        {
            string strba;
            if (str.ToUpper() == "TRUE")
            {
                strba = "1";
            }
            else
            {
                strba = "0";
            }
            return strba;
        }


        /// <summary>
        /// 是否本地地址
        /// </summary>
        /// <param name="Path"></param>
        /// <returns></returns>
        public static bool IsPhysicalPath(string Path)
        {
            bool IsPhysical;
            string siteRegex = @"^[a-zA-z].*:[\\|/].*";
            MatchCollection mc = Regex.Matches(Path, siteRegex, RegexOptions.IgnoreCase);
            if (mc.Count <= 0)
            {
                IsPhysical = false;
            }
            else
            {
                IsPhysical = true;
            }
            return IsPhysical;
        }

        /// <summary>
        /// Same rule as ToDecimal: "42" gives 42 and "" gives 0, while "4.2" throws FormatException
        /// and a value beyond the int range throws OverflowException.
        /// </summary>
        public static int ToInt(string str)
        {
            int intParse;
            bool isIntNum = str != "";
            if (isIntNum == true)
                intParse = int.Parse(str);
            else
                intParse = 0;
            return intParse;
        }

        /// <summary>
        /// The key must be a valid Triple DES key and the IV 8 bytes, or the provider throws and
        /// null is returned. PKCS7 always adds 1 to 8 bytes, so 10 input bytes give 16 output bytes
        /// and 16 give 24.
        /// </summary>
        public static byte[] Des3EncodeCBC(byte[] key, byte[] iv, byte[] data)
        {
            try
            {
                MemoryStream Memory = new MemoryStream();
                TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
                des.Mode = System.Security.Cryptography.CipherMode.CBC;
                des.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
                CryptoStream Encryptor = new CryptoStream(Memory, des.CreateEncryptor(key, iv), CryptoStreamMode.Write);
                Encryptor.Write(data, 0, data.Length);
                // Writes the padded final block into Memory; reading Memory before this would
                // return the ciphertext without its last block.
                Encryptor.FlushFinalBlock();
                byte[] result = Memory.ToArray();
                Encryptor.Close();
                Memory.Close();
                return result;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// A wrong key or IV, or ciphertext with bad padding, makes Read throw a
        /// CryptographicException, which surfaces as a null result.
        /// </summary>
        public static byte[] Des3DecodeCBC(byte[] key, byte[] iv, byte[] data)
        {
            try
            {
                MemoryStream Memory = new MemoryStream(data);
                TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
                des.Mode = System.Security.Cryptography.CipherMode.CBC;
                des.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
                CryptoStream Decryptor = new CryptoStream(Memory, des.CreateDecryptor(key, iv), CryptoStreamMode.Read);
                // The buffer is sized to the ciphertext, which is at least as long as the
                // plaintext. Reads continue until the stream ends, and the array is then cut to
                // the number of bytes actually read.
                byte[] result = new byte[data.Length];
                int total = 0, read;
                while ((read = Decryptor.Read(result, total, result.Length - total)) > 0)
                    total += read;
                // For example, 24 ciphertext bytes that held 16 plaintext bytes leave total at 16,
                // so the padding-sized tail of the buffer is dropped.
                Array.Resize(ref result, total);
                return result;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns false when UserConfig.xml is missing, when its root element is not "database",
        /// or when loading, editing or saving throws. The file is never created here.
        /// </summary>
        public static bool UpdateConfig(string Key, string Xvalue, string path)
        {
            bool Flag;
            try
            {
                string filePath = path + "\\UserConfig.xml";
                XmlDocument xmlDoc = null;
                XmlNode xmlNode = null;
                XmlElement xmlElem = null;
                XmlNode noteSubUserNameNode = null;
                XmlAttribute xmlAttr = null;
                XmlAttribute xmlSubUserNameAttr = null;
                XmlElement xmlNoteNameElem = null;

                if (File.Exists(filePath))
                {
                    xmlDoc = new XmlDocument();
                    xmlDoc.Load(filePath);
                    noteSubUserNameNode = xmlDoc.SelectSingleNode("database");
                    // Key is inserted as-is into both the XPath and later the element name: Key
                    // "Port" gives "database/databasePort/database". A key that is not valid in an
                    // XML name makes this throw, which yields false.
                    xmlNode = xmlDoc.SelectSingleNode("database/database" + Key + "/database");
                    if (noteSubUserNameNode != null)
                    {
                        if (xmlNode != null)
                        {
                            // An existing entry is updated in place, with both attributes
                            // overwritten, so repeated calls with the same key never create
                            // duplicates.
                            xmlElem = (XmlElement)(xmlNode);
                            xmlElem.SetAttribute("Config_", Key);
                            xmlElem.SetAttribute("V1", Xvalue);
                        }
                        else
                        {
                            // When no match is found, a new "database" element carrying Config_
                            // and V1 attributes is appended inside a key-named element under the root.
                            xmlNoteNameElem = xmlDoc.CreateElement("database");
                            xmlAttr = xmlDoc.CreateAttribute("Config_");
                            xmlAttr.InnerText = Key;
                            xmlNoteNameElem.Attributes.Append(xmlAttr);
                            xmlSubUserNameAttr = xmlDoc.CreateAttribute("V1");
                            xmlSubUserNameAttr.InnerText = Xvalue;
                            xmlNoteNameElem.Attributes.Append(xmlSubUserNameAttr);
                            XmlElement keyElem = xmlDoc.CreateElement("database" + Key);
                            keyElem.AppendChild(xmlNoteNameElem);
                            noteSubUserNameNode.AppendChild(keyElem);
                        }
                        // Save rewrites the whole file from the in-memory document.
                        xmlDoc.Save(filePath);
                        Flag = true;
                    }
                    else
                    {
                        Flag = false;
                    }
                }
                else
                {
                    Flag = false;
                }
            }
            catch (Exception)
            {
                Flag = false;
            }
            return Flag;
        }

        /// <summary>
        /// Returns "" when the file is missing, the entry or its V1 attribute is absent, or loading
        /// fails, so a stored empty value cannot be told apart from a missing one.
        /// </summary>
        public static string ReadConfig(string Key, string path)
        {
            string Fanser;
            try
            {
                string strDefault = string.Empty;
                string filePath = path + "\\UserConfig.xml";
                XmlDocument xmlDoc = null;
                XmlNode xmlNode = null;
                if (File.Exists(filePath))
                {
                    xmlDoc = new XmlDocument();
                    xmlDoc.Load(filePath);
                    xmlNode = xmlDoc.SelectSingleNode("database/database" + Key + "/database");
                    if (xmlNode != null && xmlNode.Attributes["V1"] != null)
                    {
                        strDefault = xmlNode.Attributes["V1"].Value;
                    }
                    Fanser = strDefault;
                }
                else
                {
                    Fanser = "";
                }
            }
            catch (Exception)
            {
                Fanser = "";
            }
            return Fanser;

        }

        /// <summary>
        /// Unlike UpdateConfig, this creates Config_DiscPlay.XML with an empty "Olddischarge" root
        /// when absent, so the first call in a fresh directory still succeeds.
        /// </summary>
        public static bool UpdateColDiscPlay(string Key, string Xvalue, string path)
        {
            bool Flag;
            try
            {

                string filePath = path + "\\Config_DiscPlay.XML";
                XmlDocument xmlDoc = null;
                XmlNode xmlNode = null;
                XmlElement xmlElem = null;
                XmlNode noteSubUserNameNode = null;
                XmlAttribute xmlAttr = null;
                XmlAttribute xmlSubUserNameAttr = null;
                XmlElement xmlNoteNameElem = null;

                if (!File.Exists(filePath))
                {
                    xmlDoc = new XmlDocument();
                    xmlElem = xmlDoc.CreateElement("Olddischarge");
                    xmlDoc.AppendChild(xmlElem);
                    xmlDoc.Save(filePath);
                }
                // The document is reloaded from disk even right after creation, so both branches
                // continue from the same saved state.
                xmlDoc = new XmlDocument();
                xmlDoc.Load(filePath);
                noteSubUserNameNode = xmlDoc.SelectSingleNode("Olddischarge");
                xmlNode = xmlDoc.SelectSingleNode("Olddischarge/database" + Key + "/database");
                // Reached as false only when an existing file has a root element other than
                // "Olddischarge".
                if (noteSubUserNameNode != null)
                {
                    if (xmlNode != null)
                    {
                        xmlElem = (XmlElement)(xmlNode);
                        xmlElem.SetAttribute("Config_", Key);
                        xmlElem.SetAttribute("V1", Xvalue);
                    }
                    else
                    {
                        xmlNoteNameElem = xmlDoc.CreateElement("database");
                        xmlAttr = xmlDoc.CreateAttribute("Config_");
                        xmlAttr.InnerText = Key;
                        xmlNoteNameElem.Attributes.Append(xmlAttr);
                        xmlSubUserNameAttr = xmlDoc.CreateAttribute("V1");
                        xmlSubUserNameAttr.InnerText = Xvalue;
                        xmlNoteNameElem.Attributes.Append(xmlSubUserNameAttr);
                        XmlElement keyElem = xmlDoc.CreateElement("database" + Key);
                        keyElem.AppendChild(xmlNoteNameElem);
                        noteSubUserNameNode.AppendChild(keyElem);
                    }
                    xmlDoc.Save(filePath);
                    Flag = true;
                }
                else
                {
                    Flag = false;
                }
            }
            catch (Exception)
            {
                Flag = false;
            }
            return Flag;
        }


        /// <summary>
        /// Mirrors ReadConfig for Config_DiscPlay.XML and never creates the file; any failure or
        /// missing entry gives "".
        /// </summary>
        public static string ReadColDiscPlay(string Key, string path)
        {
            string Fanser;
            try
            {
                string strDefault = string.Empty;
                string filePath = path + "\\Config_DiscPlay.XML";
                XmlDocument xmlDoc = null;
                XmlNode xmlNode = null;
                if (File.Exists(filePath))
                {
                    xmlDoc = new XmlDocument();
                    xmlDoc.Load(filePath);
                    xmlNode = xmlDoc.SelectSingleNode("Olddischarge/database" + Key + "/database");
                    if (xmlNode != null && xmlNode.Attributes["V1"] != null)
                    {
                        strDefault = xmlNode.Attributes["V1"].Value;
                    }
                    Fanser = strDefault;
                }
                else
                {
                    Fanser = "";
                }
            }
            catch (Exception)
            {
                Fanser = "";
            }
            return Fanser;

        }

    }//end of class 
}
