/*
 * Two sticker-printing routines feed report parameters and a table from the print dataset into the
 * viewer returned by CreatePrintViewBase. solrelia_sb_print first runs a check keyed by
 * SysInformation.sb_ym and calls Baggingback when the check returns rows, then loads print data
 * and prints its second table with a cupboard number and a month-start date. FPDprint needs a
 * selected grid row, walks the first table from the last row to the first, and adds a parameter
 * group for every row with a non-zero quantity. Both methods share the dsPrint field through
 * SelectDataForPrint, and FPDprint also shares ParameterList, which it disposes and clears when it
 * finishes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using IXTATIX.Entity;
using IXTATIX.BusinessObject;
using IXTATIX.DBDAL;
using Microsoft.Reporting.WinForms;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 不干胶打印类
    /// </summary>
    public partial class NewButtonFunction : BaseNewButtonFunction
    {
        #region 打印

        /// <summary>
        /// 打印
        /// </summary>
        public void solrelia_sb_print()
        {
            // 事先检查  是否已经解绑
            List<ReportParameter> parameterList;

            using (SOLRELIA_sb_rep SOLRELIAItem = new SOLRELIA_sb_rep())
            {
                // The check gets the values of a newly created entity and the current sb_ym. The
                // same entity is passed to Baggingback later.
                DataSet htbadataset = (DataSet)business.solreliaBiz.VerifyBeforeBaggingbackBFP(this.ReturnObjectValue((BaseEntity)SOLRELIAItem), IXTATIX.Common.SysInformation.sb_ym);

                try
                {
                    // Baggingback runs only when the check returns a first table with at least one
                    // row. A null or empty result moves straight on to printing.
                    if (htbadataset != null && htbadataset.Tables.Count > 0 && htbadataset.Tables[0].Rows.Count > 0)
                    {
                        // 软删除解绑  
                        business.solreliaBiz.Baggingback(SOLRELIAItem);
                    }

                    //3、获取要打印的数据=====
                    InitializeNew_BFP_Local_Env();
                    this.dsPrint = SelectDataForPrint("");

                    // On this early return, the finally block still disposes the check dataset and
                    // the using block disposes the entity.
                    if (this.dsPrint == null)
                    {
                        MessageBoxEx.Show(XmlHelp.GetString("msg_NoPrintData"));
                        return;
                    }
                    //4、调用打印=====
                    parameterList = new List<ReportParameter>();
                    // The list that List_Parameter returns for ReportName replaces the empty list,
                    // and later parameters are appended to it.
                    parameterList = BusinessDataBiz.List_Parameter(parameterList, this.ReportName);
                    if (this.dsPrint.Tables[0].Rows.Count > 0)
                    {
                        // cupboard_no comes from the first row of Tables[0] only, while the
                        // printed rows come from Tables[1].
                        parameterList.Add(new ReportParameter("cupboard_no", this.dsPrint.Tables[0].Rows[0]["cupboard_no"].ToString()));
                    }

                    string abc = IXTATIX.Common.SysInformation.sb_ym;
                    // sb_ym is read as four year characters followed by two month characters, and
                    // the day is fixed to 01. A value shorter than six characters makes Substring
                    // throw.
                    string bcd = abc.Substring(0, 4) + '-' + abc.Substring(4, 2) + '-' + "01";

                    parameterList.Add(new ReportParameter("dtime", bcd));//时间

                    IPrintViewBase printViewBase = this.CreatePrintViewBase();
                    printViewBase.PrintView(this.ReportName, this.dsPrint.Tables[1], parameterList, null);
                }
                finally
                {
                    if (htbadataset != null) htbadataset.Dispose();
                }
            }
        }

        #endregion

        #region 特药盒签

        /// <summary>
        /// 特药盒签
        /// </summary>
        public void FPDprint()
        {
            string trade_name = "";
            string css_spec = "";
            string cho_other_args = "";

            //1、必须选择表格=====
            if (((RecipeDataGridViewArray)this.DataGridViewArray[0]).CurrentRowIndex < 0)
            {
                //请选择打印数据行！
                MessageBoxEx.ShowError(XmlHelp.GetString("msg_NeedSelectOne"));
                // A negative CurrentRowIndex means no row is selected, so nothing is loaded or
                // printed.
                return;
            }
            //3、获取要打印的数据=====
            try
            {
                this.dsPrint = this.SelectDataForPrint("");

                if (this.dsPrint == null)
                {
                    MessageBoxEx.Show(XmlHelp.GetString("msg_NoPrintData"));
                    return;
                }

                //4、调用打印=====
                ParameterList = new List<ReportParameter>();

                ParameterList.Add(new ReportParameter("print_date", "打印日期:" + DateTime.Now.ToString("yyyy年MM月dd日 HH:mm:ss")));//打印时间

                int i;
                for (i = this.dsPrint.Tables[0].Rows.Count - 1; i >= 0; i--)
                {
                    // decimal.Parse throws on an empty or non-numeric css_qty. Rows whose quantity
                    // is zero add no parameters.
                    if (decimal.Parse(this.dsPrint.Tables[0].Rows[i]["css_qty"].ToString()) == 0) { continue; }

                    trade_name = this.dsPrint.Tables[0].Rows[i]["css_css_nm"].ToString();

                    css_spec = this.dsPrint.Tables[0].Rows[i]["css_qty"] + "包";

                    // The barcode text joins quantity, outId and cus_no with hyphens, for example
                    // 3 packs gives "3包-" followed by outId, "-" and cus_no.
                    cho_other_args = this.dsPrint.Tables[0].Rows[i]["css_qty"] + "包-" + this.dsPrint.Tables[0].Rows[i]["outId"] + "-" + this.dsPrint.Tables[0].Rows[i]["cus_no"];

                    // 打印条码
                    if (!(IXTATIX.Common.UIBackStatus.JsPrintFlag == JSPrintFlag.cf_purch))
                    {
                        ParameterList.Add(new ReportParameter("barCodepfs4", BarCodeHelp.CreateBarCode(cho_other_args, 58, 50)));
                    }
                    else { ParameterList.Add(new ReportParameter("barCodepfs4", BarCodeHelp.CreateBarCode(cho_other_args, 58, 50))); }

                    ParameterList.Add(new ReportParameter("trade_name", trade_name)); //组合特药盒签

                    ParameterList.Add(new ReportParameter("css_spec", css_spec));

                    ParameterList.Add(new ReportParameter("shuliang", this.dsPrint.Tables[0].Rows[i]["css_qty"].ToString()));

                    // With print_date plus four parameters per row, Count is 5 on the first
                    // processed row, giving (5-1)/5+1 = 1, and 10 on the second, giving 2. The
                    // total counts every row, skipped ones included.
                    ParameterList.Add(new ReportParameter("OldCode", "第" + (((this.ParameterList.Count - 1) / 5) + 1) + "张 共" + this.dsPrint.Tables[0].Rows.Count + "张"));
                }
                IPrintViewBase printViewBase = this.CreatePrintViewBase();

                printViewBase.PrintView(this.ReportName, this.dsPrint.Tables[0], this.ParameterList, null);
            }
            finally
            {
                // This also runs after the early return, so the next call starts with an empty
                // ParameterList.
                if (this.dsPrint != null) this.dsPrint.Dispose();

                if (this.ParameterList != null) this.ParameterList.Clear();
            }
        }
        #endregion
    }
}
