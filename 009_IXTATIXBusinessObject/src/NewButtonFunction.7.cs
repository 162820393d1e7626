/*
 * Converts the rows ticked in the grid into outbound records in the "sash_hwxx" table, then marks
 * those source rows through DataRenew.UpdateKjdlState. The order matters. First the rows are
 * checked against the month chosen in a dialog, and then a background step fills extra columns and
 * an error table. The outbound rows are built only if that error table stays empty, then checked
 * for earlier uploads and sent. State passes between the dialogs and this method through the
 * static UIBackStatus fields.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity.kjdlzm_dr;
using IXTATIX.Entity.ixtatix_info;

namespace IXTATIX.BusinessObject
{
    public partial class NewButtonFunction : BaseNewButtonFunction
    {
        /// <summary>
        /// 按日款式二维码核销
        /// </summary>
        public void qr_hwck_sb_kjdl()
        {
            BC.CurrentGrid.EndEdit();
            if (!BC.HasData())
                return;

            // Only rows whose xuanze value is 1 are taken, sorted by riqi, so the rows are handled
            // in date order.
            DataRow[] drs = BC.DataSet.Tables[0].Select("xuanze=1", "riqi");
            if (drs.Length == 0)
            {
                MessageBox.Show("请选择需要转换的日单!");
                return;
            }

            string ym = string.Empty;
            string json = string.Empty;
            bool renewOk = false;
            DataSet repeatDs = new DataSet();
            int uploadCount = 0;
            bool skipRepeat = false;
            // This copy is used only for the month check below; the later steps work on dtData, a
            // separate copy.
            DataTable dtSelected = drs.CopyToDataTable();

            // The shared dialog fields are cleared before the dialog opens, so values left from an
            // earlier run cannot carry over. The month and code are read back from them only after
            // the dialog returns true.
            UIBackStatus.txtsb_ym = "";
            UIBackStatus.txtsb_pc = "";
            UIBackStatus.dpcode = "";
            UIBackStatus.dpname = "";
            UIBackStatus.txtdpcode = "";
            if (!UIFactory.Frm_sbCheck_more())
                return;
            ym = UIBackStatus.txtsb_ym;
            UIBackStatus.dpcode = UIBackStatus.txtdpcode;

            //日单日期不能晚于出库月份
            foreach (DataRow row in dtSelected.Rows)
            {
                DateTime riqi = Convert.ToDateTime(row["riqi"]);
                string sj = riqi.Year.ToString();
                string yue = riqi.Month.ToString();
                // The month is padded so year and month join into a six-digit yyyyMM number that
                // can be compared with ym; month "3" becomes "03". Without the padding, the result
                // would have five digits and the comparison would fail.
                if (yue.Length < 2)
                    yue = yue.PadLeft(2, '0');
                int rowMonth = Convert.ToInt32(sj + yue);
                // If any one row falls in a month later than the chosen month, the whole
                // conversion stops and nothing is uploaded.
                if (Convert.ToInt32(ym) < rowMonth)
                {
                    MsgHelper.ShowMessage("所选日单日期晚于出库月份,不能转换!", "", null);
                    return;
                }
            }

            t_kjdlzm_drDataTable kjdlDt = new t_kjdlzm_drDataTable();
            DataTable dtData = drs.CopyToDataTable();
            // dtData receives empty decimal columns here, and dtError receives columns with
            // captions for display. Both are passed, along with kjdlDt and ym, in args to
            // BusinessDataBiz.dtkjdldatetohwckadd through the wait form.
            dtData.Columns["skc"].MaxLength = 20;
            dtData.Columns.Add("quantity", typeof(decimal));
            dtData.Columns.Add("jine", typeof(decimal));
            dtData.Columns.Add("shuie", typeof(decimal));
            dtData.Columns.Add("chengben", typeof(decimal));
            dtData.Columns.Add("tuishui", typeof(decimal));
            dtData.Columns.Add("danjia_hs", typeof(decimal));
            dtData.Columns.Add("zhekou", typeof(decimal));

            DataTable dtError = new DataTable();
            dtError.Columns.Add("skc", typeof(string));
            dtError.Columns["skc"].Caption = "款号";
            dtError.Columns.Add("color", typeof(string));
            dtError.Columns["color"].Caption = "颜色";
            dtError.Columns.Add("msg", typeof(string));
            dtError.Columns["msg"].Caption = "说明";

            object[] args = new object[4];
            args[0] = dtData;
            args[1] = kjdlDt;
            args[2] = ym;
            args[3] = dtError;

            Stopwatch sw = new Stopwatch();
            sw.Start();
            UIFactory.Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.dtkjdldatetohwckadd), "日单转换出库上传", args, true);
            sw.Stop();

            // If the background step left any rows in dtError, they are shown with the elapsed
            // seconds and the method ends without uploading.
            if (dtError.Rows.Count > 0)
            {
                // An empty column list makes ToTable compare all columns. The distinct rows then
                // replace the original rows in dtError, so repeated messages show only once.
                DataTable dtDistinct = dtError.DefaultView.ToTable(true, new string[0]);
                dtError.Clear();
                dtError.Merge(dtDistinct);
                UIFactory.Frm_sbCheck(new object[] { dtError, "日单转换出库异常清单", "", (sw.ElapsedMilliseconds / 1000d).ToString() + "秒", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") });
                return;
            }

            DataTable dtCopy = dtData.Copy();
            string user_name = SysInformation.UserName;
            t_ixtatix_infoDataTable infodt = new t_ixtatix_infoDataTable();
            // Only rows with sku_sum above zero become outbound records.
            DataRow[] rs = dtCopy.Select("sku_sum>0");
            string newhwid = DataRenew.GetMaxCode("dlm", ym, "sash_hwxx");
            // The fetched code is padded to at least four characters, so "12" becomes "0012". It
            // is passed through GetNextCode before each row is built, so each row's huowei_id is
            // one step past the previous one.
            newhwid = newhwid.PadLeft(4, '0');
            foreach (DataRow item in rs)
            {
                newhwid = StringHelper.GetNextCode(newhwid);
                DataRow dr = infodt.NewRow();
                dr["guid"] = Guid.NewGuid().ToString();
                dr["dlm"] = ym;
                dr["huowei_id"] = newhwid;
                // The last four characters of ym are joined as text with the serial before
                // parsing, and then 1 is added. For example, "1234" and "7" give 12347 + 1 =
                // 12348.
                dr["pch"] = Convert.ToInt32(ym.Substring(2, 4) + DataRenew.GetMaxSerial("sash_hwxx", ym)) + 1;
                dr["riqi"] = item["riqi"].ToString();
                dr["shuxing1"] = item["skc"].ToString();
                dr["haoma"] = item["haoma"].ToString();
                dr["shuxing2"] = item["shuxing2"].ToString();
                dr["type"] = item["type"].ToString();
                dr["quantity"] = item["sku_sum"].ToString();
                dr["shuxing3"] = item["shuxing3"].ToString();
                dr["danwei"] = item["danwei"].ToString();
                dr["danjia"] = Math.Round(Convert.ToDecimal(item["danjia"].ToString()), 2, MidpointRounding.AwayFromZero).ToString();
                dr["huilv"] = Math.Round(Convert.ToDecimal(item["huilv"].ToString()), 5, MidpointRounding.AwayFromZero).ToString();
                dr["czy"] = user_name;
                dr["comments"] = item["comments"].ToString();
                // The invoice number and package fields are filled only when the first row of the
                // system configuration has hw_fapiao set to true.
                if (Convert.ToBoolean(SysInformation.dsSysCfg.Tables[0].Rows[0]["hw_fapiao"]))
                {
                    dr["fapiao_number"] = item["fapiao"].ToString();
                    dr["outer_package_id"] = item["dp_hz"].ToString();
                }
                dr["rkm"] = UIBackStatus.txtsb_pc;
                dr["kuweima"] = UIBackStatus.dpcode;
                dr["kuweimc"] = UIBackStatus.dpname;
                infodt.Rows.Add(dr);
            }

            //检查是否已上传过
            json = JsonHelper.DataRowsToJson(rs);
            repeatDs = DataRenew.CheckRepeat(json, "sash_hwxx");
            if (repeatDs != null && repeatDs.Tables.Count > 0 && repeatDs.Tables[0].Rows.Count > 0)
            {
                string title = "已上传过的记录共" + repeatDs.Tables[0].Rows.Count + "条,是否覆盖?";
                string detail = "以下款式已上传:";
                string buttonText = "覆盖";
                detail = detail + "\r\n款号　　　　　颜色";
                for (int i = 0; i < repeatDs.Tables[0].Rows.Count; i++)
                {
                    string skc = repeatDs.Tables[0].Rows[i]["skc"].ToString();
                    // In the confirm list, long style codes are cut to their last 10 characters
                    // and colors are padded to two digits.
                    detail = detail + "\r\n" + (skc.Length > 10 ? skc.Substring(skc.Length - 10, 10) : skc) + repeatDs.Tables[0].Rows[i]["color"].ToString().PadLeft(2, '0');
                }

                // Choosing to overwrite deletes the earlier records on the server. Declining
                // instead drops the matching rows from infodt, so only new styles are uploaded.
                if (UIFactory.SysConfirmBox(title, detail, buttonText))
                {
                    string keys = DataRenew.GetRepeatKeys(repeatDs);
                    DataRenew.DeleteRepeat(keys, ym, "sash_hwxx");
                    MessageBox.Show("已删除原有重复记录!");
                }
                else
                {
                    string keys = DataRenew.GetRepeatKeys(repeatDs);
                    // Select returns a separate array of rows, so removing them from the table
                    // inside the loop does not disturb the loop.
                    DataRow[] repeatRows = infodt.Select("shuxing1 in (" + keys + ")");
                    for (int i = 0; i < repeatRows.Length; i++)
                    {
                        infodt.Rows.Remove(repeatRows[i]);
                    }
                    infodt.AcceptChanges();
                    skipRepeat = true;
                }
            }

            // The count is taken after duplicates may have been removed, so it reports the rows
            // actually sent.
            uploadCount = infodt.Rows.Count;
            DataRenew.Update_vfp(infodt, "sash_hwxx", ref renewOk);
            // Update_vfp reports success through the ref flag. On failure, the method stops before
            // the source rows are marked.
            if (!renewOk)
            {
                MessageBox.Show("出库数据上传失败!");
                return;
            }
            UIFactory.SysMessageBox("出库数据上传完毕!");

            // The source rows are marked from all rows selected in the grid, including any whose
            // duplicates were skipped.
            json = JsonHelper.DataRowsToJson(drs);
            string repeatJson = string.Empty;
            DataRenew.UpdateKjdlState(json);
            if (skipRepeat)
            {
                repeatJson = JsonHelper.DataSetToJson(repeatDs);
                LogHelper.WriteLog(repeatJson);
            }

            string resultTitle = "日单转换出库";
            string resultText = "\r\n" + "上传记录数".PadRight(15, '\u3000') + uploadCount.ToString().PadLeft(6, ' ') + "条";
            UIFactory.SysConfirmBox(resultTitle, resultText, "");
            BC.MainGrid.Refresh();
        }
    }
}
