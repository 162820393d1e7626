/*
 * Builds an optional year-month and batch filter from UIBackStatus and picks a set of Declare
 * items according to UIBackStatus.sbType. It then runs check_cxsb behind a wait dialog, which
 * fills a shared dictionary with isSpace, success and RowCount. If rows were found and the count
 * succeeded, each Declare with a positive RowCount becomes one report line, and the report is
 * registered through AddReport. Ckjh_cxsb then runs, and CheckReportAudit is called for every
 * string in each Declare's Source. Once the try block is entered, the finally block clears the
 * filter state; SB_QKBG only forwards to SB_QKBG_Exec.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
	public partial class MenuBusiness : BaseMenuBusiness
	{
		public void CXSB_Data()
		{
            // This return sits outside the try block, so the finally reset does not run and the
            // year-month and batch values stay set for the next call.
            if (!UIFactory.GetUIFactory().CheckDBConnection())
            {
                return;
            }
			// msg collects a readable filter description for AddReport, while text collects the
			// SQL fragment handed to both worker calls.
			string msg = string.Empty;
			string text = string.Empty;
			try
            {
                    string isym = IXTATIX.Common.UIBackStatus.txtsb_ym;
                    string jc = IXTATIX.Common.UIBackStatus.txtsb_pc;
                   
                    if (!string.IsNullOrEmpty(isym))
                    {
                        // Single quotes are doubled, so O'B is written as 'O''B'. With both values
                        // set, text reads " AND ym ='…'  AND pc ='…' ".
                        text = text + " AND ym ='" + isym.Replace("'", "''") + "' ";
                        msg = msg + "年月:" + isym;
                    }

                    if (!string.IsNullOrEmpty(jc))
                    {
                        text = text + " AND pc ='" + jc.Replace("'", "''") + "' ";
                        msg = msg + " 批次:" + jc;
                    }
                    
                    List<Declare> lstItem = new List<Declare>();
                    // The first two items read the aliased table A and order by DBLANDESC; the
                    // rest share one table, with CJSJ as the second array element.
                    Declare declare = new Declare("tb_ixtatix_gpz_ywbbgg_siglepage", "A.JE", "计件价格", new string[2]
					{
						"A.JE/A.sl as JE",
						"DBLANDESC"
					});
                    Declare declare1 = new Declare("tb_ixtatix_gpz_ywbbgg_siglepage", "cast(A.sl as  NUMERIC(18,2)) as SL", "计件工数", new string[2]
                    {
                        "cast(A.SL as  NUMERIC(18,2))",
                        "DBLANDESC"
                    });
                    Declare declare3 = new Declare("tb_ixtatix_gpz_ywrygggsb", "LN", "聋耳监测", new string[2]
					{
						"LN",
                        "CJSJ"
					});
                    Declare declare4 = new Declare("tb_ixtatix_gpz_ywrygggsb", "HCC", "血常规TRR监测", new string[2]
					{
						"HCC",
                        "CJSJ"
					});
                    Declare declare5 = new Declare("tb_ixtatix_gpz_ywrygggsb", "Z", "尘肺Z监测", new string[2]
					{
						"Z",
                        "CJSJ"
					});
                    Declare declare6 = new Declare("tb_ixtatix_gpz_ywrygggsb", "B", "尘肺B监测", new string[2]
					{
						"B",
                        "CJSJ"
					});
                    Declare declare7 = new Declare("tb_ixtatix_gpz_ywrygggsb", "YW_B", "尘肺外B监测", new string[2]
					{
						"YW_B",
                        "CJSJ"
					});
                    Declare declare9 = new Declare("tb_ixtatix_gpz_ywrygggsb", "THONE", "其他人员TH1监测", new string[2]
					{
						"THONE",
                        "CJSJ"
					});
                    Declare declare10 = new Declare("tb_ixtatix_gpz_ywrygggsb", "THTWO", "其他人员TH2监测", new string[2]
					{
						"THTWO",
                        "CJSJ"
					});
                    Declare declare11 = new Declare("tb_ixtatix_gpz_ywrygggsb", "ALL_DRE", "职业病DRE监测", new string[2]
					{
						"ALL_DRE",
                        "CJSJ"
					});
                    Declare declare12 = new Declare("tb_ixtatix_gpz_ywrygggsb", "ALL_UCG", "职业病UCG监测", new string[2]
					{
						"ALL_UCG",
                        "CJSJ"
					});
                    Declare declare13 = new Declare("tb_ixtatix_gpz_ywrygggsb", "CF", "其他人员C-Fi监测", new string[2]
					{
						"CF",
                        "CJSJ"
					});
                    Declare declare14 = new Declare("tb_ixtatix_gpz_ywrygggsb", "DRE", "职业病DRE监测", new string[2]
					{
						"DRE",
                        "CJSJ"
					});
                    Declare declare15 = new Declare("tb_ixtatix_gpz_ywrygggsb", "UCG", "职业病UCG监测", new string[2]
					{
						"UCG",
                        "CJSJ"
					});
                    Declare declare16 = new Declare("tb_ixtatix_gpz_ywrygggsb", "SY1", "酸雨监测1", new string[2]
					{
						"SY1",
                        "CJSJ"
					});
                    Declare declare17 = new Declare("tb_ixtatix_gpz_ywrygggsb", "SY2", "酸雨监测2", new string[2]
					{
						"SY2",
                        "CJSJ"
					});

                    #region 根据不同业务类型查询不同的sql
                   
					// Any sbType not listed here leaves lstItem empty. JJ adds nine items, FC adds
					// two, and each remaining case adds one.
					switch (UIBackStatus.sbType)
					{
						case SbType.JJ:
							lstItem.Add(declare);
							lstItem.Add(declare1);
							lstItem.Add(declare3);
							lstItem.Add(declare4);
							lstItem.Add(declare5);
							lstItem.Add(declare6);
							lstItem.Add(declare11);
							lstItem.Add(declare12);
							lstItem.Add(declare7);
							break;
                        case SbType.FC:
							lstItem.Add(declare14);
							lstItem.Add(declare15);
							break;
                        case SbType.TH1:
							lstItem.Add(declare9);
							break;
                        case SbType.TH2:
							lstItem.Add(declare10);
							break;
                        case SbType.SY1:
							lstItem.Add(declare16);
							break;
                        case SbType.SY2:
							lstItem.Add(declare17);
							break;
                        case SbType.PC:
							lstItem.Add(declare13);
							break;
					}
                    #endregion

					Dictionary<string, object> dic = new Dictionary<string, object>();
                    // The arguments are passed as list, dictionary, empty string, year-month,
                    // batch and filter; check_cxsb is expected to write its results into dic.
                    object[] args = new object[]
                    {
                      lstItem,dic,"",isym,jc,text
                    };
                    ((IUIFactory)UIFactory.GetUIFactory()).Frm_WaitProcess(check_cxsb, "正在统计数据,请稍候...", args, true);

                    // These casts throw if the worker did not set the keys; that exception is only
                    // logged by the catch below.
                    bool isSpace = (bool)dic["isSpace"];
                    bool success = (bool)dic["success"];
                    int count = Convert.ToInt32(dic["RowCount"].ToString());

					// Zero rows is checked before success, so an empty result shows the batch
					// prompt even when the count also failed.
					if (count == 0)
					{
						UIFactory.ShowMessage("请选择检查批次!", "", null);
                        return;
					}

					if (!success)
					{
						UIFactory.ShowMessage("统计失败,具体请查看错误日志!", "", null);
						return;
					}
					
                    #region 生成报表
                    
					string tableName = "单位业务统计报表";

					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("TABLENAME", typeof(string));
					dataTable.Columns["TABLENAME"].Caption = "工养业务报表";
					dataTable.Columns.Add("TABLEDESC", typeof(string));
					dataTable.Columns["TABLEDESC"].Caption = "检测项次";
					StringBuilder stringBuilder2 = new StringBuilder();
					StringBuilder stringBuilder3 = new StringBuilder();
					foreach (Declare current in lstItem)
					{
						// Items with no rows get neither a table row nor a text line.
						if (current.RowCount <= 0)
						{
							continue;
						}
						dataTable.Rows.Add(new object[2]
						{
							current.tbDesc,
							current.RowCount.ToString() + "项"
						});
						// Padding with full-width spaces to 13 characters aligns the counts. For
						// example, the five-character 酸雨监测1 gains eight spaces before 检测总项次.
						stringBuilder3.Append("月份　" + current.tbDesc.PadRight(13, '　') + "检测总项次" + current.RowCount + "项\r\n");
					}
                    
                    #endregion
					// The report body is "#" followed by one CRLF-terminated line per counted
					// item. If AddReport returns false, the audit check is skipped.
					stringBuilder2.Append("#");
					stringBuilder2.Append(stringBuilder3);
					bool flag = UIFactory.GetUIFactory().AddReport(tableName, stringBuilder2.ToString(), msg);
					if (!flag)
					{
						return;
					}

					// Unlike the first call, this argument set carries no result dictionary.
					object[] array5 = new object[5]
					{
						lstItem,
						"",
                        isym,
                        jc,
                        text
					};
                    ((IUIFactory)UIFactory.GetUIFactory()).Frm_WaitProcess(Ckjh_cxsb, "正在检查数据,请稍候...", array5, true);
                    GC.Log("开始检查报告是否审核...\r\n");
					foreach (Declare current2 in lstItem)
					{
						// Source is treated as a string array, and each entry is passed to
						// CheckReportAudit; a null or empty Source skips the item.
						if (current2.Source == null || ((Array)current2.Source).Length == 0)
						{
							continue;
						}
						string[] array6 = (string[])current2.Source;
						for (int num3 = 0; num3 < array6.Length; num3++)
						{
							string text3 = array6[num3];
							UIFactory.GetUIFactory().CheckReportAudit(text3);
						}
					}
			}
			catch (Exception ex)
			{
				// Failures are only logged here, so the user sees no message from this path.
				GC.Log(ex);
			}
			finally
			{
				// Resetting these statics makes the next run start without a previous filter or
				// number.
				SysInformation.ysb_ldlp_no = "";
				UIBackStatus.txtsb_ym = "";
				UIBackStatus.txtsb_pc = "";
				UIBackStatus.RKSB = "";
			}
		}

        /// <summary>
        /// All work is delegated to SB_QKBG_Exec.
        /// </summary>
        public void SB_QKBG()
        {
            SB_QKBG_Exec();
        }

    }
}
