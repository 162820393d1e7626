// Members of BusinessDataBiz.GetPath.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using IXTATIX.Entity;
using System.Windows.Forms;
using MethodRef = PjiWgMYKur84rDO2WD.UBgey4KVxMtnPsBCgs;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        ///生产XML
        /// </summary>
        /// <param name="path">xml路径</param>
        /// <param name="pArg">生成XML报表参数</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SC_IxtatixInfoForXml(string path, List<Declare> listDec, params string[] pArg)
        {
            try
            {
                StringBuilder fileNames = new StringBuilder();
                string xmlPath = string.Empty;
                string xmlName = string.Empty;

                xmlPath = path;
                    //申报xml路径
                    FrameworkInfomation.XmlName = MethodRef.QsZ0ENvpAH(0x16E0A);
                    DataSet sbds = BusinessDataBiz.Get_SB_DS(listDec, pArg);

                    #region 筛掉没有数据的表
                    foreach (Declare dec in listDec.ToArray())
                    {
                        Declare dec1 = dec;
                        // Copy keeps the table's rows; for the paged tables below they are cleared
                        // and the copy is filled per page by the query.
                        DataTable table = sbds.Tables[dec1.TabName].Copy();

                        #region 大数据量申报
                        int num = 0; //循环次数
                        int num2 = 0;//总页数
                        bool flag = false;//是否循环查询
                        string csql = string.Empty;
                        if (dec1.Type == DeclareType.大数据量)
                        {
                            // Tables declared as large-volume are removed from the shared set;
                            // their rows reach dec1.Ds only through the copy table built below.
                            sbds.Tables.Remove(dec1.TabName);
                        }
                        //大数据量查询
                        if ((FrameworkInfomation.pluVerType != MethodRef.QsZ0ENvpAH(0x1693A) &&
                            (dec1.TabName == MethodRef.QsZ0ENvpAH(0x2C30) || dec1.TabName == MethodRef.QsZ0ENvpAH(0xDEA))))
                        {
                            csql = DataBiz.Get_sb_sql(dec1.TabName, dec1.Ds, BusinessDataBiz.GetConditions(string.Format(MethodRef.QsZ0ENvpAH(0x7E5C), ConditionFlag.登记注册类型))[0], pArg);
                            // The count query reuses the paged query from the position of the
                            // matched keyword onward, so csql must contain that keyword or IndexOf
                            // returns -1 and Substring throws.
                            string countSql = MethodRef.QsZ0ENvpAH(0x16942) + csql.Substring(csql.ToUpper().IndexOf(MethodRef.QsZ0ENvpAH(0x74D6)));
                            dec1.Num = int.Parse(dbDAL.ExecuteScalar(countSql).ToString());
                            // Page count is the row count divided by 0x2710 (10000), rounded up:
                            // 25000 rows give 3 pages, 20000 give 2, and 0 rows give 0 pages.
                            num2 = dec1.Num % 0x2710 == 0 ? (dec1.Num / 0x2710) : ((dec1.Num / 0x2710) + 1);
                        }
                        // For tables outside the paged case, csql stays empty, the paged block is
                        // skipped and the loop body runs once, because flag is never set.
                        do
                        {
                        //大数据量查询
                        if ((FrameworkInfomation.pluVerType != MethodRef.QsZ0ENvpAH(0x1693A) &&
                            (dec1.TabName == MethodRef.QsZ0ENvpAH(0x2C30) || dec1.TabName == MethodRef.QsZ0ENvpAH(0xDEA))) && csql.Length > 0)
                        {
                            // The page table is cleared first so each pass merges only the current
                            // page into dec1.Ds, not the earlier pages again.
                            table.Rows.Clear();
                            // Each page is fetched by appending an offset of num * 10000 and a
                            // size of 10000 to the base query; the first pass reads rows 0 to
                            // 9999, the second 10000 to 19999.
                            table.Merge(dbDAL.ExecuteDataSet(csql + MethodRef.QsZ0ENvpAH(0x16966) + (num * 0x2710) + MethodRef.QsZ0ENvpAH(0x276) + 0x2710, dec1.TabName).Tables[0]);
                            num++;

                            // The loop repeats only while pages remain; with 3 pages the flag is
                            // true after passes 1 and 2 and false after pass 3. With 0 pages one
                            // query still runs before the loop stops.
                            if (num < num2)
                                flag = true;
                            else
                                flag = false;

                            if (FrameworkInfomation.YSB_DZYSB != MethodRef.QsZ0ENvpAH(0xCAFC) && table.TableName == MethodRef.QsZ0ENvpAH(0xDEA))
                                zlkz_je(table, MethodRef.QsZ0ENvpAH(0x10BFA));
                        }
                        #endregion

                        //转换为申报数据
                        //将主键列去掉，增值税专属
                        if (table != null && table.Rows.Count > 0)
                        {
                            // The old key column is dropped and the other column takes its name,
                            // so the output key column keeps a single name.
                            if (table.Columns.Contains(MethodRef.QsZ0ENvpAH(0x12DA)) && table.Columns.Contains(MethodRef.QsZ0ENvpAH(0x12EA)))
                            {
                                //调整主键列，跟导入接口主键列统一
                                table.Columns.Remove(MethodRef.QsZ0ENvpAH(0x12DA));
                                table.Columns[MethodRef.QsZ0ENvpAH(0x12EA)].ColumnName = MethodRef.QsZ0ENvpAH(0x12DA);
                            }
                        }

                        #region 去掉tshzb表为空的列
                        Dictionary<string, string> dicControlHzb = BusinessDataBiz.Get_Control_By_Name(dec1.TabName, MethodRef.QsZ0ENvpAH(0x16930), "");
                        if (dicControlHzb != null && dicControlHzb.Count > 0)
                        {
                            // Columns are listed from the source table in sbds, not from the copy
                            // being altered, so removing a column from the copy does not change
                            // the collection being looped over.
                            foreach (DataColumn column in sbds.Tables[dec1.TabName].Columns)
                            {
                                // PrimaryKey[0] throws when the source table has no primary key,
                                // so every table reaching this step must define one.
                                if (sbds.Tables[dec1.TabName].PrimaryKey[0] != column)
                                {
                                    if (!dicControlHzb.Values.Contains(column.ColumnName) && table.Columns.Contains(column.ColumnName))
                                        table.Columns.Remove(column.ColumnName);
                                }
                            }

                        }
                        #endregion

                        Update_ColumnName(table);
                        // Rows go into the declaration's own DataSet; these per-declaration sets,
                        // not sbds, are what later gets grouped and written as XML.
                        dec1.Ds.Tables[0].Merge(table);
                        //循环查询多页大数据
                        } while (flag);
                    }
                    #endregion

                    #region 检查
                    object[] listParam = new object[10];
                    // The check service gets a copy of sbds, so changes it makes do not affect the
                    // data written below.
                    listParam[0] = sbds.Copy();
                    listParam[1] = path;
                    listParam[2] = SysInformation.UserName;
                    listParam[3] = SysInformation.dsSysInf.t_sysinf_info[0].cpcode;
                    listParam[4] = SysInformation.dsSysInf.t_sysinf_info[0].cpname;
                    listParam[5] = SysInformation.dsSysInf.t_sysinf_info[0].nsrdj_no;
                    listParam[6] = FrameworkInfomation.YSB_DZYSB.ToString();
                    if (UIBackStatus.LocalOrOnline == LocalOrOnline.在线)
                    {
                        // The online check runs only in online mode and only when there is at
                        // least one declaration.
                        if (listDec != null && listDec.Count > 0)
                        {
                            SysService.application.GetSysService().GetDeclarationService.ChkDataService(listParam);
                        }
                    }
                    #endregion

                    #region 本地退库申报
                    if (UIBackStatus.sbType == SbType.国地税正常申报 && UIBackStatus.CXMXHZ == CXMXHZ.LOCAL_SB)
                    {
                        //是否存在本地申报数据
                        Declare decLocal = new Declare(MethodRef.QsZ0ENvpAH(0x842E), MethodRef.QsZ0ENvpAH(0x2f88), MethodRef.QsZ0ENvpAH(0x8442), new tshzb_info(), DeclareType.单据导入, true, null, BagType.州市局VDB);
                        // The constructor sets one bag type and this line replaces it with
                        // another; ScFlag false keeps this entry out of the row-count list in the
                        // message.
                        decLocal.BagType = BagType.州市局DB;
                        decLocal.ScFlag = false;
                        listDec.Add(decLocal);
                        // The local declaration's tables are merged into sbds as well, so the
                        // later checks on sbds can see them.
                        sbds.Merge(decLocal.Ds);
                    }
                    #endregion

                    //本地申报生成xml目录
                    if (UIBackStatus.LocalOrOnline == LocalOrOnline.本地)
                    {
                        if (sbds.Tables.Count > 0 && !Directory.Exists(xmlPath))
                        {
                            Directory.CreateDirectory(xmlPath);
                        }
                    }

                    // Declarations are grouped into one DataSet per declaration code. The first
                    // declaration's own DataSet becomes the group, so later merges also change
                    // that declaration's Ds.
                    Dictionary<string, DataSet> dicDS = new Dictionary<string, DataSet>();
                    foreach (Declare dec in listDec.ToArray())
                    {
                        Declare dec1 = dec;
                        if (UIBackStatus.sbType == SbType.工会经费)
                        {
                            if (!dicDS.Keys.Contains(MethodRef.QsZ0ENvpAH(0x16E24)))
                                dicDS.Add(MethodRef.QsZ0ENvpAH(0x16E24), dec1.Ds);
                            else
                                dicDS[MethodRef.QsZ0ENvpAH(0x16E24)].Merge(dec1.Ds.Tables[0]);
                        }
                        else if (UIBackStatus.sbType == SbType.关系调整)
                        {
                            if (!dicDS.Keys.Contains(MethodRef.QsZ0ENvpAH(0x16E32)))
                                dicDS.Add(MethodRef.QsZ0ENvpAH(0x16E32), dec1.Ds);
                            else
                                dicDS[MethodRef.QsZ0ENvpAH(0x16E32)].Merge(dec1.Ds.Tables[0]);
                        }
                        else
                        {
                            // In the default case, only tables listed in this mapping are written;
                            // any other declaration is left out of the output.
                            Dictionary<string, string> dicTabNames = BusinessDataBiz.Get_NewbzdsDm_List(MethodRef.QsZ0ENvpAH(0x11532), MethodRef.QsZ0ENvpAH(0x16E42));
                            if (dicTabNames.Keys.Contains(dec1.TabName))
                            {
                                if (!dicDS.Keys.Contains(dicTabNames[dec1.TabName]))
                                {
                                    dicDS.Add(dicTabNames[dec1.TabName].ToString(), dec1.Ds);
                                }
                                else
                                {
                                    dicDS[dicTabNames[dec1.TabName]].Merge(dec1.Ds.Tables[0]);
                                }
                            }
                        }
                    }

                    foreach (string sbdm in dicDS.Keys)
                    {
                        #region 过滤申报数据有数据的申报数据集
                        // Groups with no rows at all are skipped, except for the one code checked
                        // here, which is written even when empty.
                        if (sbdm != MethodRef.QsZ0ENvpAH(0x16EC2))
                        {
                            int totalRows = 0;
                            foreach (DataTable table2 in dicDS[sbdm].Tables)
                            {
                                totalRows += table2.Rows.Count;
                            }
                            if (totalRows == 0)
                            {
                                continue;
                            }
                        }
                        #endregion
                        // The file name is rebuilt for each group, but Get_path takes no group
                        // argument, so it depends only on shared state.
                        xmlName = Get_path();

                        // The shared table is added to every group except the one code excluded
                        // here.
                        if (sbds.Tables.Contains(MethodRef.QsZ0ENvpAH(0x7B8A)) && sbdm != MethodRef.QsZ0ENvpAH(0x16E52))
                        {
                            dicDS[sbdm].Merge(sbds.Tables[MethodRef.QsZ0ENvpAH(0x7B8A)]);
                        }
                        //生成xml
                        BusinessDataBiz.CreateNewXML(dicDS[sbdm], xmlPath, sbdm);

                        #region 打包、加密
                        //申报成功后打包xml和表格，并加密
                        if (SysInformation.xml_path.Trim() != string.Empty)
                        {
                            if (Directory.Exists(SysInformation.xml_path))
                            {
                                //打包+加密
                                if (!BusinessDataBiz.Encry_zip(SysInformation.xml_path, xmlPath + MethodRef.QsZ0ENvpAH(0x2BA)))
                                {
                                    // When packing fails the message is cleared and the method
                                    // returns, so no later groups are written and no result box is
                                    // shown.
                                    UIBackStatus.sb_msg = string.Empty;
                                    return;
                                }

                                //删除XML目录
                                Directory.Delete(SysInformation.xml_path, true);

                                //加密xml
                                if (UIBackStatus.LocalOrOnline == LocalOrOnline.在线)
                                {
                                    // The packed file is encrypted only in online mode, using the
                                    // configured key.
                                    BusinessDataBiz.EncodeCBCFile(xmlPath + MethodRef.QsZ0ENvpAH(0xA606) + xmlName + MethodRef.QsZ0ENvpAH(0x2BA), FrameworkInfomation.JSYCSB_KEY);
                                }
                            }
                            else
                            {
                                // A missing package directory clears errflag before throwing; the
                                // finally block sets it back to true.
                                UIBackStatus.errflag = false;
                                throw new JSException(MethodRef.QsZ0ENvpAH(0x16B94));
                            }


                        }
                        #endregion

                        #region 出消息
                        fileNames.Append(MethodRef.QsZ0ENvpAH(0xD700) + xmlName + MethodRef.QsZ0ENvpAH(0x16E62));
                        string jsMode = SysInformation.dsSysInf.t_sysinf_info[0].js_mode;
                        StringBuilder sbSbSb = new StringBuilder();
                        foreach (Declare decItem in listDec)
                        {
                            #region 不在申报集合中的数据
                            if (decItem.TabName == MethodRef.QsZ0ENvpAH(0x7B8A))
                                continue;
                            #region  (销售日报)过滤消费税减免说明和生产报表，决策快报 该接口无需关联申报明细
                            // For these declaration types, only the tables named here stay in the
                            // row-count list.
                            if ((UIBackStatus.sbType == SbType.消费税日报 || (jsMode == MethodRef.QsZ0ENvpAH(0x328) && UIBackStatus.sbType == SbType.工会经费))
                                && (decItem.TabName != MethodRef.QsZ0ENvpAH(0x7B8A) && decItem.TabName != MethodRef.QsZ0ENvpAH(0xD856)))
                                continue;
                            #endregion
                            if (!decItem.ScFlag)
                                continue;
                            #endregion
                            // Table names are padded with full-width spaces to 13 characters so
                            // the row counts line up in the message box.
                            sbSbSb.Append(MethodRef.QsZ0ENvpAH(0xD6F4) + decItem.TabMean.PadRight(13, '　') + MethodRef.QsZ0ENvpAH(0xD700) + decItem.Num + MethodRef.QsZ0ENvpAH(0xD706));
                        }

                        StringBuilder sb = new StringBuilder();
                        sb.Append(MethodRef.QsZ0ENvpAH(0x16CD8));
                        sb.Append(MethodRef.QsZ0ENvpAH(0x16CEA) + path + MethodRef.QsZ0ENvpAH(0x146D6));
                        sb.Append(MethodRef.QsZ0ENvpAH(0x16CBE) + sbSbSb);

                        UIBackStatus.sb_msg = sb.ToString();
                        #endregion

                        // When errflag has been cleared, a message is shown and processing stops
                        // at the first group that gets here.
                        if (!UIBackStatus.errflag)
                        {
                            MessageShow.Message(MethodRef.QsZ0ENvpAH(0x16D58));
                            return;
                        }

                        if (UIBackStatus.sb_msg != string.Empty)
                        {
                            //申报结果信息框(主要用于成功信息的提示)
                            SysService.uiFactory.Frm_AffirmMsg(SysInformation.sb_title, UIBackStatus.sb_msg, string.Empty);
                        }
                    }

                
            }
            catch (IOException)
            {
                MessageShow.ErrMsg(MethodRef.QsZ0ENvpAH(0x16D98), "", null);
            }
            catch (UnauthorizedAccessException)
            {
                MessageShow.ErrMsg(MethodRef.QsZ0ENvpAH(0x16D98), "", null);
            }
            catch (JSException jSException)
            {
                MessageShow.ExceptionMsg(jSException);
            }
            catch (Exception e)
            {
                MessageShow.ExceptionMsg(e);
            }
            finally
            {
                // The finally block always resets the package path and the error flag, so the next
                // run starts from the same state whatever happened here.
                SysInformation.xml_path = string.Empty;
                UIBackStatus.errflag = true;
            }

        }

        /// <summary>
        /// 更改检测提示框及是否联网上传
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Msg_Frm()
        {
            // The alternate alert is used only when the first check is true, the mode is online
            // and YSB_DZYSB is one of these values; every other case falls through to the default
            // alert.
            if (JMjhIRRCMGMIOMvaZaj() && UIBackStatus.LocalOrOnline == LocalOrOnline.在线)
            {
                if (FrameworkInfomation.YSB_DZYSB == MethodRef.QsZ0ENvpAH(0x562)
                    || FrameworkInfomation.YSB_DZYSB == MethodRef.QsZ0ENvpAH(0xB4D4)
                    || (SysInformation.YSMH_CQ && FrameworkInfomation.YSB_DZYSB == MethodRef.QsZ0ENvpAH(0xB7C4)))
                {
                    LXtwP0RHG7jqwqU2Hp2(rt1K4TfX5ss22M22C45(), SysInformation.sb_title, UIBackStatus.sb_msg);
                    return;
                }
            }
            U2f3J99t20mBcdBdwF0(rt1K4TfX5ss22M22C45(), SysInformation.sb_title, UIBackStatus.sb_msg, "");
        }
    }
}
