/*
 * Prints a summary for the grid's current row. It checks that a row is selected and that LXDH is
 * positive, reads two values from JHHZDJD_INFO, and builds five report parameters, one of them a
 * QR image encoded as Base64 JPEG text. It then fills a table with the matching info row's
 * positive fields and opens a print preview using the embedded layout. Any exception is reported
 * by one outer handler.
 */
using WelroNia;
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using IXTATIX.Plugin;
using System.Drawing;
using System.IO;

using Microsoft.Reporting.WinForms;
using ThoughtWorks.QRCode.Codec;

namespace WelroNia
{
    public class NewButtonFunction : BaseNewButtonFunction
    {
        /// <summary>
        /// 打印
        /// </summary>
        public void jddjhzprint()
        {
            // Every failure below, including a missing info row or a short user name, ends in the
            // handler at the bottom, so the method never throws to its caller.
            try
            {
                //无选择显示无资料
                if (BC.GetBaseDGV.RowCount == 0 || BC.GetBaseDGV.CurrentRow == null)
                {
                    IXTATIX.Plugin.PluginCommon.MsgService.ErrMsg("请先进行打印操作！");
                    return;
                }

                // Printing continues only when LXDH converts to an integer of at least 1.
                if (BizFunction.ToInt(BC.GetValue("LXDH")) < 1)
                {
                    IXTATIX.Plugin.PluginCommon.MsgService.ErrMsg("无资料！");
                    return;
                }
                
                //读取此单单号
                string jddlj = string.Empty;
                string wldlj = string.Empty;
                // Only the first returned row is used; with no rows both values stay empty strings
                // and still go to the report.
                DataSet ds0 = IXTATIX.Plugin.PluginCommon.DataService.ExecuteDataSet("select jddlj,wldlj from JHHZDJD_INFO", "", new object[0]);
                if (ds0 != null && ds0.Tables.Count != 0 && ds0.Tables[0].Rows.Count != 0)
                {
                    jddlj = ds0.Tables[0].Rows[0]["jddlj"].ToString();
                    wldlj = ds0.Tables[0].Rows[0]["wldlj"].ToString();
                }
                // Indexes 0 to 3 are filled now, and index 4 after the QR image is built.
                ReportParameter[] reportParameters = new ReportParameter[5];
                reportParameters[0] = new ReportParameter("jddlj", jddlj);
                reportParameters[1] = new ReportParameter("wldlj", wldlj);
                // Masks the middle of the user value, e.g. "ABCDEFGH" becomes "ABCD****EF"; a
                // value shorter than 6 characters makes Substring throw.
                reportParameters[2] = new ReportParameter("jsr", BC.GetValue("USER").Substring(0, 4) + "****" + BC.GetValue("USER").Substring(4, 2));
                reportParameters[3] = new ReportParameter("lxdh", BC.GetValue("LXDH"));
                //准备二维码上要显示的字符串
                string com = "jdddzt:";
                QRCodeEncoder qrCodeEncoder = new QRCodeEncoder();
                qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                // Fixed module scale, version and error correction level give the image a constant
                // size regardless of the encoded text.
                qrCodeEncoder.QRCodeScale = 4;
                qrCodeEncoder.QRCodeVersion = 7;
                qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
                string data = DataBiz.GetEwmcode(com);
                //以下是将二维码部分变成一个图片字符链接传到前端
                System.Drawing.Bitmap image = qrCodeEncoder.Encode(data, System.Text.Encoding.UTF8);
                MemoryStream ms = null;
                try
                {
                    // The bitmap is saved as JPEG into memory, and the bytes are Base64-encoded so
                    // the report receives the image as a text parameter named "pict".
                    ms = new MemoryStream();
                    image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    byte[] bytes = new byte[ms.Length];
                    bytes = ms.ToArray();
                    string base64String = Convert.ToBase64String(bytes);
                    reportParameters[4] = new ReportParameter("pict", base64String);
                }
                catch (ArgumentNullException ex)
                {
                    throw ex;
                }
                finally
                {
                    // Closes the stream whether or not encoding succeeded.
                    ms.Close();
                }

                string ppath = "JHHZDJD_INFO";
                djhz_info_rep djhz_info_reps = new djhz_info_rep();

                // Finds info rows whose jdddzt equals the bound row's JDDDZT; only the first match
                // is used, and no match makes dr[0] throw.
                DataRow[] dr = ((DataSet)BC.Getds_info).Tables[0].Select("jdddzt = '" + ((DataRowView)BC.GetbindCurrRow)["JDDDZT"].ToString() + "'");
                int count = 0;
                // Each kept column becomes one numbered row (count, caption label, value); e.g.
                // values A=3, B=0, C=5 give rows (1, A, 3) and (2, C, 5).
                foreach (DataColumn dc in dr[0].Table.Columns)
                {
                    // This is a substring test, so columns named "Q", "X" or "QX" are all skipped.
                    if ("QX".Contains(dc.ColumnName))
                    {
                        continue;
                    }
                    if (BizFunction.ToInt(dr[0][dc.ColumnName].ToString()) <= 0)
                    {
                        continue;
                    }
                    count++;
                    // Every listed field adds its own row, so fields past the 13th are appended
                    // after the earlier rows.
                    if (count > 13)
                    {
                        djhz_info_reps.Tables[0].Rows.Add(count, BizFunction.GetLblTxt(dc.Caption), dr[0][dc.ColumnName]);
                    }
                    else
                    {
                        djhz_info_reps.Tables[0].Rows.Add(count, BizFunction.GetLblTxt(dc.Caption), dr[0][dc.ColumnName]);
                    }
                }
                // The report layout is the embedded resource "WelroNia.JHHZDJD_INFO.rdlc" in this
                // assembly.
                IXTATIX.Plugin.PluginCommon.PrintService.PrintView(ppath, djhz_info_reps.Tables[0], reportParameters, GetType().Assembly.GetManifestResourceStream("WelroNia." + ppath + ".rdlc"));
            }
            catch (Exception e0)
            {
                // Shows any exception to the user and returns normally.
                IXTATIX.Plugin.PluginCommon.MsgService.ExceptionMsg(e0);
            }

        }
    }
}
