/*
 * Keeps this panel's option check boxes and the bound current row in step. When the current record
 * changes, each listed field's text, and for three fields also its column's MaxLength, is handed
 * to OnlyValue or CheckValue by field name. The two handlers read the field name and option code
 * from a box's name in the form FIELD_n and write the result back into the bound row, but not in
 * View mode. Single-choice fields keep one code; multi-choice fields keep a string of codes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    public partial class CurrentRecordPanel : UC_Base
    {
        /// <summary>
        /// 当前记录改变时刷新界面值
        /// </summary>
        public override void UiCurrChange(DataRowView drv)
        {
            base.UiCurrChange(drv);
            #region 检查框初始化;
            OnlyValue("ZCRQ", drv["ZCRQ"].ToString());
            OnlyValue("BGDW", drv["BGDW"].ToString());
            OnlyValue("YTQJBH", drv["YTQJBH"].ToString());
            OnlyValue("JZLB", drv["JZLB"].ToString());
            OnlyValue("SBMC", drv["SBMC"].ToString());
            OnlyValue("SJDW", drv["SJDW"].ToString());
            OnlyValue("ZYCD", drv["ZYCD"].ToString());
            OnlyValue("TQSJ", drv["TQSJ"].ToString());
            OnlyValue("SJDWPT", drv["SJDWPT"].ToString());
            OnlyValue("SXGK", drv["SXGK"].ToString());
            OnlyValue("XXGK", drv["XXGK"].ToString());
            OnlyValue("NDXP", drv["NDXP"].ToString());
            OnlyValue("XCXP", drv["XCXP"].ToString());
            OnlyValue("BH", drv["BH"].ToString());
            OnlyValue("BGLB", drv["BGLB"].ToString());
            OnlyValue("ZT", drv["ZT"].ToString());
            OnlyValue("XDHYZBH", drv["XDHYZBH"].ToString());
            OnlyValue("SBZRR", drv["SBZRR"].ToString());
            OnlyValue("JZCJ", drv["JZCJ"].ToString());
            OnlyValue("JSYQ", drv["JSYQ"].ToString());
            OnlyValue("NDWZ", drv["NDWZ"].ToString());
            CheckValue("XCWZ", drv.Row.Table.Columns["XCWZ"].MaxLength, drv["XCWZ"].ToString());
            CheckValue("CJJE", drv.Row.Table.Columns["CJJE"].MaxLength, drv["CJJE"].ToString());
            CheckValue("JCYYJZXQD", drv.Row.Table.Columns["JCYYJZXQD"].MaxLength, drv["JCYYJZXQD"].ToString());
            #endregion
        }
        
        #region 事件处理;
        /// <summary>
        /// 单选框选中改变事件
        /// </summary>
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Any exception is swallowed, for example from a name with no underscore or a
            // non-digit last character.
            try
            {
                if (BC.GetBaseStat.Mode != BusinessObject.OperatingMode.View)
                {
                    CheckBox checkbox = (CheckBox)sender;
                    // The field name is everything before the last underscore, so "ZT_2" gives
                    // "ZT".
                    string fieldName = checkbox.Name.Substring(0, checkbox.Name.LastIndexOf("_"));
                    // The option code is only the final character, so "ZT_2" gives "2".
                    string optionCode = checkbox.Name.Substring(checkbox.Name.Length - 1);
                    //是否选中
                    if (checkbox.Checked == false)
                    {
                        // Unchecking removes every occurrence of the code from the stored text.
                        BC.GetbindCurrRow[fieldName] = BC.GetbindCurrRow[fieldName].ToString().Replace(optionCode, "");
                        return;
                    }
                    // Scans sibling boxes FIELD_0 upward and stops at the first missing name,
                    // checking at most ten.
                    for (int count = 0; count < 10; count++)
                    {
                        if (!this.EditPanel.Controls.ContainsKey(fieldName + "_" + count.ToString()))
                            break;
                        // Skips the box that raised the event. Unchecking a sibling re-enters this
                        // handler and strips that sibling's code first.
                        if (count == (string.IsNullOrEmpty(optionCode) ? -1 : Convert.ToInt32(optionCode)))
                            continue;
                        CheckBox cbox = (CheckBox)this.EditPanel.Controls[fieldName + "_" + count.ToString()];
                        cbox.Checked = false;
                    }
                    // Overwrites the field with just the chosen code, so the field holds one
                    // option.
                    BC.GetbindCurrRow[fieldName] = optionCode;
                }
            }
            catch { }
        }

        /// <summary>
        /// 复选框选中改变事件
        /// </summary>
        private void multiCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (BC.GetBaseStat.Mode != BusinessObject.OperatingMode.View)
                {
                    CheckBox cbox = (CheckBox)sender;
                    string fieldName = cbox.Name.Substring(0, cbox.Name.LastIndexOf("_"));
                    string optionCode = cbox.Name.Substring(cbox.Name.Length - 1);
                    //是否选中
                    if (cbox.Checked == false)
                    {
                        // Unchecking removes the code wherever it appears in the stored string.
                        BC.GetbindCurrRow[fieldName] = BC.GetbindCurrRow[fieldName].ToString().Replace(optionCode, "");
                        return;
                    }
                    // Appends only codes not already present, so codes keep click order. For
                    // example, "13" plus box _2 gives "132".
                    if (!BC.GetbindCurrRow[fieldName].ToString().Contains(optionCode))
                        BC.GetbindCurrRow[fieldName] = BC.GetbindCurrRow[fieldName] + optionCode;
                }
            }
            catch { }
        }
        #endregion  
    }
}
