/*
 * Works out a cut count for up to three comma-separated roll barcodes and, when BC.Bc_SPIList
 * returns zero for that count, drives order-card and sticker printing. A while(true) block runs
 * once and uses break as an early exit, so the guards and the three-roll limit jump straight to
 * the post-processing, which then finds stmp empty and does nothing. For each barcode, three
 * weights are picked by configured rule text and may be replaced by a sum across related orders.
 * They are then divided by figures from the shared tmpView table to get the count. The result text
 * stmp is passed on to BC.Bc_SPIList, and the print calls go through PrintDe.
 */
using System;
using System.Data;
using System.Linq;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using System.Data.SqlClient;



namespace IXTATIX.BusinessObject

{
    public partial class CheckFunction : BaseCheckFunction
    {

        /// <summary>
        /// 聚氯乙烯复合材
        /// </summary>
        public void ywlxcode_fv_jh()
        {
            // stmp carries the computed count as text; it stays empty when no barcode produces a
            // result, and an empty value skips all post-processing below.
            string stmp = "";
            // Set once any barcode reaches a result; if none does, stmp is cleared after the loop.
            bool mol_is_submit = false;
            // These two ratios are declared outside the barcode loop, so a value computed for one
            // barcode stays in place for the next unless it is overwritten.
            decimal yxqZxql=new decimal (0);
            decimal yxqDxql=new decimal (0);

            // Runs at most once: every path ends in break, so break serves as an early exit to the
            // post-processing block.
            while (true)
            {
               
                // Cleared first so that an early exit leaves no message from an earlier call.
                myCheckFunction.O_Error = "";
                myCheckFunction.O_Warning = "";

                /*-----------------------------------------------------------*/
                //是否提交状态
                if (myCheckFunction.I_PSysString != "1")
                {
                    // Only submit status "1" continues; otherwise stmp stays empty and nothing is
                    // printed.
                    break;
                }
                /*-----------------------------------------------------------*/
                //操作类型
                if (mol_fv.I_Apply != "0")
                {
                    // Only apply type "0" is processed.
                    break;
                }


                /*-----------------------------------------------------------*/
                //数据验证
                //条码有逗号时分割，每个条码都要检查 
                #region <<聚氯乙烯复合材 条码分割验证>>
                string[] SplitedSMPiBarcode;
                // Example: "A1,A2" gives two barcodes to check; a string without commas gives one.
                SplitedSMPiBarcode = myCheckFunction.I_MolString.Split(',');

                // Four or more barcodes set the error and leave stmp empty, so no result is
                // produced.
                if (SplitedSMPiBarcode.Length > 3)
                {
                    myCheckFunction.O_Error = "暂时不接受3条以上的物理卷进行判定，请分批次扫描进行处理！！！";
                    break;
                }

                #endregion
                ///表示没有错误反馈
                if (myCheckFunction.I_PSysString == "1")
                {
                    mol_is_submit = false;

                    // Each pass overwrites stmp, so with several barcodes the value from the last
                    // one that reaches a result is kept.
                    foreach (string mol_tmpString in SplitedSMPiBarcode)
                    {
                        string P_tmpM_OdrDtBarCode = mol_tmpString;
                        System.Data.DataSet ds_tmpSMInfo;
                        ds_tmpSMInfo = BC.bc_FV_PIBarCodeInfoFilterm_OdrDtBarCode(P_tmpM_OdrDtBarCode);
                        decimal CKQDijDouble = new decimal(0);
                        decimal CKQCijDouble = new decimal(0);
                        decimal CKQWijDouble = new decimal(0);
                        string CKBH = "";
                        // Weights are computed only when exactly one row passes the pibarcode
                        // check; otherwise this barcode contributes nothing and does not set
                        // mol_is_submit.
                        if (ds_tmpSMInfo.Tables[0].AsEnumerable().Where(p => p["pibarcode"] != null).Count() == 1)
                        {
                            //调出配置文件中的计算公式
                            string DweightS =BC.CXXTGLGL["DIJGS"].ToString ();
                            string cweightS =BC.CXXTGLGL["CIJGS"].ToString ();
                            string WIjS = BC.CXXTGLGL["WIJGS"].ToString();
                            string TDMC = "";
                            // The configured rule text chooses which state weight column is used.
                            // If the text matches no branch, TDMC stays empty, and the summary
                            // query below is skipped.
                            if (DweightS.Trim() == "返修重量")
                            {
                                // Reads the roll's own weight from the chosen column; the summary
                                // query below may replace it.
                                CKQDijDouble = Convert.ToDecimal(ds_tmpSMInfo.Tables[0].Rows[0]["tr_PIState_backReturnWeight"]);
                                TDMC = "pi_TR_PIState_backReturnWeight";//返修重量
                            }
                            else if (DweightS.Trim() == "责任卷重量")
                            {
                                CKQDijDouble = Convert.ToDecimal(ds_tmpSMInfo.Tables[0].Rows[0]["pi_TR_PIState_dutylnWeight"]);
                                TDMC = "pi_TR_PIState_dutylnWeight";//责任卷重量
                            }
                            else if (DweightS.Trim() == "重批重量")
                            {
                                CKQDijDouble = Convert.ToDecimal(ds_tmpSMInfo.Tables[0].Rows[0]["pi_TR_PIState_reBarOutBarWeight"]);
                                TDMC = "pi_TR_PIState_reBarOutBarWeight";//重批重量
                            }
                            if (ds_tmpSMInfo.Tables[0].Rows[0]["m_odrdtbarcode"] != null && TDMC != "")
                            {
                                // Uses the first two characters of the order detail barcode as a
                                // prefix, so the barcode needs at least two characters. Example:
                                // "AB1234" sums the column over every order detail matching 'AB%'.
                                CKBH = ds_tmpSMInfo.Tables[0].Rows[0]["m_odrdtbarcode"].ToString().Substring(0,2);
                                // Single quotes in the prefix are doubled before it goes into the
                                // LIKE text.
                                string sqlsh = "select sum(" + TDMC + ") as " + TDMC + " from tr_pistate where pibarcode in (select pibarcode from pi where m_odrdtbarcode in (select m_odrdtbarcode from m_odrdt where m_odrdtbarcode like '" + CKBH.Replace("'", "''") + "%'))";
                                DataSet dS = myCheckFunction.GetSourceData(sqlsh);
                                // The summed value overwrites the per-roll value just read. A SUM
                                // over no rows returns DBNull, which is taken as zero.
                                CKQDijDouble = dS.Tables[0].Rows.Count == 0 || dS.Tables[0].Rows[0][TDMC] == DBNull.Value ? 0 : Convert.ToDecimal(dS.Tables[0].Rows[0][TDMC].ToString());
                            }
                            // A zero result, including a missing or empty sum, falls back to the
                            // roll's pi_RealWeight.
                            if (CKQDijDouble == 0)
                            {
                                CKQDijDouble = Convert.ToDecimal(ds_tmpSMInfo.Tables[0].Rows[0]["pi_RealWeight"]);
                            }


                            // TDMC is not reset before this block, so when cweightS matches no
                            // branch, the column chosen for the D weight is summed again here and
                            // assigned to the C weight.
                            if (cweightS.Trim() == "返修重量")
                            {
                                CKQCijDouble = Convert.ToDecimal(ds_tmpSMInfo.Tables[0].Rows[0]["tr_PIState_backReturnWeight"]);
                                TDMC = "pi_TR_PIState_backReturnWeight";//返修重量
                            }
                            else if (cweightS.Trim() == "责任卷重量")
                            {
                                CKQCijDouble = Convert.ToDecimal(ds_tmpSMInfo.Tables[0].Rows[0]["pi_TR_PIState_dutylnWeight"]);
                                TDMC = "pi_TR_PIState_dutylnWeight";//责任卷重量
                            }
                            else if (cweightS.Trim() == "重批重量")
                            {
                                CKQCijDouble = Convert.ToDecimal(ds_tmpSMInfo.Tables[0].Rows[0]["pi_TR_PIState_reBarOutBarWeight"]);
                                TDMC = "pi_TR_PIState_reBarOutBarWeight";//重批重量
                            }
                            if (ds_tmpSMInfo.Tables[0].Rows[0]["m_odrdtbarcode"] != null && TDMC != "")
                            {
                                CKBH = ds_tmpSMInfo.Tables[0].Rows[0]["m_odrdtbarcode"].ToString().Substring(0,2);
                                    string sqlsh = "select sum(" + TDMC + ") as " + TDMC + " from tr_pistate where pibarcode in (select pibarcode from pi where m_odrdtbarcode in (select m_odrdtbarcode from m_odrdt where m_odrdtbarcode like '" + CKBH.Replace("'", "''") + "%'))";
                                    DataSet dS = myCheckFunction.GetSourceData(sqlsh);
                                    CKQCijDouble = dS.Tables[0].Rows.Count == 0 || dS.Tables[0].Rows[0][TDMC] == DBNull.Value ? 0 : Convert.ToDecimal(dS.Tables[0].Rows[0][TDMC].ToString());
                            }
                            if (CKQCijDouble == 0)
                            {
                                CKQCijDouble = Convert.ToDecimal(ds_tmpSMInfo.Tables[0].Rows[0]["pi_RealWeight"]);
                            }



                            // Unlike the two blocks above, this text is compared without Trim, so
                            // surrounding spaces make it match no branch, and TDMC then keeps the
                            // previous block's column.
                            if (WIjS == "返修重量")
                            {
                                CKQWijDouble = Convert.ToDecimal(ds_tmpSMInfo.Tables[0].Rows[0]["tr_PIState_backReturnWeight"]);
                                TDMC = "pi_TR_PIState_backReturnWeight";//返修重量

                            }
                            else if (WIjS == "责任卷重量")
                            {
                                CKQWijDouble = Convert.ToDecimal(ds_tmpSMInfo.Tables[0].Rows[0]["pi_TR_PIState_dutylnWeight"]);
                                TDMC = "pi_TR_PIState_dutylnWeight";//责任卷重量
                            }
                            else if (WIjS == "重批重量")
                            {
                                CKQWijDouble = Convert.ToDecimal(ds_tmpSMInfo.Tables[0].Rows[0]["pi_TR_PIState_reBarOutBarWeight"]);
                                TDMC = "pi_TR_PIState_reBarOutBarWeight";//重批重量
                            }
                            if (ds_tmpSMInfo.Tables[0].Rows[0]["m_odrdtbarcode"] != null && TDMC != "")
                            {
                                CKBH = ds_tmpSMInfo.Tables[0].Rows[0]["m_odrdtbarcode"].ToString().Substring(0, 2);
                                    string sqlsh = "select sum(" + TDMC + ") as " + TDMC + " from tr_pistate where pibarcode in (select pibarcode from pi where m_odrdtbarcode in (select m_odrdtbarcode from m_odrdt where m_odrdtbarcode like '" + CKBH.Replace("'", "''") + "%'))";
                                    DataSet dS = myCheckFunction.GetSourceData(sqlsh);
                                    CKQWijDouble = dS.Tables[0].Rows.Count == 0 || dS.Tables[0].Rows[0][TDMC] == DBNull.Value ? 0 : Convert.ToDecimal(dS.Tables[0].Rows[0][TDMC].ToString());
                            }
                            if (CKQWijDouble == 0)
                            {
                                // The W weight falls back to PIWeight rather than pi_RealWeight.
                                CKQWijDouble = Convert.ToDecimal(ds_tmpSMInfo.Tables[0].Rows[0]["PIWeight"]);
                            }
                            // When tmpView has no columns, the else branch below sets the count to
                            // "0".
                            if (tmpView.Table.Columns.Count > 0)
                            {

                                // Note that RowFilter narrows only the view. The three sums below
                                // pass the same filter to Table.Compute, so they cover only this
                                // material code.
                                tmpView.RowFilter = "CMBarCode= '" + ds_tmpSMInfo.Tables[0].Rows[0]["cmcode"] + "'";

                                "顺序模块化正确吗?".ToLog();
                                // The test runs Compute over the whole table, while the stored
                                // value applies the view's RowFilter and becomes zero when the
                                // filtered view has no rows.
                                if (tmpView.Table.Compute("Sum(Qtydj)", "") != null)
                                {

                                    "tmpView.Table.Rows.Count=={0}。`tmpView.Table.Compute(\"Sum(Qtydj)\", \"\")=={1}。`tmpView.Table.Compute(\"Sum(qtywj)\", \"\")=={2}。`tmpView.Table.Compute(\"Sum(qtycj)\", \"\")=={3}"
                                        .ToLog(tmpView.Table.Rows.Count,
                                        tmpView.Table.Compute("Sum(Qtydj)", "") ,
                                        tmpView.Table.Compute("Sum(qtywj)", "") ,
                                        tmpView.Table.Compute("Sum(qtycj)", ""));
                                    //把单卷对应订单的的重量级XXXX(库存切重量)或者预计切片重量值给到praticalcweight
                                    frmOdrSMTrace.PraticalCweight = tmpView.Count == 0 ? 0 : Convert.ToDecimal(tmpView.Table.Compute("Sum(Qtydj)", tmpView.RowFilter));

                                }


                                // Same pattern for the Qtywj total, stored on PraticalCwwj.
                                if (tmpView.Table.Compute("Sum(Qtywj)", "") != null)
                                    ///最小内径外径值然后为物理卷一个属性赋值
                                    frmOdrSMTrace.PraticalCwwj = tmpView.Count == 0 ? 0 : Convert.ToDecimal(tmpView.Table.Compute("Sum(Qtywj)", tmpView.RowFilter));

                                if (tmpView.Table.Compute("Sum(qtycj)", "") != null)
                                    frmOdrSMTrace.PraticalCwcj = tmpView.Count == 0 ? 0 : Convert.ToDecimal(tmpView.Table.Compute("Sum(qtycj)", tmpView.RowFilter));

                                // These ratios are taken only when all three weights are nonzero.
                                // Each divisor is the table-wide maximum, and a ratio is skipped
                                // when that maximum is DBNull or zero. Example: a D weight of 500
                                // and Max(Qtydgdj) of 200 give yxqDxql 2.5.
                                if (CKQDijDouble != new decimal(0) && CKQCijDouble != new decimal(0) && CKQWijDouble != new decimal(0))
                                {
                            
                                    
                                    if (!(tmpView.Table.Compute("Max(Qtydgdj)", "") is DBNull) && Convert.ToDecimal(tmpView.Table.Compute("Max(Qtydgdj)", "")) != 0)
                                    yxqDxql = CKQDijDouble / Convert.ToDecimal(tmpView.Table.Compute("Max(Qtydgdj)", ""));
                                    //期外长度和
                                    if (!(tmpView.Table.Compute("Max(Qtyfsig)", "") is DBNull) && Convert.ToDecimal(tmpView.Table.Compute("Max(Qtyfsig)", "")) != 0)
                                    yxqZxql = CKQWijDouble / Convert.ToDecimal(tmpView.Table.Compute("Max(Qtyfsig)", ""));
                                }


                                // Loads the check basket settings for this roll's material code.
                                System.Data.DataSet cmInfo =BC.bc_FVONEARG(CSTablestr.C.TablecheckbasksetStr,
                                        CSTablestr.checkbasksetStr.CMName,
                                        ds_tmpSMInfo.Tables[0].Rows[0]["cmcode"].ToString());

                                if (cmInfo == null)
                                {
                                    // continue moves to the next barcode without setting
                                    // mol_is_submit for this one.
                                    continue;
                                }

                                if (cmInfo.Tables[0].AsEnumerable().Where(p => p["cmdjl"] != null).Count() == 1)
                                {
                                    if (!string.IsNullOrEmpty(myCheckFunction.AutoPINo))
                                    {
                                        //如果是带有下脚料卷数补充订单，则将该补充订单的卷数乘以下脚料重量率
                                        //则算出所需的下张量
                                        decimal xjl = 1.0M + Decimal.Parse(tmpView.Table.Select("XJL>0")[0]["XJL"].ToString());
                                        int quantity = Int32.Parse(this.Dst_OdrMxRTn.Tables[0].Rows[0]["m_odrdttryqty"].ToString());
                                        int result = (int)Math.Ceiling((xjl * quantity));

                                        //现将订单里面的卷数赋给它不然在序列化时会出错
                                        this.Dst_OdrMxRTn.Tables[0].Rows[0]["m_odrdttryqty"] = 0;
                                        //其次将加了ceilling(下脚料+100%)值赋回去
                                        this.Dst_OdrMxRTn.Tables[0].Rows[0]["m_odrdttryqty"] = result;
                                        // Clears the status code; the branch below may set it
                                        // again to FVJH_WEIGHT.
                                        UIBackStatus.ywlxcode = "";

                                    }
                                }

                                // Entered when the order detail quantity is zero or the material
                                // has a non-empty cmjscfsz setting.
                                if (frmOdrSMTrace.ModOrderDetail.DttryQty == 0 || (cmInfo.Tables[0].Rows.Count> 0 && cmInfo.Tables[0].Rows[0]["cmjscfsz"]!=null && cmInfo.Tables[0].Rows[0]["cmjscfsz"].ToString()!="" ))
                                {
                                    if (cmInfo.Tables[0].Rows.Count > 0 && cmInfo.Tables[0].Rows[0]["cmjscfsz"].ToString() != "")
                                    {
                                        // cmjscfsz is read as a name pattern, a lower bound and an
                                        // optional upper bound. Example: "PVC,10,20" gives bcpName
                                        // like '*PVC*' and cwdj > 10 and cwdj<=20, while "PVC,10"
                                        // omits the upper bound. Parts beyond the third are
                                        // ignored.
                                        string[] qlczjsszsz = cmInfo.Tables[0].Rows[0]["cmjscfsz"].ToString().Split(new Char[] { ',' });

                                        if (qlczjsszsz.Length > 2)
                                        {
                                            tmpView.RowFilter = "bcpName like '*" + qlczjsszsz[0] + "*'  and cwdj > " + qlczjsszsz[1] + " and cwdj<=" + qlczjsszsz[2];
                                        }
                                        else
                                        {
                                            tmpView.RowFilter = "bcpName like '*" + qlczjsszsz[0] + "*'  and cwdj > " + qlczjsszsz[1] ;
                                        }

                                    }




                                    // Set whenever this branch runs, even when no cmjscfsz filter
                                    // was applied.
                                    UIBackStatus.ywlxcode = "FVJH_WEIGHT";

                                    // Table.Rows ignores RowFilter, so the bcpname and cwdj passed
                                    // below come from the table's first row, not from the filtered
                                    // view.
                                    if (tmpView.Table.Rows.Count > 0)
                                    {
                                        DataSet dscheckadlevelxs;

                                        //把性能补充放到检校表中
                                        dscheckadlevelxs = BC.bc_FVMoreARGNoLike(CSTablestr.C.TableCheckadlevelxsStr,
                                            CSTablestr.checkadlevelxsStr.CMName,
                                            ds_tmpSMInfo.Tables[0].Rows[0]["cmcode"].ToString(),
                                            CSTablestr.checkadlevelxsStr.ROUNDORBZ, "D",
                                            CSTablestr.checkadlevelxsStr.BCPNAME,
                                            tmpView.Table.Rows[0]["bcpname"].ToString(),
                                            CSTablestr.checkadlevelxsStr.BCPDJ,
                                            tmpView.Table.Rows[0]["cwdj"].ToString(), 4);
                                    }
                                }

                                // Whenever the table has rows, these ratios replace the ones from
                                // the block above, and their divisors are table-wide figures, not
                                // the filtered view. Rule text containing "切片" selects Sum(Qtydj)
                                // for D and Max(qtywj) for W.
                                if (tmpView.Table.Rows.Count> 0)
                                {
                                    ///null出错
                                    if (DweightS.Trim().Contains("切片"))
                                    {
                                        yxqDxql = CKQDijDouble / Convert.ToDecimal(tmpView.Table.Compute("Sum(Qtydj)", ""));
                                    }
                                    else
                                    {
                                        yxqDxql = CKQDijDouble / Convert.ToDecimal(tmpView.Table.Compute("Sum(Qtydgdj)", ""));
                                    }
                                    if (WIjS.ToString().Contains("切片"))
                                    {
                                        yxqZxql = CKQWijDouble / Convert.ToDecimal(tmpView.Table.Compute("Max(qtywj)", ""));
                                    }
                                    else
                                    {
                                        yxqZxql = CKQWijDouble / Convert.ToDecimal(tmpView.Table.Compute("Max(Qtyfsig)", ""));
                                    }
                                    
                                    
                                }

                                // xl starts as the table's total CutQty and keeps that value only
                                // when both ratios are zero or below. Otherwise the D ratio,
                                // rounded up, replaces it and the rounded-up W ratio is added.
                                // Example: 3.2 and 1.5 give 4 + 2 = 6, while W alone at 1.5 gives
                                // Sum(CutQty) + 2.
                                decimal xl =Convert.ToDecimal (tmpView.Table.Compute("Sum(CutQty)", ""));
                                if (yxqDxql > 0)
                                {
                                     xl =(int) Math.Ceiling(yxqDxql);
                                }
                                if (yxqZxql > 0)
                                {
                                    xl += (int)Math.Ceiling(yxqZxql);
                                }
                                stmp = 
                                    xl.ToString();
                                mol_is_submit = true;
                              
                                
                                ///dchecksegrefer如果可以算得出切卷数信息 则mol_is_submit = true;
                            }
                            else
                            {
                                // With no columns in tmpView the count is "0", which still counts
                                // as a result.
                                stmp = "0";
                                mol_is_submit = true;
                            }
                        }
                    }
                    // Clears stmp when no barcode produced a result, so none of the steps below
                    // run.
                    if (mol_is_submit != true)
                    {
                        stmp = "";
                    }
                }
                // Ends the single pass after all barcodes have been handled.
                break;
            }

            #region    
            /*-----------------------------------------------------------*/
            //数据加工

            if (stmp != "")
            {
                //聚氯乙烯 以前底膜值
                if (stmp.Contains("原订单条"))
                {
                    // Empties the value, but the steps below in this block still run, now with an
                    // empty stmp.
                    stmp = "";
                }

                #region<< 计算棉芯需求内径=棉芯内径+（下张量/102.5）*4 >>
                 // The filter is cleared again before the diameter result is computed, so later
                 // code sees the unfiltered view.
                 tmpView.RowFilter = "CMBarCode ='" + mol_fv.I_CMBarCode + "'";
         

                string mol_CMInnerDiameter = mol_fv.I_CMInnerDiameter;
                string mol_pi_RealWeight = mol_fv.I_PIRealWeight;
                "due:物理卷公斤{0};`单卷重量:{1}".ToLog(mol_pi_RealWeight, mol_CMInnerDiameter);

                "测试 mol_CMInnerDiameter==={0}、、、mol_pi_RealWeight==={1}".ToLog(mol_CMInnerDiameter, mol_pi_RealWeight);
                //下张量 G型卷重量/102.5
                decimal mol_Qdwd = Math.Floor(Convert.ToDecimal(mol_pi_RealWeight) / (decimal)102.5);
                //原订单详情棉芯内径+下张量*4
                tmpView.RowFilter = "";
                // Example: a real weight of 300 gives 300 / 102.5 ≈ 2.93, floored to 2, and an
                // inner diameter of 76 then gives 76 + 2 × 4 = 84. Both inputs are strings and
                // must parse as decimals.
                decimal mol_cmInnerDiameter = Convert.ToDecimal(Math.Round(Convert.ToDecimal(mol_CMInnerDiameter) + mol_Qdwd * 4, 0));

                #endregion

                // Submits stmp for this order and material; a return of zero leads to the printing
                // steps below.
                decimal mol_Res = (decimal)BC.Bc_SPIList(
                        this.m_OdrMxBarcode,
                        this.m_CMBarCode,
                        "It_LP_CARDTUBE_DIASPE",
                        stmp, "1,2", 0, 0, "", "");


                if (mol_Res == 0)
                {
                    // Starts as null, so the lookup on the parent order barcode below is what
                    // fills it.
                    System.Data.DataSet OprCutOrderDetail = null;
                    string MAKEREASONRULE = string.Empty;

                    if (OprCutOrderDetail == null || OprCutOrderDetail.Tables.Count == 0 || OprCutOrderDetail.Tables[0].Rows.Count == 0)
                    {
                        OprCutOrderDetail = BC.Bc_OdrCutDetail_Filter(frmOdrSMTrace.ContainerForm.OdrmParentBarcode);
                    }

                    // A positive order detail quantity triggers the order card print first.
                    if (frmOdrSMTrace.ModOrderDetail.DttryQty > (decimal)0)
                    {
                        //弹出窗体 改成以备代用状态打印 主订单的bc_CFNPrintRedTicketM_OdrDt 以备代用 形成订单卡纸张打印
                        PrintDe.combinationCircleCutDJU(frmOdrSMTrace.ContainerForm.OdrmParentBarcode , frmOdrSMTrace.ContainerForm );
                    }

                    // MAKEREASONRULE stays empty when the lookup returns no rows, and then no
                    // sticker is printed.
                    if (OprCutOrderDetail.Tables[0].Rows.Count > 0)
                    {
                        MAKEREASONRULE = OprCutOrderDetail.Tables[0].Rows[0][CSTablestr.M_OPRMODULE_TASTEStr.MAKEREASONRULE].ToString().Trim();
                    }

                    if (MAKEREASONRULE.Equals("FV聚氯乙烯复合材"))
                    {
                        PrintDe.combinationcircleCutsticker(
                            frmOdrSMTrace.ContainerForm.OdrmParentBarcode);
                        //订单卡为预打印就不打印订单卡塑料布
                        if (this.AllowPrint)
                        {
                            // The flag is set to "0" before the print and becomes "1" only when
                            // the print call returns true.
                            this.BC.bc_FVTMSJHB1 = "0";
                            if ((bool)PrintDe.combinationpipcircleCutsticker(
                                BC.GetlistMB[CSTablestr.C.TablemodpibarcodelistStr],
                                new System.Data.DataTable() { }
                                , null))
                            {
                                this.BC.bc_FVTMSJHB1 = "1";
                            }

                            System.Data.DataSet tmpPrtMid;

                            tmpPrtMid = BC.GetlistMB[CSTablestr.C.TableMO_ODRDTStr];

                            // Builds the print data from the order header, order detail and
                            // barcode tables held in BC.GetlistMB, then passes it with those
                            // tables to the detail print.
                            tmpPrtMid = BC.bc_ReadODRSP5(BC.GetlistMB[CSTablestr.C.TableMO_ODRMStr],
                                BC.GetlistMB[CSTablestr.C.TableMO_ODRDTStr],
                                BC.GetlistMB[CSTablestr.C.TablepibarcodeBarcodeStr]);

                            PrintDe.combinationdetailCircleCutdDR(BC.GetlistMB, tmpPrtMid);
                        }
                    }


                }
            }

          

            return;
        }

        #endregion
    }

}
