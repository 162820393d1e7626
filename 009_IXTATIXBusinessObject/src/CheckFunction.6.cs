/*
 * Field-level checks for a worksheet row. Each handler reads cells through getValue, may compare
 * them with material data looked up by cm and gch through FunctionLibrary, and then either shows a
 * message on the current column with MsgBox or writes derived amounts back with setValue. Several
 * handlers act only when zdgc is "Y", and others stop when bgdbh already holds a value. Money
 * amounts are rounded to two decimals, away from zero.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using IXTATIX.Common;
using IXTATIX.Entity;


namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 公共校验
    /// </summary>
    public partial class CheckFunction : BaseCheckFunction
    {
        /// <summary>
        /// Checks the quantity tsl and may recompute ntje and nsje from tsl times nt. A non-numeric
        /// tsl or nt makes decimal.Parse throw.
        /// </summary>
        public void ts_sb_qnt_fv()
        {
            Entity.cmcode_mb.t_cmcode_infoRow drCmInfo;
            decimal dec_sl, dec_dj;

            if (!string.IsNullOrEmpty(getValue("tsl")) && decimal.Parse(getValue("tsl")) == 0)
            {
                string strItemcode;
                // An itemcode shorter than two characters is used whole, so Substring never gets a
                // length past the end of the string.
                if (getValue("itemcode").Length >= 2)
                {
                    strItemcode = getValue("itemcode").Substring(0, 2);
                }
                else
                {
                    strItemcode = getValue("itemcode");
                }
                if (strItemcode.Equals("06") && getValue("bgdbh").Equals(""))
                {
                    MsgBox(Col, "变更单不能手工录入！");
                }
            }

            // A negative quantity stops here, before any amount is calculated.
            if (!string.IsNullOrEmpty(getValue("tsl")) && decimal.Parse(getValue("tsl")) < 0)
            {
                MsgBox(Col, "请输入合价或税价！");
                return;
            }

            if (!getWorkSheet().AutoCalc)
            {
                return;
            }

            // zc is compared as the text "True", so any other text skips the calculation.
            if (getValue("zc") != "True")
            {
                return;
            }

            // The calculation needs the material's bzdj and xzdj prices, so it stops when no
            // material row is found.
            drCmInfo = (Entity.cmcode_mb.t_cmcode_infoRow)getCharSpec(new Entity.cmcode_mb());
            if (drCmInfo == null)
            {
                return;
            }

            dec_sl = decimal.Parse(getValue("tsl"));
            dec_dj = decimal.Parse(getValue("nt"));

            // When only bzdj is set, the amount is always recomputed. For example, tsl 3 and nt
            // 12.345 give 37.035, which is stored as 37.04 in both ntje and nsje.
            if (drCmInfo.bzdj != 0 && drCmInfo.xzdj == 0)
            {
                setValue("ntje", Math.Round(dec_sl * dec_dj, 2, MidpointRounding.AwayFromZero).ToString());
                setValue("nsje", getValue("ntje"));
            }

            // When both prices are set, the amount is recomputed only if nt equals bzdj.
            if (drCmInfo.bzdj != 0 && drCmInfo.xzdj != 0 && dec_dj == drCmInfo.bzdj)
            {
                setValue("ntje", Math.Round(dec_sl * dec_dj, 2, MidpointRounding.AwayFromZero).ToString());
                setValue("nsje", getValue("ntje"));
            }
        }

        /// <summary>
        /// Runs only for rows without bgdbh and passes the work to tsjh_zysp_no_fv.
        /// </summary>
        public void ts_sb_zysp_no_fv()
        {
            if (!getValue("bgdbh").Equals(""))
            {
                return;
            }
            tsjh_zysp_no_fv();
        }

        public void ts_sb_zyfp_no_fv()
        {
            if (!getValue("bgdbh").Equals(""))
            {
                return;
            }

            // Shows a message when wsl is blank but does not stop the method.
            if (getValue("wsl").Trim() == "")
            {
                MsgBox(Col, "请输入[点]之前的部分！");
            }
        }

        public void jud_cmcd_ts_sb_acd()
        {
            if (!getValue("zdgc").Equals("Y"))
            {
                return;
            }
            System.Data.DataSet dsCx;
            //根据材料名称,规格型号 判断该材料的值是否存在
            dsCx = (System.Data.DataSet)FunctionLibrary.getCmdmInfo(getValue("cm").Trim(), getValue("gch").Trim());
            // Without a matching material row there is nothing to compare, so no message is shown.
            if (dsCx == null || dsCx.Tables.Count == 0 || dsCx.Tables[0].Rows.Count == 0)
            {
                return;
            }
            // Only the first returned row is compared, after trimming both sides.
            if (!getValue("cd").Trim().Equals(dsCx.Tables[0].Rows[0]["cd"].ToString().Trim()))
            {
                MsgBox(Col, "材料名称有误，请输入符合要求的值！");
            }
        }

        public void ck_date_ts_sb_fv()
        {
            if (!getValue("zdgc").ToString().Equals("Y"))
            {
                return;
            }
            string strCm = getValue("cm").ToString();
            string strGch = getValue("gch").ToString();
            string strRq = getValue("rq").ToString();
            // Any positive result from CheckDate counts as an out-of-range date.
            if (FunctionLibrary.CheckDate(strCm, strGch, strRq) > 0)
            {
                MsgBox(Col, "输入的日期不在相应的范围内!");
            }
        }

        public void usd_amt_ts_sb_fv()
        {
            decimal dd_dj;
            decimal dd_hl;

            dd_dj = decimal.Parse(getValue("s_nt"));
            if (dd_dj < 0)
            {
                MsgBox(Col, "单位名称不允许为空！");
                return;
            }

            // The rate is read from the first cell of the first system config table before the
            // zdgc test, so this lookup runs even when zdgc is not "Y".
            dd_hl = Convert.ToDecimal(IXTATIX.Common.SysInformation.dsSysCfg.Tables[0].Rows[0][0]);
            if (!getValue("zdgc").Equals("Y"))
            {
                return;
            }
            FunctionLibrary.SetUsdAmt(dd_dj, dd_hl, this);
        }

        public void jud_cmunit_ts_sb_acd()
        {
            if (!getValue("zdgc").Equals("Y"))
            {
                return;
            }
            System.Data.DataSet dsCxs;
            //根据材料名称,规格型号 判断该材料的值是否存在
            dsCxs = (System.Data.DataSet)FunctionLibrary.getCmdmInfo(getValue("cm").Trim(), getValue("gch").Trim());
            if (dsCxs == null || dsCxs.Tables.Count == 0 || dsCxs.Tables[0].Rows.Count == 0)
            {
                return;
            }
            if (!getValue("dw").Trim().Equals(dsCxs.Tables[0].Rows[0]["dw"].ToString().Trim()))
            {
                MsgBox(Col, "该材料的信息不存在，请重新输入！");
            }
        }

        /// <summary>
        /// Compares the row's sbtaxrate with the rate held in the material library and may replace
        /// it after the user confirms.
        /// </summary>
        public void rpl_tsl_ts_sb()
        {
            string strCm = "";
            string strGch = "";
            decimal dec_sl;

            dec_sl = decimal.Parse(getValue("sbtaxrate"));
            if (getValue("zdgc").Equals("Y"))
            {
                // The value is reset to 0 so that a missing material row leaves a rate of 0.
                dec_sl = 0;
                strCm = getValue("cm");
                strGch = getValue("gch");

                System.Data.DataSet dsHjs = (System.Data.DataSet)FunctionLibrary.getMinfo(strCm, strGch);
                if (dsHjs != null && dsHjs.Tables.Count != 0 && dsHjs.Tables[0].Rows.Count != 0)
                {
                    dec_sl = decimal.Parse(dsHjs.Tables[0].Rows[0]["sbtaxrate"].ToString());
                }
            }

            if (getValue("zc") == "True")
            {
                return;
            }
            if (getValue("bgdbh") == "")
            {
                return;
            }
            // strCm and strGch stay empty unless zdgc is "Y", so in that case the method stops
            // here.
            if (strCm.Trim() == "" || strGch.Trim() == "")
            {
                return;
            }

            if (decimal.Parse(getValue("sbtaxrate")) == dec_sl)
            {
                return;
            }
            if (!FunctionLibrary.ShowMessage("税率与材料库不一致，是否更新？", SysMsgButtons.YesNo))
            {
                return;
            }
            setValue("sbtaxrate", dec_sl.ToString());
            // Reads sbtaxrate again after the write above, so the new rate is used. For example,
            // sbje 200 with rate 13 gives nsje 26.00.
            setValue("nsje", Math.Round(decimal.Parse(getValue("sbje")) * (decimal.Parse(getValue("sbtaxrate")) / 100), 2, MidpointRounding.AwayFromZero).ToString());
        }

    }
}
