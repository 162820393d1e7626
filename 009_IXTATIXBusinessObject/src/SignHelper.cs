/*
 * Signs the files of a declaration folder with whichever signing method the unit supports.
 * CheckSignWayAndKey walks the static table of per-method request fields and posts each web
 * method's fields and password to a check URL. The first method that answers code "1", and passes
 * the second registration-number check unless that check is skipped, is stored in usedSignWay.
 * SigningFiles then branches on that stored method: ocxDriver goes to BusinessDataBiz.EncryptDBF,
 * and the others go to Post, which hashes each selected file, asks the signing service for a
 * signature and appends it to the file. CheckSignWayAndKey must succeed on the same instance
 * first, or SigningFiles returns false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using Newtonsoft.Json;
using IXTATIX.Common;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 电子签名辅助
    /// </summary>
    public class SignHelper
    {
        #region 电子签名

        /// <summary>
        /// Maps each signing method to the fixed fields sent with its requests. ocxDriver has an
        /// empty entry because it uses the local driver instead of HTTP. The "clientId" fields are
        /// removed from the check requests but are sent by Post.
        /// </summary>
        static Dictionary<SignWay, Dictionary<string, string>> dicKeyConst;
        /// <summary>
        /// One shared instance; usedSignWay is per instance, so the check and the signing must go
        /// through the same object.
        /// </summary>
        public static readonly SignHelper GetInstance = new SignHelper();

        private string checkCaUrl; //电子印章认证链接
        private string zdSignUrl; //个体户电子印章认证链接
        private string signUrl_ss; //电子签名接口
        private string signUrl_zd; //总队电子签名接口
        /// <summary>
        /// Null until CheckSignWayAndKey picks a method; while it is null, SigningFiles returns
        /// false.
        /// </summary>
        private SignWay? usedSignWay; //使用的签名方式

        /// <summary>
        /// Builds the table once per application domain, before the first use of the class.
        /// </summary>
        static SignHelper()
        {
            dicKeyConst = new Dictionary<SignWay, Dictionary<string, string>>()
            {
                { SignWay.DOUBLE_CA,new Dictionary<string, string>()
                    {
                        {GetResourceString(181026), GetResourceString(181054) },
                        {GetResourceString(181102), GetResourceString(181126) },
                        {"clientId", GetResourceString(181162) }
                    }
                },
                { SignWay.SINGLE_CA,new Dictionary<string, string>()
                    {
                        {GetResourceString(181102), GetResourceString(2894) },
                        {"clientId", GetResourceString(181180) }
                    }
                },
                { SignWay.ocxDriver,new Dictionary<string, string>()}
            };
        }

        /// <summary>
        /// Loads the check and signing endpoints from resource strings; signUrl_zd is loaded but
        /// only signUrl_ss is used by Post.
        /// </summary>
        public SignHelper()
        {
            checkCaUrl = GetResourceString(181412);
            signUrl_ss = GetResourceString(181490);
            zdSignUrl = GetResourceString(181566);
            signUrl_zd = GetResourceString(181650);
            usedSignWay = null;
        }

        /// <summary>
        /// Looks up a resource string by its numeric id and casts the result to string.
        /// </summary>
        private static string GetResourceString(int id)
        {
            return (string)global::ResourceStrings.ResourceStrings.CqYTGWeiYq(id);
        }

        /// <summary>
        /// 查询当前单位有哪些电子签名方式及其设置信息
        /// </summary>
        /// <param name="pwd"></param>
        /// <returns>返回-1 表示鉴权失败 返回0 表示鉴权通过</returns>
        public int CheckSignWayAndKey(string pwd)
        {
            // Cleared first so a method chosen by an earlier call is not reused if this check
            // fails.
            usedSignWay = null;
            foreach (var signInfo in dicKeyConst)
            {
                if (signInfo.Key == SignWay.ocxDriver)
                {
                    if (usedSignWay == null)
                    {
                        usedSignWay = SignWay.ocxDriver;
                        // The driver's own key check result (0 or -1) is returned as is.
                        return BusinessDataBiz.Crypt_CheckKey();
                    }
                    else
                    {
                        BusinessDataBiz.ShowSignMessage(GetResourceString(181206));
                        return -1;
                    }
                }
                else
                {
                    try
                    {
                        Dictionary<string, string> jsonObj = new Dictionary<string, string>();
                        foreach (var a in signInfo.Value)
                        {
                            jsonObj.Add(a.Key, a.Value);
                        }
                        // The caller's password is sent as appSecret; clientId is dropped only for
                        // this check request.
                        jsonObj.Add("appSecret", pwd);
                        jsonObj.Remove("clientId");
                        string jsonData = HttpHelper.TurnJson(jsonObj);

                        Dictionary<string, string> response = new Dictionary<string, string>();
                        // Windows major version 6 or later uses GetResponse; older systems use the
                        // separate TLS call.
                        if (System.Environment.OSVersion.Version.Major >= 6)
                            response = HttpHelper.GetResponse(checkCaUrl, null, jsonData);
                        else
                            response = HttpHelper.GetResponseByTls(checkCaUrl, jsonData);

                        // An empty response skips this method without recording it.
                        if (response.Count > 0)
                        {
                            // Recorded before the code is checked, so the method stays recorded
                            // when code "-1" moves on to the next entry.
                            usedSignWay = signInfo.Key;
                            if (response["code"].ToString().Equals("1"))
                            {
                                // The registration-number check is skipped only when running
                                // remotely with isCAIgnoreSysinfo set.
                                if (!(FrameworkInfomation.Remote && IXTATIX.Common.SysInformation.dsSysCfg.t_syscfg_info[0].isCAIgnoreSysinfo))
                                {
                                    Dictionary<string, string> jsonObj2 = new Dictionary<string, string>();
                                    foreach (var a in signInfo.Value)
                                    {
                                        jsonObj2.Add(a.Key, a.Value);
                                    }
                                    // The second request sends the same fixed fields plus one
                                    // extra fixed pair, still without clientId.
                                    jsonObj2.Add(GetResourceString(181274), GetResourceString(181298));
                                    jsonObj2.Remove("clientId");
                                    jsonData = HttpHelper.TurnJson(jsonObj2);
                                    if (System.Environment.OSVersion.Version.Major >= 6)
                                        response = HttpHelper.GetResponse(zdSignUrl, null, jsonData);
                                    else
                                        response = HttpHelper.GetResponseByTls(zdSignUrl, jsonData);
                                    string localNsrdjNo = IXTATIX.Common.SysInformation.dsSysInf.t_sysinf_info[0].nsrdj_no;
                                    string localShxyNo = IXTATIX.Common.SysInformation.dsSysInf.t_sysinf_info[0].shxy_no;
                                    if (response["code"].ToString().Equals("1"))
                                    {
                                        // Stored even when the number is rejected below.
                                        FrameworkInfomation.NsrdjNo = response["nsrdjh"].ToString();
                                        // Accepted if the returned number is empty, equals the
                                        // local nsrdj_no or shxy_no, or, for the ZDJGDSWLDDZ
                                        // report type, passes CheckBgNsrdjNo. For example, local
                                        // nsrdj_no "A" and returned "A" pass; returned "B" shows
                                        // the message with "B" and fails.
                                        if (string.IsNullOrEmpty(response["nsrdjh"].ToString()) || localNsrdjNo.Equals(response["nsrdjh"].ToString()) || localShxyNo.Equals(response["nsrdjh"].ToString()) || (UIBackStatus.sbType == SbType.ZDJGDSWLDDZ && BusinessDataBiz.CheckBgNsrdjNo(response["nsrdjh"].ToString())))
                                        { }
                                        else
                                        {
                                            BusinessDataBiz.ShowSignMessage(GetResourceString(98698) + response["nsrdjh"].ToString());
                                            return -1;
                                        }
                                    }
                                    else
                                    {
                                        BusinessDataBiz.ShowSignMessage(string.IsNullOrEmpty(response["errorMessage"].ToString()) ? GetResourceString(181206) : response["errorMessage"].ToString());
                                        return -1;
                                    }
                                }
                                return 0;
                            }
                            else if (response["code"].ToString().Equals("-1"))
                            {
                                // Code "-1" means this method is not available, so the next entry
                                // in the table is tried.
                                continue;
                            }
                            else
                            {
                                //鉴权失败
                                BusinessDataBiz.ShowSignMessage(string.IsNullOrEmpty(response["errorMessage"].ToString()) ? GetResourceString(181206) : response["errorMessage"].ToString());
                                return -1;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed request or a missing response key is logged, and the loop goes
                        // on to the next method.
                        BusinessDataBiz.WriteExceptionLog(ex);
                    }
                }

            }

            // No method was accepted, so nothing is left recorded for SigningFiles.
            usedSignWay = null;
            BusinessDataBiz.ShowSignMessage(GetResourceString(181206));
            return -1;
        }

        /// <summary>
        /// 进行文件电子签名
        /// </summary>
        /// <param name="sbPath"></param>
        /// <returns></returns>
        public bool SigningFiles(string sbPath)
        {
            bool ret = false;
            bool b;
            // A missing folder counts as success because there is nothing to sign.
            if (Directory.Exists(sbPath))
            {
                b = usedSignWay != null;
                if (b)
                {
                    b = usedSignWay == SignWay.ocxDriver;
                    if (!b)
                    {
                        ret = Post(sbPath);
                    }
                    else
                    {
                        // The driver signs the folder itself.
                        ret = BusinessDataBiz.EncryptDBF(sbPath);
                    }
                }
                else
                {
                    ret = false;
                }
            }
            else
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// 通过后台签名服务进行签名
        /// </summary>
        /// <param name="sbPath"></param>
        /// <returns></returns>
        private bool Post(string sbPath)
        {
            string signData = string.Empty;
            FileStream fileStream = null;
            // Repeats the folder check so a direct call on a missing folder also succeeds.
            if (!Directory.Exists(sbPath))
            {
                return true;
            }
            try
            {
                Dictionary<string, string> jsonDic = new Dictionary<string, string>();
                // Copies every field, clientId included. If usedSignWay is null, .Value throws,
                // and the catch returns false.
                foreach (var certificatForm in dicKeyConst[usedSignWay.Value])
                    jsonDic.Add(certificatForm.Key, certificatForm.Value);
                jsonDic.Add("appSecret", IXTATIX.Common.SysInformation.dsSysCfg.t_syscfg_info[0].ca_pwd);//签名密码
                jsonDic.Add("sealSpecificationCode", "4194307");//印章版式
                jsonDic.Add("operateReason", "");//操作原因
                // Placeholder for the hash key; each file overwrites it in the same dictionary
                // before its request.
                jsonDic.Add(GetResourceString(140270), "");

                List<string> files = new List<string>();
                BusinessDataBiz.GetFolderFiles(sbPath, files);
                foreach (var fileName in files)
                {
                    bool needSign;
                    // Offline mode signs files with either of two extensions, Online mode only the
                    // first, and any other mode signs files whose full lower-cased path contains
                    // the second string anywhere.
                    if (FrameworkInfomation.sbMode == sbMode.Offline)
                    {
                        needSign = GetResourceString(76108).Equals(Path.GetExtension(fileName).ToLower()) || GetResourceString(57336).Equals(Path.GetExtension(fileName).ToLower());
                    }
                    else if (FrameworkInfomation.sbMode == sbMode.Online)
                    {
                        needSign = GetResourceString(76108).Equals(Path.GetExtension(fileName).ToLower());
                    }
                    else
                    {
                        needSign = fileName.ToLower().Contains(GetResourceString(57336));
                    }
                    if (!needSign)
                    {
                        continue;
                    }

                    string md5 = string.Empty;
                    string errMsg = string.Empty;
                    // Opened for writing too, so the signature can be appended to the same stream
                    // after reading.
                    fileStream = new FileStream(fileName, FileMode.Open, FileAccess.ReadWrite);

                    byte[] bytes = new byte[fileStream.Length];
                    // The read moves the stream position past the bytes read, so the Write below
                    // adds to the end.
                    fileStream.Read(bytes, 0, (int)fileStream.Length);
                    int md5Ret = BusinessDataBiz.GetMD5Str(bytes, out md5, out errMsg);
                    // A hash error stops the whole run; the open stream is closed in finally.
                    if (md5Ret != 0)
                    {
                        BusinessDataBiz.ShowSignMessage(errMsg);
                        return false;
                    }

                    jsonDic[GetResourceString(140270)] = md5;

                    string requestJson = HttpHelper.TurnJson(jsonDic);

                    Dictionary<string, string> response = new Dictionary<string, string>();
                    if (System.Environment.OSVersion.Version.Major >= 6)
                        response = HttpHelper.GetResponse(signUrl_ss, null, requestJson);
                    else
                        response = HttpHelper.GetResponseByTls(signUrl_ss, requestJson);
                    // A rejected file stops the run. Files signed earlier keep their appended
                    // signature.
                    if (response["code"] != "1")
                    {
                        BusinessDataBiz.ShowSignMessage(GetResourceString(181398) + response["errorMessage"]);
                        return false;
                    }

                    signData = response["data"];
                    // Appends the signature's character count as six zero-padded digits; for
                    // example, a 344-character signature ends with "000344".
                    signData = signData + signData.Length.ToString().PadLeft(6, '0');

                    // Encoded with the system's default ANSI code page.
                    byte[] data = Encoding.Default.GetBytes(signData);
                    fileStream.Write(data, 0, data.Length);
                    fileStream.Close();
                    // Set to null so finally does not close an already closed stream.
                    fileStream = null;
                }

            }
            catch (Exception ex)
            {
                // Any exception, including a key missing from the response, is shown and reported
                // as failure.
                MessageShow.ExceptionMsg(ex);
                return false;
            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Close();
                }
            }
            // Also returns true when no file in the folder matched the selection.
            return true;
        }
        #endregion

    }
}
