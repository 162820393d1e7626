/*
 * Lets the user choose which data items to import and from which source, and hands the choice back
 * through shared static state in Common.UIBackStatus instead of a return value. Load first
 * disables or hides items according to the module codes in SysInformation.menu_build. Import turns
 * the ticked boxes into table names in dr_tablename, sets tmp to "ok" and closes with
 * DialogResult.Yes. Cancel empties the list and closes, so callers read dr_tablename, tmp and tmp5
 * once the dialog returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using IXTATIX.Common;
namespace IXTATIX.WinUI
{
    public partial class Frm_sjdr : Frm_PopBase
    {
        public Frm_sjdr()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            try
            {
                // With nothing ticked, an error is shown and dr_tablename is left untouched, so
                // the dialog stays open for another try.
                if (!(checkBox2.Checked || checkBox1.Checked || checkBox4.Checked || checkBox5.Checked
                    || checkBox7.Checked || checkBox8.Checked || checkBox9.Checked || checkBox10.Checked
                    || checkBox11.Checked || checkBox6.Checked || checkBox12.Checked || checkBox3.Checked))
                {
                    Common.MessageShow.ErrMsg("Please select at least one item to import.", "", null);
                    return;
                }

                // Emptying the shared list first means it holds only this click's selection, in
                // checkbox order from 1 to 12.
                Common.UIBackStatus.dr_tablename.Clear();

                // Items 1, 2, 7 and 8 each map to an _A or _B table: Source 1 picks _A, and any
                // other source picks _B and sets tmp5 to "ok". For example, items 1 and 9 with
                // Source 2 give TABLE_1_B and TABLE_9, and tmp5 becomes "ok".
                if (checkBox1.Checked)
                {
                    if (!radioButtonSource1.Checked)
                    {
                        Common.UIBackStatus.dr_tablename.Add("TABLE_1_B");
                        Common.UIBackStatus.tmp5 = "ok";
                    }
                    else
                    {
                        Common.UIBackStatus.dr_tablename.Add("TABLE_1_A");
                    }
                }
                if (checkBox2.Checked)
                {
                    if (!radioButtonSource1.Checked)
                    {
                        Common.UIBackStatus.dr_tablename.Add("TABLE_2_B");
                        Common.UIBackStatus.tmp5 = "ok";
                    }
                    else
                    {
                        Common.UIBackStatus.dr_tablename.Add("TABLE_2_A");
                    }
                }
                // The other items map to a single table whatever the source.
                if (checkBox3.Checked)
                    Common.UIBackStatus.dr_tablename.Add("TABLE_3");
                if (checkBox4.Checked)
                    Common.UIBackStatus.dr_tablename.Add("TABLE_4");
                if (checkBox5.Checked)
                    Common.UIBackStatus.dr_tablename.Add("TABLE_5");
                if (checkBox6.Checked)
                    Common.UIBackStatus.dr_tablename.Add("TABLE_6");
                if (checkBox7.Checked)
                {
                    if (!radioButtonSource1.Checked)
                    {
                        Common.UIBackStatus.dr_tablename.Add("TABLE_7_B");
                        Common.UIBackStatus.tmp5 = "ok";
                    }
                    else
                    {
                        Common.UIBackStatus.dr_tablename.Add("TABLE_7_A");
                    }
                }
                if (checkBox8.Checked)
                {
                    if (!radioButtonSource1.Checked)
                    {
                        Common.UIBackStatus.dr_tablename.Add("TABLE_8_B");
                        Common.UIBackStatus.tmp5 = "ok";
                    }
                    else
                    {
                        Common.UIBackStatus.dr_tablename.Add("TABLE_8_A");
                    }
                }
                if (checkBox9.Checked)
                    Common.UIBackStatus.dr_tablename.Add("TABLE_9");
                if (checkBox10.Checked)
                    Common.UIBackStatus.dr_tablename.Add("TABLE_10");
                if (checkBox11.Checked)
                    Common.UIBackStatus.dr_tablename.Add("TABLE_11");
                if (checkBox12.Checked)
                    Common.UIBackStatus.dr_tablename.Add("TABLE_12");

                // Setting DialogResult closes the modal form; the result is Yes, not OK, so
                // callers must test for Yes.
                Common.UIBackStatus.tmp = "ok";
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex) { Common.MessageShow.ExceptionMsg(ex); }
        }

        /// <summary>
        /// Clearing the list leaves callers with no tables to import; tmp is not changed here.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Common.UIBackStatus.dr_tablename.Clear();
            this.Close();
        }

        private void Frm_sjdr_Load(object sender, EventArgs e)
        {
            // "MODULE_1" is already longer than 6 characters, so PadLeft returns it unchanged.
            // Disabling a box does not change its Checked state.
            if (!Common.SysInformation.menu_build.Contains("MODULE_1".PadLeft(6, '0')))
            {
                checkBox11.Enabled = false;
            }
            if (!Common.SysInformation.menu_build.Contains("MODULE_2".PadLeft(6, '0')))
            {
                checkBox7.Enabled = false;
                checkBox8.Enabled = false;
                checkBox9.Enabled = false;
                checkBox10.Enabled = false;
            }
            // Without this module, item 12's group is hidden and the box is unchecked, so it never
            // adds TABLE_12.
            if (!Common.SysInformation.menu_build.Contains("MODULE_3".PadLeft(6, '0')))
            {
                groupBox5.Visible = false;
                checkBox12.Checked = false;
            }
        }
    }
}
