/*
 * Collects stateless helpers for a Windows Forms application. It builds forms and entity objects
 * by reflection from sibling assemblies, and converts strings to numbers, booleans and the literal
 * text used by Visual FoxPro and SQL. It also reads and edits the appSettings of the executable's
 * config file, checks connectivity by pinging hosts, cuts strings by a width that counts wide
 * characters as two, and logs exceptions to a file. The class keeps no fields; its only shared
 * state is the config file and the log file on disk. UpdateConfig refreshes appSettings after
 * editing an existing key so that a later ReadConfig sees the new value, and Create_Txt reports
 * its failures through WriteExceptionLog.
 */
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Text;
using System.Data;
using System.Xml;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Configuration;
using System.Text.RegularExpressions;
using IXTATIX.Entity;
using System.Runtime.InteropServices;

namespace IXTATIX.Common
{
    /// <summary>
    /// 系统业务代码公用函数
    /// </summary>
    public static class BizFunction
    {


        [DllImport("wininet.dll")]
        private static extern bool InternetGetConnectedState(out int lpdwFlags, int dwReserved);

        /// <summary>
        /// Fills a caller-supplied MEMORY_INFO in place; getmemory is the wrapper that allocates
        /// and returns it.
        /// </summary>
        [DllImport("kernel32",EntryPoint="GlobalMemoryStatus")]
        public static extern void GlobalMemoryStatus(ref MEMORY_INFO meminfo); 

        //检查网络
        public static bool Isconnected()
        {
            // Hosts are tried in order and the || stops at the first one that answers, so a
            // reachable first host costs one ping, while a fully offline machine waits for all
            // three 120 ms timeouts.
            try
            {
                return PingIpOrDomainName("ping-host-1.example")
                    || PingIpOrDomainName("ping-host-2.example")
                    || PingIpOrDomainName("ping-host-3.example");
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// Reads an XML document embedded as a manifest resource of the IXTATIX.Common assembly, so
        /// the file travels inside the DLL rather than on disk; FileName is given without folder or
        /// extension.
        /// </summary>
        public static System.Xml.XmlDocument GetXml(string FileName)
        {
            System.Xml.XmlDocument Xml = new System.Xml.XmlDocument();
            System.IO.Stream Xmlstream;
            // The resource name becomes "IXTATIX.Common.Xml.<FileName>.xml". If no resource
            // matches, the stream is null and Load rejects it.
            Xmlstream = System.Reflection.Assembly.Load("IXTATIX.Common").GetManifestResourceStream(string.Concat("IXTATIX.Common.Xml.", FileName, ".xml"));
            Xml.Load(Xmlstream);
            return Xml;
        }

        /// <summary>
        /// 获取窗体,FrmName加载窗体名,Array构造函数的参,可省略
        /// </summary>
        /// <param name="FrmName"></param>
        /// <returns></returns>
        public static object GetForm(string FrmName, object[] oArray = null)
        {
            // The type name is built by prefixing the IXTATIX.FormView namespace to FrmName, and
            // the lookup ignores case, so "frmmain" and "FrmMain" find the same class.
            Assembly assem = System.Reflection.Assembly.Load("IXTATIX.FormView"); ;
            if (assem != null)
            {
                // oArray is passed as the constructor arguments; when it is null the parameterless
                // constructor is used, otherwise a constructor matching the argument types is
                // chosen. CreateInstance returns null when no type has this name.
                object ob = assem.CreateInstance("IXTATIX.FormView." + FrmName, true,BindingFlags.CreateInstance,null, oArray, null, null);

                if (ob != null)
                {
                    return ob;
                }
                else
                {
                    // A missing form becomes a JSException carrying the full type name, so callers
                    // see the failure instead of a null.
                    throw new JSException("加载窗体　IXTATIX.FormView." + FrmName + " 失败");
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 创建数据集，dsName数据集名
        /// </summary>
        /// <param name="dsName"></param>
        /// <returns></returns>
        public static object GetDS(string dsName)
        {
            // Same reflection pattern as GetForm, but in the IXTATIX.Entity assembly and always
            // with the parameterless constructor.
            object instance = System.Reflection.Assembly.Load("IXTATIX.Entity").CreateInstance("IXTATIX.Entity." + dsName, true, System.Reflection.BindingFlags.CreateInstance, null, null, null, null);
            // Unlike GetForm, a missing type is reported in a message box and null is returned, so
            // callers must check the result.
            if (instance == null)
                MessageShow.Message("加载窗体　IXTATIX.FormView." + dsName + "失败！ ");
            return instance;
        }

        /// <summary>
        /// 去掉标签中的特殊字符
        /// </summary>
        /// <param name="strName"></param>
        /// <returns></returns>
        public static string GetLblTxt(this string strName)
        {
            // Strips label decoration so a caption can be used as plain text: half- and full-width
            // colons and parentheses, ampersands, ASCII spaces and the full-width space are all
            // removed. For example, "User (&U):" becomes "UserU". It is called as an extension
            // method on the caption string.
            string strRet;
            strName = strName.Replace("：", "");
            strName = strName.Replace(":", "");
            strName = strName.Replace("&&", "");
            strName = strName.Replace("&", "");
            strName = strName.Replace("(", "");
            strName = strName.Replace(")", "");
            strName = strName.Replace(" ", "");
            strName = strName.Replace("（", "");
            strName = strName.Replace("）", "");
            strName = strName.Replace("　", "");
            bool ishas = strName.IndexOf("(") == -1;
            if (!ishas)
                strName = strName.Substring(0, strName.IndexOf("("));
            strRet = strName;
            return strRet;
        }

        /// <summary>
        /// 弹出Save文件窗体,取得路径
        /// </summary>
        /// <param name="title">窗体名</param>
        /// <param name="filter">*.*</param>
        /// <returns></returns>
        public static string ShowSaveFileDialog(string title, string filter)
        {
            // Returns the chosen path, or an empty string when the user cancels or closes the
            // dialog, so callers test for "" rather than null.
            SaveFileDialog dlg = new SaveFileDialog();
            string strRet;
            dlg.Title = title;
            dlg.Filter = filter;
            if (dlg.ShowDialog() != DialogResult.OK)
                return "";
            strRet = dlg.FileName;
            return strRet;

        }

        /// <summary>
        /// 设置鼠标的样式：true WaitCursor；false Default
        /// </summary>
        /// <param name="style"></param>
        public static void SetMouseStyle(bool style)
        {
            // bol is the inverse of style, so true selects WaitCursor and false restores the
            // default arrow.
            bool bol = style == true ? false : true;
            if (bol)
                Cursor.Current = Cursors.Default;
            else
                Cursor.Current = Cursors.WaitCursor;
        }

        /// <summary>
        /// 判断第一个字符是否是数字
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool GetOneIsNum(String str)
        {
            // Reads only the first character, so str must be non-empty; Char.IsNumber also accepts
            // Unicode numeric characters beyond 0-9.
            return Char.IsNumber(str[0]);
        }
        /// <summary>
        /// 把String转换为Decimal
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static decimal ToDecimal(string str)
        {
            decimal bytReturn;
            // Only the exact empty string maps to 0. Null and non-numeric text reach
            // decimal.Parse, which throws, and parsing follows the current culture.
            if (str != "")
            {
                bytReturn = decimal.Parse(str);
            }
            else
            {
                bytReturn = 0;
            }
            return bytReturn;
        }

        ///<summary>
        ///把String转换为Int
        ///</summary>
        public static int ToInt(string str)
        {
            int bytReturn;
            // Same rule as ToDecimal: "" gives 0, while null, non-numeric text and values beyond
            // the int range make int.Parse throw.
            if (str != "")
            {
                bytReturn = int.Parse(str);
            }
            else
            {
                bytReturn = 0;
            }
            return bytReturn;
        }
        /// <summary>
        /// Normalises any casing of "true" to "True" and everything else to "False", which is the
        /// exact spelling StrToBool accepts; null throws on ToUpper.
        /// </summary>
        public static string BoolToStr(string str)
        {
            string strRet;

            if (str.ToUpper() == "TRUE")
            {
                strRet = "True";
            }
            else
            {
                strRet = "False";
            }
            return strRet;
        }

        public static bool StrToBool(string str)
        {
            bool bytReturn;

            // The match is case-sensitive, so only "True" yields true; "true", "TRUE", null and
            // "1" all give false.
            if (str == "True")
            {
                bytReturn = true;
            }
            else
            {
                bytReturn = false;
            }
            return bytReturn;
        }
        /// <summary>
        /// 把日期格式转换为Fox的。
        /// </summary>
        public static string ToVfpTime(object time)
        {
            // The value's text is placed between the quotes of a FoxPro CTOD() call unchanged, so
            // it must already be in the form FoxPro expects; an empty value gives CTOD(), and a
            // null time throws on ToString.
            string TimeString = time.ToString();
            if (!TimeString.Equals(""))
            {
                TimeString = "CTOD(\"" + TimeString + "\")";
            }
            else
            {
                TimeString = "CTOD()";
            }
            return TimeString;
        }
        /// <summary>
        /// 把日期格式转换为Sql的。
        /// </summary>
        public static string ToSqlTime(object time)
        {
            string TimeString = time.ToString();
            if ((TimeString == null) || (TimeString.Equals("")))
            {
                TimeString = "Null";
            }
            else
            {
                // The text is parsed with Convert.ToDateTime under the current culture and
                // re-emitted as a single-quoted yyyy-MM-dd literal; text that is not a date throws
                // FormatException. Empty text becomes the unquoted keyword Null instead.
                TimeString = "'" + Convert.ToDateTime(TimeString).ToString("yyyy-MM-dd") + "'";
            }
            return TimeString;
        }

        /// <summary>
        /// 修改与 Key相关联的值
        /// </summary>
        /// <param name="Key"></param>
        /// <param name="Xvalue"></param>
        public static void UpdateConfig(string Key, string Xvalue)
        {
            // An existing key is edited directly in the XML of the running configuration file,
            // found as the first add element with that key anywhere in the document.
            System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
            XmlNode xNode;
            xDoc.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            xNode = xDoc.SelectSingleNode("//add[@key='" + Key + "']");

            XmlElement xElem1;
            if ((xNode != null))
            {
                xElem1 = (XmlElement)xNode;
                xElem1.SetAttribute("value", Xvalue);
                xDoc.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                // Refreshing appSettings drops the cached section, so the next
                // ConfigurationManager.AppSettings read, as in ReadConfig, returns the saved
                // value.
                ConfigurationManager.RefreshSection("appSettings");
            }
            else
            {
                // A key that does not exist yet is added through the configuration API instead,
                // which writes the executable's config file on Save.
                System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                config.AppSettings.Settings.Add(Key, Xvalue);
                //保存上面的修改 
                config.Save();
            }
        }

        /// <summary>
        /// 读取config文件
        /// </summary>
        public static string ReadConfig(string Key)
        {
            string as_valor;
            // A missing key gives string.Empty rather than null, so callers cannot tell a missing
            // key from one set to an empty value.
            if (System.Configuration.ConfigurationManager.AppSettings[Key] != null)
            {
                as_valor = System.Configuration.ConfigurationManager.AppSettings[Key].ToString();
            }
            else
            {
                as_valor = string.Empty;
            }
            return as_valor;
        }
        /// <summary>
        /// Removes the first add element whose key attribute matches and saves the file, returning
        /// true only when something was removed; it works on ExecutablePath + ".config".
        /// </summary>
        public static bool DeleteByKey(string key)
        {
            bool deleted = false;
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(Application.ExecutablePath + ".config");
            XmlNode xNode;
            xNode = xDoc.SelectSingleNode("//appSettings");

            // The XPath begins with //, so it searches the whole document from the root, not just
            // under the appSettings node selected above; that node must still exist for this call
            // to run.
            XmlElement xElem1 = (XmlElement)xNode.SelectSingleNode("//add[@key='" + key + "']");
            if (xElem1 != null)
            {
                xElem1.ParentNode.RemoveChild(xElem1);
                xDoc.Save(Application.ExecutablePath + ".config");
                deleted = true;
            }
            return deleted;
        }

        /// <summary>
        /// 将数值转换为数值所对应的ASCII码表中的字符
        /// </summary>
        /// <param name="code">数值</param>
        /// <returns>ASCII码字符</returns>
        public static string NumToAscii(int code)
        {
            // The cast keeps only the low eight bits, so 65 and 321 both give "A"; ASCIIEncoding
            // decodes bytes above 127 as "?", so only 0-127 map to their own characters.
            ASCIIEncoding asciiEncoding = new ASCIIEncoding();//new出来这个ASCIIEncoding对象才可以用asciiEncoding对象调用GetString方法
            byte[] byteArray = new byte[1];
            byteArray[0] = (byte)code;
            return asciiEncoding.GetString(byteArray);
        }

        /// <summary>
        /// 将bool值转换为Visual Foxpro格式的布尔值字符串
        /// </summary>
        /// <param name="istemp"></param>
        /// <returns></returns>
        public static string ToVfpBool(object istemp)
        {
            string strBool;
            // The argument is unboxed, so it must be a boxed bool; any other type or null throws.
            // The result is ".T." or ".F.", FoxPro's logical literals.
            bool IsTemp = (bool)istemp;
            if (IsTemp)
                strBool = ".T.";
            else
                strBool = ".F.";
            return strBool;
        }


        #region StringToMD5Hash(字符串MD5加密)
        /// <summary>
        /// 字符串MD5加密
        /// </summary>
        /// <param name="inputString">要加密的字符串</param>
        /// <param name="itype">itype=0，按ASCII编码；itype！=0按系统默认编码</param>
        /// <returns>加密后的字符串</returns>
        public static string StringToMD5Hash(string inputString, int itype = 0)
        {
            // The ASCII bytes are hashed first, and ASCII turns every non-ASCII character into "?"
            // before hashing. When itype is non-zero, that result is replaced by a hash of the
            // system default code-page bytes, which keep such characters distinct.
            System.Security.Cryptography.MD5CryptoServiceProvider md5CSP = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] bytes = System.Text.Encoding.ASCII.GetBytes(inputString);
            bytes = md5CSP.ComputeHash(bytes);
            if (itype != 0)
            {
                bytes = md5CSP.ComputeHash(System.Text.Encoding.Default.GetBytes(inputString));
            }
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            int i;
            // Each of the 16 hash bytes becomes two upper-case hex digits, giving a 32-character
            // string.
            for (i = 0; i < bytes.Length; i++)
            {
                builder.AppendFormat("{0:X2}", bytes[i]);
            }
            return builder.ToString();
        }

        #endregion
        /// <summary>
        /// Ping 指定的IP或域名
        /// </summary>
        /// <param name="strIpOrDName"></param>
        /// <returns></returns>
        public static bool PingIpOrDomainName(string strIpOrDName)
        {
            try
            {
                // Sends one echo with an empty payload, Don't Fragment set and a 120 ms timeout.
                // Only a Success status counts, so timeouts and unreachable hosts return false,
                // and exceptions such as a failed name lookup are caught below and also give
                // false.
                Ping objPingSender = new Ping();
                PingOptions objPinOptions = new PingOptions();
                objPinOptions.DontFragment = true;
                string data = "";
                byte[] buffer = Encoding.UTF8.GetBytes(data);
                int intTimeout = 120;
                PingReply objPinReply = objPingSender.Send(strIpOrDName, intTimeout, buffer, objPinOptions);
                string strInfo = objPinReply.Status.ToString();
                if (strInfo == "Success")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>   
        /// 截取指定位数的字符串（包含汉字）
        /// </summary>   
        /// <param name="str">待截取的字符串</param>   
        /// <param name="startIndex">截取的开始位置</param>   
        /// <param name="len">截取的长度</param>   
        /// <returns>返回截取后的字符串</returns>   
        public static string CutByteString(string str, int startIndex, int len)
        {
            // Cuts by a width in which characters up to code 255 count as one and others as two;
            // startIndex and len are in those units, and a wide character is never split. Null or
            // empty input, or a startIndex at or beyond the string's default-encoding byte count,
            // returns an empty string.
            string StringReturn = string.Empty;
            if (!string.IsNullOrEmpty(str))
            {
                int slen = Encoding.Default.GetByteCount(str);
                int count = str.Length;
                // A start of zero is handed to the two-argument overload, which only needs the end
                // position.
                if (startIndex == 0)
                {
                    StringReturn = CutByteString(str, len);
                    return StringReturn;
                }
                if (startIndex < slen)
                {
                    int endIndex = startIndex + len;
                    int intIndex = 0;
                    int interData = 0;
                    int intInterval = 0;
                    int realCount = 0;
                    // Finds the first character to keep. If the running width lands exactly on
                    // startIndex, the cut starts after that character. If it overshoots, a wide
                    // character straddles the start, so that character is kept and endIndex is
                    // pulled back by one. Example for "ab中文d" with startIndex 3 and len 2: a=1,
                    // b=2, 中=4 > 3, so intInterval is 2 and endIndex drops from 5 to 4.
                    for (int I = 0; I < count; I++)
                    {
                        if (Convert.ToInt32(str.ToCharArray()[I]) <= 255)
                            intIndex++;
                        else
                            intIndex += 2;
                        if (intIndex == startIndex)
                        {
                            intInterval = I + 1;
                            break;
                        }
                        if (intIndex > startIndex)
                        {
                            intInterval = I;
                            endIndex = startIndex + len - 1;
                            break;
                        }
                    }
                    // When the range runs past the end, everything from intInterval to the end of
                    // the string is returned.
                    if (startIndex + len > slen)
                    {
                        realCount = count - intInterval;
                    }
                    else
                    {
                        // Same walk for the end position: landing exactly on endIndex includes
                        // that character, and overshooting excludes it. Continuing the example:
                        // a=1, b=2, 中=4 equals endIndex 4, so realCount is 3, minus intInterval 2
                        // gives 1, and the result is "中".
                        for (int I = 0; I < count; I++)
                        {
                            if (Convert.ToInt32(str.ToCharArray()[I]) <= 255)
                                interData++;
                            else
                                interData += 2;
                            if (interData == endIndex)
                            {
                                realCount = I + 1;
                                break;
                            }
                            if (interData > endIndex)
                            {
                                realCount = I;
                                break;
                            }
                        }
                        realCount -= intInterval;
                    }
                    // A negative count, meaning nothing fits between start and end, leaves the
                    // empty string.
                    if (realCount >= 0)
                    {
                        StringReturn = str.Substring(intInterval, realCount);
                    }
                }
            }
            return StringReturn;
        }


        /// <summary>   
        /// 截取指定位数的字符串（包含汉字）   
        /// </summary>   
        /// <param name="str">待截取的字符串</param>   
        /// <param name="len">截取的长度</param>   
        /// <returns>返回截取后的字符串</returns>   
        public static string CutByteString(string str, int len)
        {
            // Keeps the longest prefix whose width, counting characters up to 255 as one and
            // others as two, does not exceed len; a wide character that would cross the limit is
            // dropped whole. Null or empty input gives an empty string.
            string StringReturn = string.Empty;
            if (!string.IsNullOrEmpty(str))
            {
                int slen = Encoding.Default.GetByteCount(str);
                int count = str.Length;
                int intIndex = 0;
                int intInterval = 0;
                // If the default-encoding byte count already fits, the string is returned
                // unchanged without walking it.
                if (slen <= len)
                {
                    StringReturn = str;
                }
                else
                {
                    // Example with "ab中文d": for len 3, a=1, b=2, 中=4 > 3, so intInterval is 2 and
                    // "ab" is returned; for len 4, 中 lands exactly on 4 and "ab中" is returned.
                    for (int i = 0; i < count; i++)
                    {
                        if (Convert.ToInt32(str[i]) <= 255)
                            intIndex++;
                        else
                            intIndex += 2;
                        if (intIndex == len)
                        {
                            intInterval = i + 1;
                            break;
                        }
                        if (intIndex > len)
                        {
                            intInterval = i;
                            break;
                        }
                    }
                    StringReturn = str.Substring(0, intInterval);
                }
            }
            return StringReturn;
        }

        #region 获取字符串的字节长度
        /// <summary>
        /// 获取字符串的字节长度
        /// </summary>
        /// <param name="s">字符串</param>
        /// <returns>字节长度</returns>
        public static int GetStringLen(string s)
        {
            // Uses the same one-or-two width rule as CutByteString, so "ab中" gives 4; unlike the
            // Encoding.Default counts there, this result does not depend on the code page.
            int returnLen = 0;
            if (string.IsNullOrEmpty(s))
            {
                return returnLen;
            }
            int len = s.Length;
            for (int i = 0; i < len; i++)
            {
                if (s[i] <= 255)
                {
                    returnLen++;
                }
                else
                {
                    returnLen += 2;
                }
            }
            return returnLen;
        }
        #endregion


        /// <summary>
        /// 字符串转布尔值
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool StrToBool_ba(string str)
        {
            // Behaves like StrToBool: only the exact "True" gives true, and "False" and every
            // other value give false.
            bool bytReturn;

            if (str == "True")
            {
                bytReturn = true;
            }
            else
                if (str == "False")
            {
                bytReturn = false;
            }
            else
            {
                bytReturn = false;
            }
            return bytReturn;

        }

        /// <summary>
        /// Same mapping as BoolToStr: any casing of "true" becomes "True", anything else "False",
        /// and null throws.
        /// </summary>
        public static string BoolToStr_ba(string str)
        {
             string strRet;

            if (str.ToUpper().Equals("TRUE"))
            {
                strRet = "True";
            }
            else
            {
                strRet = "False";
            }
            return strRet;

        }

        /// <summary>
        /// 比较字符串
        /// </summary>
        /// <param name="str1"></param>
        /// <param name="str2"></param>
        /// <returns></returns>
        public static int CompareStr(this string str1, string str2)
        {
            // Compares ordinally, character by character by UTF-16 code, and returns -1, 0 or 1,
            // so "B" sorts before "a". Two nulls or two empty strings give 0. A null or empty str1
            // against a non-null str2 gives -1. Otherwise a null or empty str2 gives 1, so ""
            // against null gives 1.
            int i, result;

            result = 0;

            if (str1 == str2)
            {
                result = 0;
            }
            else if (string.IsNullOrEmpty(str1) && str2 != null)
            {
                result = -1;
            }
            else if (string.IsNullOrEmpty(str2))
            {
                result = 1;
            }
            else
            {
                // The first differing character decides; if str1 runs past the end of str2 with an
                // equal prefix, str1 is the longer string and counts as greater.
                for (i = 0; i < str1.Length; i++)
                {
                    if (i == str2.Length)
                    {
                        result = 1;
                        break;
                    }
                    if (str1[i] > str2[i])
                    {
                        result = 1;
                        break;
                    }
                    if (str1[i] < str2[i])
                    {
                        result = -1;
                        break;
                    }
                }
                // Reaching the end of str1 without a difference means str1 is a prefix of str2:
                // equal lengths give 0, and a shorter str1 gives -1, for example "ab" against
                // "abc".
                if (i == str1.Length)
                {
                    result = str1.Length >= str2.Length ? 0 : -1;
                }
            }
            return result;
        }

        #region 内存管理
        /// <summary>
        /// 内存管理
        /// </summary>
        public static MEMORY_INFO getmemory()
        {
            // Each call takes a fresh snapshot filled by the kernel32 call and returns the struct
            // by value.
            MEMORY_INFO info = new MEMORY_INFO();
            GlobalMemoryStatus(ref info);
            return info;
        }
        #endregion

        #region DataTable底层增加需要删除的空行
        /// <summary>
        /// 把Datatable底部的空值行删除
        /// </summary>
        /// <param name="dt"></param>
        public static void RemoveEmpty(DataTable dt)
        {
            // Walks upward from the last row and deletes rows whose every cell is empty or
            // whitespace after ToString (DBNull prints as empty). It returns at the first row
            // holding any text, so blank rows above that row stay. Example: rows A, blank, blank
            // lose the two blanks and keep A.
            int i = dt.Rows.Count;
            while (i > 0)
            {
                int j = 0;
                bool butRemove = true;
                while (j < dt.Columns.Count)
                {
                    butRemove = string.IsNullOrEmpty(dt.Rows[i - 1][j].ToString().Trim());
                    if (butRemove != true)
                        return;
                    j++;
                }

                // Removing the last row and then decrementing i keeps the index pointing at the
                // new last row.
                dt.Rows.Remove(dt.Rows[i - 1]);
                i--;

            }
        }

        #endregion
        /// <summary>
        /// Excel元素对应的索引、列，将数据源索引转换为Excel索引
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        public static int ToExcelRow(int row)
        {
            // Shifts a zero-based data-source row index by two, so data row 0 maps to Excel row 2.
            return row + 2;
        }

        /// <summary>
        /// 把String转换为Long
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static Int64 ToLong(string str)
        {
            long lngRet;
            // Any parse failure is swallowed and gives 0, including null, non-numeric text and
            // values outside the long range; ToInt and ToDecimal throw instead.
            try
            {
                if (str != "")
                {
                    lngRet = long.Parse(str);
                }
                else
                {
                    lngRet = 0;
                }
            }
            catch
            {
                lngRet = 0;
            }

            return lngRet;
        }


        /// <summary>
        /// 判断是不是数字 --空串或全为数字返回true,否则返回false
        /// </summary>
        public static bool isNumberic(string str)
        {
            bool Flag;
            // An empty string counts as numeric; otherwise the whole string must be one or more
            // digits, so "12" passes while "-1", "1.5" and " 12" fail. \d also matches non-ASCII
            // Unicode digits, and a null argument makes IsMatch throw.
            if (str == "")
            {
                Flag = true;
            }
            else
            {
                Regex reg = new Regex("^\\d+$");
                Flag = reg.IsMatch(str);
            }

            return Flag;
        }

        /// <summary>
        /// 写异常日志：追加到 FrameworkInfomation.DBPath 下的系统日志，写日志出错时不再处理
        /// </summary>
        /// <param name="ex"></param>
        public static void WriteExceptionLog(Exception ex)
        {
            try
            {
                // The path is DBPath joined directly to the file name, so DBPath is expected to
                // end with a directory separator. FileMode.Append creates the file if it is
                // missing. Each entry has three lines: the CommonCSGP.strTime text, the current
                // time with role group and user name joined by CommonCSGP.strExUserInfo, and the
                // full exception text with stack trace.
                string strLogFile = FrameworkInfomation.DBPath + CommonCSGP.SysLogFile;
                using (FileStream fs = new FileStream(strLogFile, FileMode.Append, FileAccess.Write))
                {
                    StreamWriter writer = new StreamWriter(fs);
                    writer.WriteLine(CommonCSGP.strTime);
                    writer.WriteLine(DateTime.Now + CommonCSGP.strExUserInfo + SysInformation.RoleGroupName + CommonCSGP.strExUserInfo + SysInformation.UserName);
                    writer.WriteLine(ex.ToString());
                    writer.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 去掉HTML标签，只留下文本（如网页中返回的json）
        /// </summary>
        /// <param name="html"></param>
        /// <returns></returns>
        public static string RemoveHTMLTags(string html)
        {
            // Null and empty input come back unchanged; a regex deletes everything from each < to
            // the next >, then five common entities are decoded.
            if (string.IsNullOrEmpty(html))
                return html;
            string strRet = Regex.Replace(html, "<[^>]*>", "");
            // &amp; is decoded last, so an escaped entity stays one level escaped: "&amp;lt;"
            // becomes "&lt;", not "<".
            strRet = strRet.Replace("&nbsp;", " ").Replace("&quot;", "\"").Replace("&lt;", "<").Replace("&gt;", ">").Replace("&amp;", "&");
            return strRet.Trim();
        }

        /// <summary>
        /// 枚举项名称与其描述（Description）的对照；没有描述的项以名称为描述
        /// </summary>
        /// <param name="enumType"></param>
        /// <returns></returns>
        public static Dictionary<string, string> GetEnumItemValue(Type enumType)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // An enum's members are its public static fields, so this yields one entry per member
            // name. For example, a member Opened with a Description attribute maps to that text,
            // and a member without one maps to "Opened".
            foreach (FieldInfo field in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                object[] attrs = field.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
                dic[field.Name] = attrs.Length > 0 ? ((System.ComponentModel.DescriptionAttribute)attrs[0]).Description : field.Name;
            }
            return dic;
        }

        /// <summary>
        /// 把表格中的数据导出为文本文件（制表符分隔，首行为列标题）
        /// args[0] 文件名，args[1] DataGridView，args[3] 结果字典：出错时写入 bl/haserr = true，成功时不写
        /// </summary>
        /// <param name="args"></param>
        public static void Create_Txt(object[] args)
        {
            // The arguments are cast before the try block, so a wrong type or a too-short array
            // throws to the caller instead of being recorded in the dictionary.
            string fileName = (string)args[0];
            DataGridView dgv = (DataGridView)args[1];
            Dictionary<string, object> dic = (Dictionary<string, object>)args[3];
            try
            {
                // append is false, so an existing file is overwritten, and the text is written in
                // the system default code page.
                using (StreamWriter writer = new StreamWriter(fileName, false, Encoding.Default))
                {
                    List<string> cells = new List<string>();
                    foreach (DataGridViewColumn col in dgv.Columns)
                    {
                        if (col.Visible)
                            cells.Add(col.HeaderText);
                    }
                    writer.WriteLine(string.Join("\t", cells.ToArray()));
                    foreach (DataGridViewRow row in dgv.Rows)
                    {
                        // The grid's placeholder row for new entries is skipped, so no trailing
                        // empty line is written.
                        if (row.IsNewRow)
                            continue;
                        cells.Clear();
                        foreach (DataGridViewColumn col in dgv.Columns)
                        {
                            if (col.Visible)
                                cells.Add(Convert.ToString(row.Cells[col.Index].Value));
                        }
                        writer.WriteLine(string.Join("\t", cells.ToArray()));
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure both flags are set and the exception goes to the log file; lines
                // written before the error remain in the file.
                dic["bl"] = true;
                dic["haserr"] = true;
                WriteExceptionLog(ex);
            }
        }

    }
}
