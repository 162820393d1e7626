/*
 * Lets the user pick one column of a loaded table and overwrite it with a single value in every
 * row, then saves the table. Choosing a column in cmb_lb switches the editor to a date picker or
 * to a text box whose input style, length and casing come from the column's type and caption. On
 * confirm, btnOk_Click collects the value and runs UploadTo under the wait dialog. UploadTo writes
 * the value, recomputes dependent amount columns and passes the table and updateSQLStr to
 * SysBusinessLogic.Update. dt_src and aList_Column must be filled before a column is chosen, since
 * combo indexes map through aList_Column to dt_src column names.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using IXTATIX.Common;
using IXTATIX.BusinessObject;
using IXTATIX.Entity;
namespace IXTATIX.WinUI
{
    public partial class Frm_plxg : Frm_PopBase
    {
        private DataTable dt_src = new DataTable();
        private object[] obj = null;
        /// <summary>
        /// Entry i is the dt_src column name for item i of cmb_lb; both the selection handler and
        /// UploadTo rely on this alignment.
        /// </summary>
        private List<string> aList_Column = new List<string>();
        private List<string> aList_Column_P = new List<string>();
        /// <summary>
        /// 编辑的SQL 语句
        /// </summary>
        string updateSQLStr = "";
        public Frm_plxg()
        {
            //
            // Windows Form 设计器支持所必需的
            //
            InitializeComponent();
        }
        private void btnCancel_Click(object sender,EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        private void btnOk_Click(object sender,EventArgs e)
        {
            try
            {
                // Empty combo text means no column is chosen, so nothing is written.
                if(cmb_lb.Text=="")
                {
                    ((IUIFactory)SysService.uiFactory).Frm_WaitProcess("请选择需要修改的列！");
                    return;
                }
                string str_temp = string.Empty;
                // Only one editor is visible at a time, as set in cmb_lb_SelectedIndexChanged; a
                // date column yields dTime.Text in the yyyy-MM-dd form set in the designer.
                if(txt_content.Visible)
                {
                    str_temp = txt_content.Text.Trim();
                }
                else
                {
                    str_temp = dTime.Text;
                }
                //提示
                if(!MessageShow.Asked("是否批量修改所选【"+cmb_lb.Text+"】为【"+str_temp+"】！",SysMsgButtons.OkCancel))
                {
                    return;
                }
                // UploadTo unpacks these by position, so the order type, index, text must stay as
                // built here.
                object[] args = new object[3];
                args[0] = dt_src.Columns[aList_Column[cmb_lb.SelectedIndex]].DataType;
                args[1] = cmb_lb.SelectedIndex;
                args[2] = str_temp;
                IUIFactory iFactory = (IUIFactory)SysService.uiFactory;
                iFactory.Frm_WaitProcess(new Action<object[]>(UploadTo),"更新系统,请稍候",args,true);
                Close();
            }
            catch(Exception)
            {
                // Any exception while building or starting the update reports failure and leaves
                // the dialog cancelled.
                MessageShow.ErrMsg("执行失败！", "", null);
                DialogResult = DialogResult.Cancel;
            }
        }
        private void cmb_lb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Throws if aList_Column is shorter than the combo list or names a column missing from
            // dt_src.
            DataColumn dc = dt_src.Columns[aList_Column[cmb_lb.SelectedIndex]];
            Type type = dc.DataType;
            // Date columns return early, so the text box keeps its last style, length and casing.
            if (type == typeof(DateTime))
            {
                dTime.Visible = true;
                txt_content.Visible = false;
                return;
            }
            dTime.Visible = false;
            txt_content.Visible = true;
            txt_content.Text = "";
            if (type == typeof(int))
            {
                txt_content.InputStyle = ControlInputStyle.Int;
                // The caption is parsed only when both brackets appear after the first character;
                // a '(' at position 0 or a missing bracket uses the column's MaxLength, or 10 when
                // it is unlimited (-1).
                if (dc.Caption.IndexOf("(") <= 0 || dc.Caption.IndexOf(")") <= 0)
                {
                    txt_content.MaxLength = dc.MaxLength == -1 ? 10 : dc.MaxLength;
                }
                else
                {
                    try
                    {
                        string caption = dc.Caption;
                        // Takes everything between '(' and the last character, assuming ')' ends
                        // the caption: for Qty(8), '(' is at 3 and Length is 6, so Substring(4, 1)
                        // gives "8".
                        string length = caption.Substring(caption.IndexOf("(") + 1, caption.Length - caption.IndexOf("(") - 2);
                        txt_content.MaxLength = BizFunction.ToInt(length);
                    }
                    catch (Exception)
                    {
                        // A malformed caption, such as ')' before '(' giving a negative length,
                        // falls back to the unbracketed rule.
                        txt_content.MaxLength = dc.MaxLength == -1 ? 10 : dc.MaxLength;
                    }
                }
            }
            else if (type == typeof(decimal))
            {
                txt_content.InputStyle = ControlInputStyle.Decimal;
                if (dc.Caption.IndexOf("(") <= 0 || dc.Caption.IndexOf(")") <= 0)
                {
                    txt_content.MaxLength = 15;
                    txt_content.Precision = 2;
                }
                else
                {
                    try
                    {
                        string caption = dc.Caption;
                        // For Amt(16,2), Length is 9 and '(' is at 3, so Substring(4, 4) gives
                        // "16,2", split into 16 and 2.
                        string length = caption.Substring(caption.IndexOf("(") + 1, caption.Length - caption.IndexOf("(") - 2);
                        string[] parts = length.Split(new char[] { ',' });
                        if (parts != null && parts.Length == 2)
                        {
                            int maxLength = BizFunction.ToInt(parts[0]);
                            // A declared length of 16 is capped to 15, so Amt(16,2) gets MaxLength
                            // 15 and Precision 2.
                            if (maxLength == 16)
                            {
                                maxLength = 15;
                            }
                            txt_content.MaxLength = maxLength;
                            txt_content.Precision = BizFunction.ToInt(parts[1]);
                        }
                        else if (parts != null && parts.Length == 1)
                        {
                            // A single number, as in Amt(10), makes this decimal column accept
                            // integers only.
                            txt_content.InputStyle = ControlInputStyle.Int;
                            txt_content.MaxLength = BizFunction.ToInt(parts[0]);
                        }
                        else
                        {
                            // Two or more commas land here with the 15 / 2 default.
                            txt_content.MaxLength = 15;
                            txt_content.Precision = 2;
                        }
                    }
                    catch (Exception)
                    {
                        txt_content.MaxLength = 15;
                        txt_content.Precision = 2;
                    }
                }
            }
            else
            {
                txt_content.InputStyle = ControlInputStyle.Default;
                // A DataColumn MaxLength of -1 means no limit and is mapped to 32767.
                txt_content.MaxLength = dc.MaxLength == -1 ? 32767 : dc.MaxLength;
            }
            // Only non-date columns whose caption contains 代码 get upper casing; all others are
            // reset to Normal, which also undoes upper casing set by txt_content_KeyDown.
            if (dc.Caption.IndexOf("代码") <= -1)
            {
                txt_content.CharacterCasing = CharacterCasing.Normal;
            }
            else
            {
                txt_content.CharacterCasing = CharacterCasing.Upper;
            }
        }
        private void txt_content_KeyDown(object sender, KeyEventArgs e)
        {
            // Matches the trimmed displayed column text exactly; on a key press in one of these
            // columns, upper casing is switched on and stays until another column is chosen.
            string columnText = cmb_lb.Text.Trim();
            if (columnText == "编码" || columnText == "代码" || columnText == "型号"
                || columnText == "规格" || columnText == "批号" || columnText == "条码"
                || columnText == "图号" || columnText == "工号" || columnText == "单号")
            {
                txt_content.CharacterCasing = CharacterCasing.Upper;
                txt_content.Text = txt_content.Text;
            }
        }
        private static decimal ToDec(DataRow dr, string columnName)
        {
            // Goes through ToString, so whatever the cell holds, including DBNull, reaches
            // BizFunction.ToDecimal as text.
            return BizFunction.ToDecimal(dr[columnName].ToString());
        }
        /// <summary>
        /// Runs under the wait-process dialog: args[1] is the combo index, mapped through aList_Column
        /// to the column name, and args[2] is the entered text; args[0] (the column type) is not read
        /// here.
        /// </summary>
        private void UploadTo(object[] args)
        {
            int index = (int)args[1];
            string updateText = (string)args[2];
            string columnName = aList_Column[index];
            DataColumnCollection cols = dt_src.Columns;
            // Every row of dt_src gets the same text; there is no per-row selection.
            for (int i = 0; i < dt_src.Rows.Count; i++)
            {
                dt_src.Rows[i][columnName] = updateText;
            }
            // After YJ or ZKL changes, JE is recomputed first so the later steps read the new JE:
            // YJ 200 and ZKL 85 give 200 * 85 / 100 = 170.00, rounded to two places with halves
            // away from zero.
            if (columnName == "YJ" || columnName == "ZKL")
            {
                if (cols.Contains("JE") && cols.Contains("YJ") && cols.Contains("ZKL"))
                {
                    for (int i = 0; i < dt_src.Rows.Count; i++)
                    {
                        DataRow dr = dt_src.Rows[i];
                        dr["JE"] = Math.Round(ToDec(dr, "YJ") * ToDec(dr, "ZKL") / 100, 2, MidpointRounding.AwayFromZero);
                    }
                }
                if (cols.Contains("JE") && cols.Contains("BL"))
                {
                    for (int i = 0; i < dt_src.Rows.Count; i++)
                    {
                        DataRow dr = dt_src.Rows[i];
                        // Rows whose ZJE is 0 keep their old BL rather than divide by zero; JE 170
                        // and ZJE 680 give BL 25.00.
                        if (ToDec(dr, "ZJE") != 0)
                        {
                            dr["BL"] = Math.Round(ToDec(dr, "JE") * 100 / ToDec(dr, "ZJE"), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                if (cols.Contains("CE") && cols.Contains("JE") && cols.Contains("SJ") && cols.Contains("SL"))
                {
                    for (int i = 0; i < dt_src.Rows.Count; i++)
                    {
                        DataRow dr = dt_src.Rows[i];
                        // JE 170, SJ 13 and SL 9 give CE = 170 * (13 - 9) / 100 = 6.80.
                        dr["CE"] = Math.Round(ToDec(dr, "JE") * (ToDec(dr, "SJ") - ToDec(dr, "SL")) / 100, 2, MidpointRounding.AwayFromZero);
                    }
                }
                if (cols.Contains("SE") && cols.Contains("JE") && cols.Contains("SL"))
                {
                    for (int i = 0; i < dt_src.Rows.Count; i++)
                    {
                        DataRow dr = dt_src.Rows[i];
                        // JE 170 and SL 9 give SE = 170 * 9 / 100 = 15.30.
                        dr["SE"] = Math.Round(ToDec(dr, "JE") * ToDec(dr, "SL") / 100, 2, MidpointRounding.AwayFromZero);
                    }
                }
                if (cols.Contains("HJ") && cols.Contains("JE") && cols.Contains("FY"))
                {
                    for (int i = 0; i < dt_src.Rows.Count; i++)
                    {
                        DataRow dr = dt_src.Rows[i];
                        dr["HJ"] = Math.Round(ToDec(dr, "JE") + ToDec(dr, "FY"), 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            // Changing ZJE leaves JE alone and only refreshes BL.
            if (columnName == "ZJE" && cols.Contains("BL") && cols.Contains("JE"))
            {
                for (int i = 0; i < dt_src.Rows.Count; i++)
                {
                    DataRow dr = dt_src.Rows[i];
                    if (ToDec(dr, "ZJE") != 0)
                    {
                        dr["BL"] = Math.Round(ToDec(dr, "JE") * 100 / ToDec(dr, "ZJE"), 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            // Changing SJ or SL leaves JE alone, so only CE and SE are recomputed from the
            // existing JE.
            if (columnName == "SJ" || columnName == "SL")
            {
                if (cols.Contains("CE") && cols.Contains("JE") && cols.Contains("SJ") && cols.Contains("SL"))
                {
                    for (int i = 0; i < dt_src.Rows.Count; i++)
                    {
                        DataRow dr = dt_src.Rows[i];
                        dr["CE"] = Math.Round(ToDec(dr, "JE") * (ToDec(dr, "SJ") - ToDec(dr, "SL")) / 100, 2, MidpointRounding.AwayFromZero);
                    }
                }
                if (cols.Contains("SE") && cols.Contains("JE") && cols.Contains("SL"))
                {
                    for (int i = 0; i < dt_src.Rows.Count; i++)
                    {
                        DataRow dr = dt_src.Rows[i];
                        dr["SE"] = Math.Round(ToDec(dr, "JE") * ToDec(dr, "SL") / 100, 2, MidpointRounding.AwayFromZero);
                    }
                }
            }

            bool 是否成功 = false;
            // Saves the whole of dt_src with updateSQLStr; the flag passed by ref reports whether
            // it worked.
            SysBusinessLogic.Update(dt_src, updateSQLStr, ref 是否成功);
            if (是否成功)
            {
                MessageShow.Message("修改成功！");
                // OK is set only after a successful save; a failure shows an error and sets
                // Cancel.
                DialogResult = DialogResult.OK;
                return;
            }
            MessageShow.ErrMsg("执行失败！", "", null);
            DialogResult = DialogResult.Cancel;
        }
    }
}
