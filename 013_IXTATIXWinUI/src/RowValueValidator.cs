/*
 * Keeps single-character codes in bound row fields in step with groups of checkboxes, and checks
 * values whenever the current row changes. On a row change it passes spdm to OnlyValue, and dh
 * with its column's MaxLength to CheckValue. Each checkbox handler reads the field name and the
 * code character from the sender's name, then edits the current bound row. In View mode neither
 * handler changes anything, and both swallow any exception.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    public partial class RowValueValidator : IXTATIX.WinUI.UC_Base
    {
        public override void UiCurrChange(System.Data.DataRowView drv)
        {
            base.UiCurrChange(drv);
                this.OnlyValue("spdm", drv["spdm"].ToString());
               // The length limit comes from the schema of the row's own DataTable, not from a
               // fixed number.
               CheckValue("dh", drv.Row.Table.Columns["dh"].MaxLength, drv["dh"].ToString());
        }

        #region 工具

        void MultiCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                System.Windows.Forms.CheckBox checkButton;
                string fieldName, itemField;
                if (base.BC.GetBaseStat.Mode == IXTATIX.BusinessObject.OperatingMode.View) { return; }
                checkButton = (System.Windows.Forms.CheckBox)sender;
                // For a box named "flag_3", fieldName is "flag" and itemField is "3"; only the
                // last character is kept, so codes are one character.
                fieldName = checkButton.Name.Substring(0, checkButton.Name.LastIndexOf("_"));
                itemField = checkButton.Name.Substring(checkButton.Name.Length - 1);
                if (!checkButton.Checked)
                {
                    // Replace drops every copy of the character, so "135" becomes "15" when box 3
                    // is cleared.
                    BC.GetbindCurrRow[fieldName] = BC.GetbindCurrRow[fieldName].ToString().Replace(itemField, "");
                }
                else
                {
                    // The Contains test stops a code from being appended twice.
                    if (!BC.GetbindCurrRow[fieldName].ToString().Contains(itemField))
                    {
                        BC.GetbindCurrRow[fieldName] = string.Concat(BC.GetbindCurrRow[fieldName], itemField);
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        void SingleCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                System.Windows.Forms.CheckBox checkButton;
                string fieldName, itemField;
                System.Windows.Forms.CheckBox ckBox;
                if (base.BC.GetBaseStat.Mode == IXTATIX.BusinessObject.OperatingMode.View) { return; }
                checkButton = (System.Windows.Forms.CheckBox)sender;
                fieldName = checkButton.Name.Substring(0, checkButton.Name.LastIndexOf("_"));
                itemField = checkButton.Name.Substring(checkButton.Name.Length - 1);
                if (checkButton.Checked)
                {
                    //其他栏位选中设置为否 
                    int i = 0;
                    // The scan covers siblings field_0 upward and stops at 10 or at the first
                    // missing name, so a gap ends it.
                    while (true)
                    {
                        if (i >= 10)
                        {
                            break;
                        }
                        if (!this.EditPanel.Controls.ContainsKey(string.Concat(fieldName, "_", i.ToString())))
                        {
                            break;
                        }
                        ckBox = (System.Windows.Forms.CheckBox)this.EditPanel.Controls[string.Concat(fieldName, "_", i.ToString())];
                        // If the suffix is not a digit, int.Parse throws and the empty catch ends
                        // the handler before the row is written.
                        if (i != (itemField == "" ? -1 : int.Parse(itemField)))
                        {
                            ckBox.Checked = false;
                        }
                        i++;
                    }
                    // The field now holds only the chosen code and replaces what it held before.
                    BC.GetbindCurrRow[fieldName] = itemField;
                }
                else
                {
                    BC.GetbindCurrRow[fieldName] = BC.GetbindCurrRow[fieldName].ToString().Replace(itemField, "");
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
