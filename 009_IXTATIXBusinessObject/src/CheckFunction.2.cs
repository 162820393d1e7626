/*
 * Reacts to an edit of one cell in the current row by writing the edited text back with asterisks
 * removed, stopping there for rows whose treetype is "分部" or that are locked. When the row's
 * mny_amt is zero, qnt is refilled either from comp_price or from a calcgz value returned by
 * CmCodeMb.DataConvert. When mny_amt is positive, comp_price becomes mny_amt divided by qnt. Each
 * write is followed by TSRefresh and a Gdelete check that ends the method when it returns true.
 */
using System.Data;
using System;

using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.Common;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    public partial class CheckFunction:BaseCheckFunction
    {
        /// <summary>
        ///审核清单工程量后对清单工程量和综合单价重新计算
        /// </summary>
        public void tsjh_qnt_fv()
        {

            // A quantity of exactly "0.000" is stored as "0" and nothing else is recalculated.
            if (Col.ToLower() == "qnt" && TSText == "0.000")
            {
                this.SetCellText("qnt", "0");
                return;
            }
            decimal qty = 0, s_comp_price;
            // A false result from this write stops the recalculation.
            if (!this.SetCellText(this.Col, TSText.Replace("*", "")))
            {
                return;
            }
            if (CommonFunc.GetTextValue(this.ReObject, "treetype", "treetype").ToString() == "分部")
            {
                return;
            }
            if (Convert.ToBoolean(CommonFunc.GetTextValue(this.ReObject, "lockflag", "lockflag")))
            {
                return;
            }
            // Its code_value is copied into the row only when the opened window returns a row.
            cmcode_mb.t_cmcode_infoRow item = (cmcode_mb.t_cmcode_infoRow)GetOpenWindowValue(new cmcode_mb());
            if (item != null)
            {
                SetReValue("code_value", item.code_value.ToString());
            }
            qty = CommonFunc.GetValue(this.ReObject, "qnt"); ;
            decimal si_mny_amt = CommonFunc.GetValue(this.ReObject, "mny_amt");
            decimal c = Convert.ToDecimal(si_mny_amt);//合价
            // A zero mny_amt leads to recomputing qnt; any other value leads to the unit price
            // branch.
            if (c == 0)
            {
                decimal a = CommonFunc.GetValue(this.ReObject, "comp_price");//信息价
                if (this.Col.ToLower() == "qnt" && a != 0)
                {
                    //计算清单工程量
                    SetReValue("qnt", Math.Round(a, 3).ToString());
                    TSRefresh();
                    if (Gdelete()) return;
                }
                else
                {
                    if (qty > 0)
                    {
                        CmCodeMb cmb = new CmCodeMb();
                        // If the query returns rows, the first row's calcgz replaces qty; with no
                        // rows, the qnt read from the row is kept.
                        DataSet ds = cmb.DataConvert(this.ReObject, "", "cCalcGz","".Spell(Col),"");
                        if (this.Gdelete()) { return; }
                        if (ds == null)
                        {
                            return;
                        }
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow dr = ds.Tables[0].Rows[0];

                            qty = Convert.ToDecimal(dr["calcgz"].ToString());
                            
                        }
                        s_comp_price = CommonFunc.GetValue(this.ReObject, "comp_price");
                        // qnt is rewritten, rounded to two places, only when the value differs
                        // from comp_price.
                        if (qty != s_comp_price)
                        {
                            this.SetCellText("qnt", Math.Round(qty, 2).ToString());
                            TSRefresh();
                            if (Gdelete()) return;
                        }
                    }
                }
            }
            else
            {

                decimal fprices;//合价
                // mny_amt is reread here from the cell text rather than reusing the value read
                // above.
                if (this.GetCellText("mny_amt") == null)
                {
                    fprices = 0;
                }
                else
                {
                    fprices = Convert.ToDecimal(this.GetCellText("mny_amt"));
                    if (fprices > 0)
                    {//判定合价是否大于0
                        if (this.Gdelete()) return;
                        if (this.Col.ToLower() != "qnt" && qty != 0)
                        {
                            // For example, mny_amt 250 and qnt 3 give 83.333..., written as 83.33;
                            // the qty check above avoids division by zero.
                            decimal bb = fprices / qty;
                            this.SetCellText("comp_price", Math.Round(bb, 2).ToString());
                            TSRefresh();
                            if (Gdelete()) return;
                        }
                    }
                }

            }
        }
    }

}
