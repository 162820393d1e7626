/*
 * Registers the application from a registration text pasted by the user. The submit handler writes
 * the text to a temporary file, passes it to BusinessDataBiz.SerialNumberVerification, and checks
 * fixed-position fields of the returned string against the typed machine code and service term. It
 * then reads a time from the network so that expiry is judged by that time and not only the local
 * clock. On success it stores the file under FrameworkInfomation.DBPath, sets the registration
 * flag and records the result through DataBiz; cancel closes the form and the link label opens its
 * own text.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;
using VelraBex;
using IXTATIX.Plugin;

namespace VelraBex
{
    /// <summary>
    /// 系统注册
    /// </summary>
    public partial class Frm_Reg : Frm_PopBase
    {
        public Frm_Reg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 提交
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // The temporary file sits in the application base folder, and the finally block
            // deletes it on every exit from the try, including the early returns inside it.
            string tempFile = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "temp.txt";
            if (txtMachineCode.Text.Trim() == "" || txtCode.Text.Trim() == "")
            {
                PluginCommon.MsgService.Message("请输入授权机身码和服务期限");
                return;
            }

            if (txtRegCode.Text.Trim() == "")
            {
                PluginCommon.MsgService.Message("请输入机器码");
                return;
            }

            try
            {
                // FileMode.Create truncates any leftover file, so the seek to the end still writes
                // from offset zero.
                FileStream fileStream = new FileStream(tempFile, FileMode.Create, FileAccess.Write);
                StreamWriter writer = new StreamWriter(fileStream);
                writer.BaseStream.Seek(0, SeekOrigin.End);
                writer.Write(txtRegCode.Text.Trim());
                writer.Flush();
                writer.Close();
                fileStream.Close();
                if (!File.Exists(tempFile))
                {
                    PluginCommon.MsgService.Message("请先导入授权码文件");
                    return;
                }

                string verifyResult = BusinessDataBiz.SerialNumberVerification(tempFile);
                // The verification result is cut at fixed offsets and must be at least 70
                // characters long; a shorter one throws and lands in the general catch.
                string serialMachineCode = verifyResult.Substring(0, 16);
                string serialCode = verifyResult.Substring(16, 20);
                string expireDate = verifyResult.Substring(42, 8);
                string edition = verifyResult.Substring(36, 2);
                string extraInfo1 = verifyResult.Substring(50, 6);
                string extraInfo2 = verifyResult.Substring(64, 6);
                if (edition != "全功能" && edition != "财务版")
                {
                    PluginCommon.MsgService.ErrMsg("授权码无效，请重新输入");
                    return;
                }

                if (edition == "全功能" && FrameworkInfomation.sfFlag)
                {
                    PluginCommon.MsgService.ErrMsg("授权码错误，请重新输入");
                    return;
                }

                string machineCode = txtMachineCode.Text.Trim();
                string code = txtCode.Text.Trim();
                // Typed values are right-padded with "h" to the width of the matching field before
                // comparing; for example, a 6-character machine code gets 10 "h" characters to
                // reach 16.
                while (machineCode.Length < serialMachineCode.Length)
                {
                    machineCode += "h";
                }

                while (code.Length < serialCode.Length)
                {
                    code += "h";
                }

                if (machineCode != serialMachineCode || code != serialCode)
                {
                    PluginCommon.MsgService.ErrMsg("请输入正确的授权机身码");
                    return;
                }

                string serverDate = "";
                DateTime serverTime = DateTime.Now;
                System.Net.WebRequest request = WebRequest.Create("http://www.vendor.example/DataCaptureJS/serverTime.txt");
                WebResponse response = request.GetResponse();
                StreamReader reader = new StreamReader(response.GetResponseStream());
                // If the response is empty, serverTime keeps the local time and serverDate takes
                // the local date.
                if (reader != null && reader.Peek() > 0)
                {
                    serverDate = reader.ReadLine();
                    serverTime = Convert.ToDateTime(serverDate);
                    serverDate = Convert.ToDateTime(serverDate).ToString("yyyyMMdd");
                }
                else
                {
                    serverDate = DateTime.Now.ToString("yyyyMMdd");
                }

                // Dates are compared as yyyyMMdd integers, so numeric order matches calendar
                // order; the expiry may lie at most one year past serverTime.
                if (Convert.ToInt64(expireDate) > Convert.ToInt64(serverTime.AddYears(1).ToString("yyyyMMdd")))
                {
                    PluginCommon.MsgService.ErrMsg("服务期限超出系统定义范围，请重新输入");
                    return;
                }

                if (Convert.ToInt64(serverDate) > Convert.ToInt64(expireDate))
                {
                    PluginCommon.MsgService.ErrMsg("内部服务期限过期");
                    return;
                }

                // The stored copy is named after the typed machine code and overwrites any earlier
                // file of that name.
                File.Copy(tempFile, Path.Combine(FrameworkInfomation.DBPath, txtMachineCode.Text.Trim() + ".txt"), true);
                FrameworkInfomation.Serial_no_flag = true;
                DataBiz.UpdateSysInf(txtMachineCode.Text.Trim(), txtCode.Text.Trim(), "");
                DataBiz.InsertRet();
                Close();
            }
            catch (WebException)
            {
                PluginCommon.MsgService.ErrMsg("检测不到互联网连接，请先连接互联网");
            }
            catch (Exception)
            {
                // Every other failure, including date parse errors and short verification results,
                // shows this connection message.
                PluginCommon.MsgService.ErrMsg("检测不到互联网连接，请重新连接互联网");
            }
            finally
            {
                if (File.Exists(tempFile)) File.Delete(tempFile);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// gotoLink
        /// </summary>
        private void gotoLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(gotoLink.Text);
        }
    }
}
