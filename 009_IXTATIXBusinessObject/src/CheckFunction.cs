/*
 * Field-level validation routines for a form bound to BC, using the base class's BC, Col and
 * AutoCheck. Each routine reads fields by name and returns early on exempt cases. Otherwise it
 * either posts a message against the name of the ComboBox held in Col through SetMsg, or writes
 * other fields and toggles a form control. The routines share no state among themselves.
 */
namespace IXTATIX.BusinessObject
{
    using Microsoft.VisualBasic;
    using System;
    using System.Windows.Forms;
    using IXTATIX;
    using IXTATIX.Common;
    using IXTATIX.Entity;

    public partial class CheckFunction : BaseCheckFunction
    {
        // Methods
        public void ldlp_no_ck_fv()
        {
            // An empty cmcode means there is nothing to check, so the later comparison runs only
            // on a filled value.
            if (Strings.Len(BC.GetFieldValue("cmcode")) == 0)
            {
                return;
            }
            // Wrapping Tqdm in commas before Contains matches whole comma-separated entries only:
            // "A,B" becomes ",A,B,", which contains ",B," but not a partial name. This first
            // exemption applies only when JSorXX is set.
            if (FrameworkInfomation.JSorXX && ("," + BC.GetFieldValue("Tqdm") + ",").Contains(",充值代理公司,"))
            {
                return;
            }
            if (("," + BC.GetFieldValue("Tqdm") + ",").Contains(",中州电子,"))
            {
                return;
            }
            // Comparison is case-sensitive on the trimmed value, so " GZ-520 " also triggers the
            // message.
            if (string.Compare(Strings.Trim(BC.GetFieldValue("cmcode")), "GZ-520") == 0)
            {
                // The cast requires Col to hold a ComboBox; any other control throws
                // InvalidCastException here.
                BC.SetMsg(((ComboBox) this.Col).Name, "联票号不正确");
            }
        }

        public void tsjh_sz_fv()
        {
            // Runs only during automatic checking.
            if (!AutoCheck)
            {
                return;
            }
            // Any flag other than exactly "TRUE", including "true", re-enables tssr and writes
            // nothing.
            if (BC.GetFieldValue("shbcFP_Flag") != "TRUE")
            {
                BC.GetBaseFrm.Controls["tssr"].Enabled = true;
                return;
            }
            BC.GetBaseFrm.Controls["tssr"].Enabled = false;
            BC.SetFieldValue("tssr", BC.GetFieldValue("zkcs"));
            BC.SetFieldValue("Jissbh", "通用机打发票");
        }

        public void tsjh_xfs()
        {
            // This test uses the untrimmed value, while the length test below trims, so a
            // whitespace-only address reaches the message branch.
            if (BC.GetFieldValue("TellerAddr") == "")
            {
                return;
            }
            if (BC.GetFieldValue("shbcFP_Flag") != "TRUE")
            {
                return;
            }
            // A 13-character trimmed address is copied, untrimmed, into kpr; 12 characters posts
            // the message instead.
            if (Strings.Len(Strings.Trim(BC.GetFieldValue("TellerAddr"))) >= 13)
            {
                BC.SetFieldValue("kpr", BC.GetFieldValue("TellerAddr"));
            }
            else
            {
                BC.SetMsg(((ComboBox) this.Col).Name, "进入---卖方为销方2");
            }
        }

        public void ghfns_no_fv()
        {
            // The message is avoided when TellerAddr trims to exactly 22 characters or GHFMC trims
            // to at least 15.
            if (Strings.Len(Strings.Trim(BC.GetFieldValue("TellerAddr"))) == 22)
            {
                return;
            }
            if (Strings.Len(Strings.Trim(BC.GetFieldValue("GHFMC"))) >= 15)
            {
                return;
            }
            BC.SetMsg(((ComboBox) this.Col).Name, "勾选航信发票时，开票单位对应字段不存在");
        }

        public void jud_cmcd_tsjh()
        {
            object code = string.Concat("GZ-520", BC.GetFieldValue("cmcode"), BC.GetFieldValue("machine_code"));
            if (code.ToString() != "通用机打发票" || code.ToString() != "")
            {
                if (FrameworkInfomation.JSorXX && ("," + BC.GetFieldValue("Tqdm") + ",").Contains(",充值代理公司,"))
                {
                    return;
                }
                if (("," + BC.GetFieldValue("Tqdm") + ",").Contains(",中州电子,"))
                {
                    return;
                }
                if (!AutoCheck)
                {
                    BC.SetMsg(((ComboBox) this.Col).Name, "有的发票代码最后一位为打印纸张类型代码，票轴就多了一位。");
                }
            }
            // A null lookup result posts the message and stops before either row field is read.
            cmcode_mb.t_cmcode_infoRow row = (cmcode_mb.t_cmcode_infoRow) BC.GetBaseCodeRow.GetCodeRow(new cmcode_mb());
            if (row == null)
            {
                BC.SetMsg(((ComboBox) this.Col).Name, "发票代码错误");
                return;
            }
            // The fphm_num test returns first, so at most one row message is posted per call.
            if (row.fphm_num == "1000000000")
            {
                BC.SetMsg(((ComboBox) this.Col).Name, "发票代码为航信电子票时，机器编码需要录入。");
                return;
            }
            if (string.Equals(row.fpj_xh, "12"))
            {
                BC.SetMsg(((ComboBox) this.Col).Name, "电子票最后一位不可能为其他数字，李文确认");
            }
        }

        public void tsjh_cmcode_date_fv()
        {
            if (AutoCheck)
            {
                return;
            }
            // Only an empty ComboBox text goes on to the exemption checks.
            if (((ComboBox) this.Col).Text != "")
            {
                return;
            }
            if (FrameworkInfomation.JSorXX && ("," + BC.GetFieldValue("Tqdm") + ",").Contains(",充值代理公司,"))
            {
                return;
            }
            if (("," + BC.GetFieldValue("Tqdm") + ",").Contains(",中州电子,"))
            {
                return;
            }
        }

    }
}
