/*
 * Builds and exchanges update packages with a web service. Update zips the pathExp folder into an
 * archive named from cpcode, sb_ym and sb_pc, sends its Base64 text through WebBase.Waring, and
 * reports the numeric result in webbase_UpdataCompletedEvent. getTelenetAddress asks
 * DownserviceWork for the latest package; mx_downloadFileCompletedEvent stores any reply that is
 * not an error code in udCr6VYHmk, and Compress decodes that text to a file, unzips it and passes
 * the folder to web_read. TtyrVHHU16 is a shared base path that Update extends and both Update and
 * Compress write under.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;
using IXTATIX.Plugin;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.ComponentModel;

namespace WelroNia
{
    public partial class MenuBusiness
    {
        /// <summary>
        /// 升级包
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Update()
        {
            try
            {
                // Machine key: trimmed cpcode followed by ym and pc. For example, cpcode " 01 ",
                // ym "A" and pc "B" give "01AB", so the archive is named "SZY.rar_01AB.3j3".
                string sb_machine = cpcode.Trim() + sb_ym + sb_pc; //备用机器
                // This reassigns the shared field itself, so later code in this class sees the
                // path with "\Online" appended.
                TtyrVHHU16 = TtyrVHHU16 + "\\Online";

                if (!Directory.Exists(TtyrVHHU16))
                {
                    Directory.CreateDirectory(TtyrVHHU16);
                }

                // Zips the export folder into the archive that the existence check below looks
                // for.
                PluginCommon.CompressService.zipFile(pathExp, TtyrVHHU16 + "\\SZY.rar_" + sb_machine + ".3j3");

                string ServerVersion = string.Empty;
                //如果生成的升级包不存在则退出
                if (File.Exists(TtyrVHHU16 + "\\SZY.rar_" + sb_machine + ".3j3"))
                {
                    // The source folder is removed once the archive exists, because the archive
                    // now holds its content.
                    if (Directory.Exists(pathExp)) Directory.Delete(pathExp, true);
                    byte[] buffer = null;
                    using (FileStream fs = File.OpenRead(TtyrVHHU16 + "\\SZY.rar_" + sb_machine + ".3j3"))
                    {
                        buffer = new byte[fs.Length];
                        fs.Read(buffer, 0, buffer.Length);
                    }
                    if (buffer != null)
                    {
                        // Base64 turns n bytes into 4*ceil(n/3) characters, so 10 bytes become 16
                        // characters. The length passed below counts these characters, not the
                        // original bytes.
                        ServerVersion = Convert.ToBase64String(buffer);
                    }
                    else
                    {
                        PluginCommon.MsgService.Msg("获取升级包服务器地址发生异常!");
                        return;
                    }
                }
                else
                {
                    PluginCommon.MsgService.Msg("获取升级包服务器地址发生异常!");
                    return;
                }
                WebBase webbase = new WebBase();
                // Subscribe before starting the upload, so the handlers are attached before any
                // event can be raised.
                DfEw14ZZae.Cancel += new System.ComponentModel.CancelEventHandler(web_StopWork); //页面断开事件
                webbase.UpdataCompletedEvent += new UpdataCompletedEventHandler(webbase_UpdataCompletedEvent);//订阅下载控件上传完毕后事件

                webbase.Waring(cpcode, m_ycsb_pass, sb_ym, sb_pc, sb_machine + ".3j3", ServerVersion.Length, ServerVersion, m_telenet_address);  //waring为上传文件到网站的方法

                DfEw14ZZae.Show();//转圈动画
            }
            catch
            {
                // Any exception from zipping, file IO or the service call ends up here with one
                // generic message.
                PluginCommon.MsgService.Msg("获取升级包失败，请联系管理员!");
            }
            finally
            {
                // Runs after success, after the early returns and after exceptions. The archive
                // content is already held in memory as text, so deleting both folders does not
                // affect the data being sent.
                if (Directory.Exists(pathExp)) Directory.Delete(pathExp, true);  //删除压缩包
                if (Directory.Exists(TtyrVHHU16)) Directory.Delete(TtyrVHHU16, true);//删除升级包
            }
        }
        /// <summary>
        /// 上传地址
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void webbase_UpdataCompletedEvent(object sender, WelroNia.JsResponseService.uploadFileCompletedEventArgs e)
        {
            try
            {
                // Cancellation and error are checked first, so Result is read only after a
                // completed call.
                if (e.Cancelled)
                {
                    DfEw14ZZae.Msg("上传地址失败！");
                    return;
                }

                if (e.Error != null)
                {
                    DfEw14ZZae.Msg(e.Error.Message);
                    return;
                }

                if (e.Result.GetType() != typeof(int))
                {
                    DfEw14ZZae.Msg("上传地址失败！");
                    return;
                }

                // Code 0 means success. Codes 1 to 5 map to specific messages, and any other value
                // falls to the default branch, which shows the code.
                int result = e.Result;

                //handle error
                switch (result)
                {
                    case 0:
                        DfEw14ZZae.Msg("上传地址成功！");
                        break;

                    case 1:
                        DfEw14ZZae.Msg("上传地址失败！");
                        break;
                    case 2:
                        DfEw14ZZae.Msg("您输入的密码不正确！");
                        break;
                    case 3:
                        // The same code 3 gives a different message depending on whether version
                        // is empty.
                        if (version == "")
                            DfEw14ZZae.Msg("发布失败！发布的版本为空");
                        else
                            DfEw14ZZae.Msg("您输入的操作员在系统中不存在，请重新输入！");
                        break;
                    case 4:
                        DfEw14ZZae.Msg("发布失败！发布的版本为空");
                        break;
                    case 5:
                        DfEw14ZZae.Msg("写入要发布的版本失败！");
                        break;
                    default:
                        DfEw14ZZae.Msg("上传地址失败！" + e.Result.ToString().Trim());
                        break;
                }
            }
            catch (System.Exception)
            {
                DfEw14ZZae.Msg("上传地址失败！");
            }
        }
        /// <summary>
        /// 获取最后版本号及上传地址
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void getTelenetAddress()
        {
            try
            {
                WebBase webbase = new WebBase();
                DfEw14ZZae.Cancel += new System.ComponentModel.CancelEventHandler(web_StopWork); //页面断开事件
                //订阅下载控件完毕后的事件
                webbase.DownserviceCompletedEvent += new DownserviceCompletedEventHandler(mx_downloadFileCompletedEvent);
                // Sends the password, cpcode, ym, pc and address. The reply arrives in
                // mx_downloadFileCompletedEvent.
                webbase.DownserviceWork(m_ycsb_pass, cpcode, sb_ym, sb_pc, m_telenet_address);
                DfEw14ZZae.Show();

                // Compress runs only if udCr6VYHmk already holds package text when Show returns.
                // The completion handler fills it in its default branch.
                if (udCr6VYHmk != "")
                {
                    Compress();
                }
            }
            catch
            {
                PluginCommon.MsgService.Msg("获取升级包失败，请联系管理员!");
            }
        }
        /// <summary>
        /// 读取最后更新的升级包内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void mx_downloadFileCompletedEvent(object sender, WelroNia.MxRequestService.downloadFileCompletedEventArgs e)
        {
            string convertString = "";
            try
            {
                // Only this cancelled path and the default branch below close the dialog. The
                // error, null and empty paths leave it open.
                if (e.Cancelled)
                {
                    DfEw14ZZae.Msg("上传地址失败！");
                    DfEw14ZZae.Close();
                    return;
                }

                if (e.Error != null)
                {
                    DfEw14ZZae.Msg(e.Error.Message);
                    return;
                }

                if (e.Result == null)
                {
                    DfEw14ZZae.Msg("上传地址失败！");
                    return;
                }

                // An empty reply is treated as a failure and is kept apart from the code strings.
                if (e.Result != "")
                {
                    convertString = e.Result;

                    //handle error
                    switch (convertString)
                    {
                        // The strings "1" to "4" are error codes. Any other non-empty reply is
                        // taken as Base64 package content.
                        case "1":
                            DfEw14ZZae.Msg("上传地址失败！");
                            break;
                        case "2":
                            DfEw14ZZae.Msg("您输入的密码不正确！");
                            break;
                        case "3":
                            if (version == "")
                                DfEw14ZZae.Msg("发布失败！发布的版本为空");
                            else
                                DfEw14ZZae.Msg("您输入的操作员在系统中不存在，请重新输入！");
                            break;
                        case "4":
                            DfEw14ZZae.Msg("发布失败！发布的版本为空");
                            break;
                        default:
                            // Stores the package text that Compress later decodes.
                            udCr6VYHmk = e.Result;  //赋值获取的升级包内容
                            DfEw14ZZae.Close();
                            break;
                    }
                }
                else
                {
                    DfEw14ZZae.Msg("获取最后版本号及上传地址失败！");
                    return;
                }
            }
            catch (System.Exception)
            {
                DfEw14ZZae.Msg("获取最后版本号及上传地址失败！");
                return;
            }
        }
        /// <summary>
        /// 解压获取的升级包并运行
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Compress()
        {
            try
            {
                string sb_machine = cpcode.Trim() + sb_ym + sb_pc;
                string updateBasePath = TtyrVHHU16 + "\\3j3_wiserClientUD";//转换临时文件名
                if (!Directory.Exists(updateBasePath)) Directory.CreateDirectory(updateBasePath);
                // Invalid Base64 throws FormatException here. That exception is reported by the
                // catch below, and the finally block still runs.
                byte[] filebyte = (byte[])Convert.FromBase64String(udCr6VYHmk);//转换临时文件字符串为字节流
                // This is the same path as the file created below, so the existence check confirms
                // the write.
                string pathUpdateExp = TtyrVHHU16 + "\\3j3_wiserClientUD\\SZY.rar_" + sb_machine + ".3j3"; //转换后文件
                using (FileStream file = File.Create(updateBasePath + "\\SZY.rar_" + sb_machine + ".3j3", filebyte.Length))
                {
                    file.Write(filebyte, 0, filebyte.Length);  //写文件
                }
                if (File.Exists(pathUpdateExp))
                {
                    // There is no separator before "SZY_3j3", so the folder sits beside the base
                    // path. If TtyrVHHU16 is C:\A, the folder is C:\ASZY_3j3.
                    if (!Directory.Exists(TtyrVHHU16 + "SZY_3j3"))
                        Directory.CreateDirectory(TtyrVHHU16 + "SZY_3j3");
                    else
                    {
                        // An existing folder is deleted and recreated so that the unzip target
                        // starts empty.
                        Directory.Delete(TtyrVHHU16 + "SZY_3j3", true);
                        Directory.CreateDirectory(TtyrVHHU16 + "SZY_3j3");
                    }

                    List<string> exeFile = PluginCommon.CompressService.unZipFile(pathUpdateExp, TtyrVHHU16 + "SZY_3j3"); //转换后文件解压到临时文件

                    // A null or empty list of extracted files counts as a failed unzip.
                    if (exeFile != null && exeFile.Count > 0)
                    {
                        if (Directory.Exists(updateBasePath)) Directory.Delete(updateBasePath, true); //删除升级包压缩包

                        PluginCommon.MsgService.Msg("已获取最新升级包");

                        web_read(TtyrVHHU16 + "SZY_3j3");  //运行3j3压缩包
                    }
                    else
                    {
                        PluginCommon.MsgService.Msg("解压失败!");
                        return;
                    }
                }
            }
            catch (System.Exception e)
            {
                PluginCommon.MsgService.ExceptionMsg(e);
            }
            finally
            {
                // Del_Update runs after success, after the early return and after exceptions.
                Del_Update();
            }

        }
    }
}
