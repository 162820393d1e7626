// Members of BusinessDataBiz.SqlValue.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using IXTATIX.DBDAL;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.Plugin;
using System.Data.OleDb;
using System.Data;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        //审核数据导入_Import_InTable_6253
        public static void Xls_dr(object[] objtemp)
        {
            //取数据对象
            DataTable dgRows = (DataTable)objtemp[0];
            //取对应SYSCODE
            string strSYSCODE = (string)objtemp[1];
            //取对应的Uri地址
            string Uri = (string)objtemp[3];
            //取单位实体对象
            businessContext BusinessCfgTotalInfo = (businessContext)objtemp[4];

            //定义相应变量
            DataTable aimdt = new DataTable();//参试单录入接收表

            // The Jet 4.0 provider with "Excel 8.0" reads the legacy .xls workbook format. The
            // path in Uri goes into the connection string unchanged.
            string Connstr = string.Format("Provider=Microsoft.Jet.OLEDB.4.0; data source={0}; Extended Properties=Excel 8.0;", Uri);
            //创建连接对象
            OleDbConnection objCon = new OleDbConnection(Connstr);

            try
            {
                objCon.Open();
                //获取Sheet1的表格名称
                DataTable dtSheetName = objCon.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                // Column 2 of the OLE DB tables schema is TABLE_NAME. Only the first sheet the
                // provider lists is imported, and Jet lists sheets by name, not by tab order.
                string tabName = dtSheetName.Rows[0][2].ToString();
                // The sheet name is wrapped in brackets because Jet sheet names end in "$" and may
                // contain spaces.
                string strCom = "SELECT * FROM [" + tabName + "]";

                OleDbDataAdapter oda = new OleDbDataAdapter(strCom, objCon);
                DataSet myDataSet = new DataSet();
                oda.Fill(myDataSet, tabName);
                // An empty sheet stops the import before any database call is made.
                if (myDataSet.Tables[0].Rows.Count == 0)
                {
                    TSControl.MsgBox.ShowInformation(LangRes.Msg323);
                    return;
                }
                //判断excel中审批意见列值是否不正确
                if ((((businessContext)objtemp[4]).C51 == TSStatus.批准) || ((!(myDataSet.Tables[0].Rows[1][11].ToString() == TSStatus.通过.ToString() || myDataSet.Tables[0].Rows[1][11].ToString() == TSStatus.退回.ToString()))))
                {
                    TSControl.MsgBox.ShowInformation(LangRes.Msg324);
                    return;
                }
                // Column 12, the second approval, is checked only for the approve status, and only
                // the pass and return statuses are accepted there.
                if ((((businessContext)objtemp[4]).C51 == TSStatus.批准) && (!(myDataSet.Tables[0].Rows[1][12].ToString() == TSStatus.通过.ToString() || myDataSet.Tables[0].Rows[1][12].ToString() == TSStatus.退回.ToString())))
                {
                    TSControl.MsgBox.ShowInformation(LangRes.Msg324);
                    return;
                }
                DataTable dtExcel = myDataSet.Tables[0];
                DataRow dr02 = dtExcel.Rows[0];
                foreach (DataRow drlist in dtExcel.Rows)
                {//前8列必须是字符串
                    // The first eight columns are converted with ToString when Jet typed them as
                    // something other than text, such as a number or a date, so that later string
                    // comparisons work.
                    for (int j = 0; j < 8; j++)
                    {
                        if (drlist[j].GetType() != typeof(string))
                        {
                            dr02[j] = drlist[j].ToString();
                        }
                    }
                }

                Dictionary<string, string> oldColName = new Dictionary<string, string>();
                DataTable dtCol = new DataTable();//dtExcel标题行第一行所有列
                dtCol.Columns.Add("TABLE_NAME", typeof(string));
                dtCol.Columns.Add("Column_name", typeof(string));

                // dtCol holds a single row, and each pass of the loop overwrites it through
                // SetCommFieldsValue.
                dtCol.Rows.Add();
                for (int i = 0; i < dtExcel.Columns.Count; i++)
                {
                    Global.SetCommFieldsValue(dtCol, "TABLE_NAME", QueryDataBiz.ObjToStr(dtExcel.Rows[0][i]));
                    Global.SetCommFieldsValue(dtCol, "Column_name", dtExcel.Columns[i].ColumnName);
                }

                int rowCount = dtExcel.Rows.Count;
                foreach (DataRow dr in dtExcel.Rows)
                {
                    // Each value in the first column is mapped once. A repeated value leaves
                    // oldColName with fewer entries than the sheet has rows.
                    if (!oldColName.ContainsKey(dr[0].ToString()))
                        oldColName.Add(dr[0].ToString(), dtCol.Rows[dtExcel.Rows.IndexOf(dr)]["Column_name"].ToString());

                }
                // The entry count must equal the row count, so any duplicate in the first column
                // rejects the whole sheet.
                if (oldColName.Count != rowCount)
                {
                    TSControl.MsgBox.ShowInformation(LangRes.Msg770);
                    return;
                }
                // Character 4 of the system code must equal the unit's C18. Characters 8-9 must
                // equal the current two-digit year; for example, a code with "24" at position 8
                // passes only while DateTime.Now is in 2024. A code shorter than 10 characters
                // throws ArgumentOutOfRangeException here.
                if (strSYSCODE.Substring(4, 1) != ((businessContext)objtemp[4]).C18)
                {
                    TSControl.MsgBox.ShowInformation(LangRes.Msg325);
                    return;
                }
                else if (strSYSCODE.Substring(8, 2) != DateTime.Now.ToString("yy"))
                {
                    TSControl.MsgBox.ShowInformation(LangRes.Msg326);
                    return;
                }

                Extend.CheckFPCode(dtExcel);

                //获取对应的列       
                //xls有十七列参数对应记录：1：数据ID。2：年份，3：审批套号，4：险种代码，5：项目代码，6：项目名称，7：计算机码
                //xls有十七列参数对应记录：8：数量，9：单位，10：单价，11：总额，12：处方审批，13：二次审批，14：第三次审批
                //xls有十七列参数对应记录：15：申请人，16：审批意见，17：审批备注
                DataColumnCollection _dccAimAdd;
                //插入数据
                foreach (DataRow drList in dtExcel.Rows)
                {
                    // Rows whose 数据ID cell repeats the header text, and rows with no 采购审批单据编号, are
                    // skipped and write nothing.
                    if (drList["数据ID"].ToString() == "数据ID" || string.IsNullOrWhiteSpace(drList["采购审批单据编号"].ToString()))
                        continue;
                    aimdt = new DataTable();
                    // The target column set is read from T_CJSPSHB again for each row, and every
                    // target column is typed as string.
                    _dccAimAdd = DataRenew.GetColumns("T_CJSPSHB");
                    foreach (DataColumn dcSysuse in _dccAimAdd)
                    {
                        aimdt.Columns.Add(dcSysuse.ColumnName, typeof(string));
                    }

                    // A '1' at position 2 of the system code fills only DWBJDM. Any other value
                    // fills the four E11-E14 context fields instead.
                    if (strSYSCODE.Substring(2, 1) == "1")
                    {
                        Global.SetCommFieldsValue(aimdt, "DWBJDM", ((businessContext)objtemp[4]).C01);
                    }
                    else
                    {
                        Global.SetCommFieldsValue(aimdt, "E11", ((businessContext)objtemp[4]).C01);
                        Global.SetCommFieldsValue(aimdt, "E12", ((businessContext)objtemp[4]).C14);
                        Global.SetCommFieldsValue(aimdt, "E13", ((businessContext)objtemp[4]).C28);
                        Global.SetCommFieldsValue(aimdt, "E14", ((businessContext)objtemp[4]).C15);
                    }
                    foreach (DataColumn dc in dtExcel.Columns)
                    {
                        foreach (DataColumn dr in aimdt.Columns)
                        {
                            //获取转换前的列名对应的待写入列名的字段名，写进aimdt
                            if (oldColName[dc.ColumnName] == dr.ColumnName)
                            {
                                // Empty cells are skipped, so they never overwrite a value already
                                // set in aimdt.
                                if (string.IsNullOrEmpty(Convert.ToString(drList[dc.ColumnName])))
                                    continue;

                                if (strSYSCODE == IXTATIX.Common.FrameworkInfomation.SYSCODE)
                                {
                                    Global.SetCommFieldsValue(aimdt, dr.ColumnName, drList[dc.ColumnName], dr.ColumnName);
                                }
                                else
                                {
                                    // For other system codes, the E31-E35 values are taken from
                                    // every sheet row with the same 数据ID, and the last non-null
                                    // value found for each column is the one kept.
                                    var values = dtExcel.AsEnumerable().Where(w => w.Field<string>("数据ID") == (string)drList["数据ID"])
                                        .Select(s => new { YGCODE = s.Field<string>("E31"), YSTONGYBZ = s.Field<string>("E32"), YSFUHEBZ = s.Field<string>("E33"), YSTONGYSM = s.Field<string>("E34"), YSFUHESM = s.Field<string>("E35") });
                                    foreach (var item in values)
                                    {
                                        if (item.YGCODE != null)
                                            Global.SetCommFieldsValue(aimdt, "E31", item.YGCODE);
                                        if (item.YSTONGYBZ != null)
                                            Global.SetCommFieldsValue(aimdt, "E32", item.YSTONGYBZ);
                                        if (item.YSFUHEBZ != null)
                                            Global.SetCommFieldsValue(aimdt, "E33", item.YSFUHEBZ);
                                        if (item.YSTONGYSM != null)
                                            Global.SetCommFieldsValue(aimdt, "E34", item.YSTONGYSM);
                                        if (item.YSFUHESM != null)
                                            Global.SetCommFieldsValue(aimdt, "E35", item.YSFUHESM);
                                    }
                                }
                            }
                        }

                    }
                    if (strSYSCODE == IXTATIX.Common.FrameworkInfomation.SYSCODE)
                    {
                        if (aimdt.Rows.Count > 0)
                        {
                            if (((businessContext)objtemp[4]).C51 == TSStatus.提交)
                            {
                                // CopyToDataTable throws InvalidOperationException when no row
                                // matches. If no row has SHENPFH '3' for the submit status, or
                                // none has '1' to '3' for approve, the import stops with an
                                // exception.
                                aimdt = aimdt.Select("SHENPFH='3'").CopyToDataTable();//质管科只批准通过的数据

                            }
                            else if (((businessContext)objtemp[4]).C51 == TSStatus.批准)
                            {
                                aimdt = aimdt.Select("SHENPFH IN ('1','2','3')").CopyToDataTable();//部门已批准、质管科已批准、财务科已批准
                            }
                        }
                    }
                    if (aimdt.Rows.Count > 0)
                    {
                        if (strSYSCODE == IXTATIX.Common.FrameworkInfomation.SYSCODE)
                        {
                            ((businessContext)objtemp[4]).C51 = aimdt.Rows[0]["SHENPFH"].ToString();//审批状态

                            // The year, DWBJDM and CGSPDJBH are aliased to Column1..Column3
                            // because the SP_CJSPSHB call further down reads them by those names;
                            // SHENPFH is read for the state check below.
                            DataTable dtOrigBillState = DataRenew.GetMaxDataTable(" T_CJSPSHB "
                                , "DATEPART(YEAR,KESHRQ) AS Column1,DWBJDM AS Column2,CGSPDJBH AS Column3,SHENPFH ", "DATEPART(YEAR,KESHRQ)='" + Convert.ToDateTime(aimdt.Rows[0]["KESHRQ"]).Year + "' AND DWBJDM='" + SqlValue(aimdt.Rows[0]["DWBJDM"]) + "' AND CGSPDJBH='" + SqlValue(aimdt.Rows[0]["CGSPDJBH"]) + "'");
                            if (dtOrigBillState.Rows.Count > 0)
                            {
                                businessContext bc = new businessContext();
                                bc.C01 = (string)dtOrigBillState.Rows[0]["Column2"];
                                bc.C03 = Convert.ToString(Convert.ToDateTime(aimdt.Rows[0]["KESHRQ"]).Year);
                                bc.C51 = (string)dtOrigBillState.Rows[0]["SHENPFH"];
                                // An existing bill may only be imported again when its stored
                                // state is approve, return, send or pass. Any other state aborts
                                // the import and names the three keys in the message.
                                if (bc.C51 != TSStatus.批准 && bc.C51 != TSStatus.退回 && bc.C51 != TSStatus.发出 && bc.C51 != TSStatus.通过)
                                    throw new Exception(LangRes.There_Workflow_RecordTran + " DWBJDM:" + bc.C01 + " KESHRQ:" + bc.C03 + " SHENPFH:" + bc.C51);
                            }

                            string updatefilterfield = String.Empty;
                            if (BusinessCfgTotalInfo.C51 == FrameworkInfomation.Id_StoreRoom)
                            {//验收管理员
                                // The storeroom role must carry a SHENPFH value. An empty value
                                // stops the import before any write.
                                if (aimdt.Rows[0]["SHENPFH"].ToString() == "")
                                {
                                    TSControl.MsgBox.ShowInformation(LangRes.Msg327);
                                    return;
                                }
                                if (!(BusinessCfgTotalInfo.C51 == TSStatus.批准)) updatefilterfield += "XIUGAIR=getdate()"; //当前系统日期
                            }
                            else if (BusinessCfgTotalInfo.C51 == FrameworkInfomation.Id_Depart)
                            {//申请人
                                updatefilterfield += "PUSONGR=getdate()" + //当前系统日期
                                    ",PSEMPNO='" + BusinessCfgTotalInfo.C14 + "'"; //当前用户
                            }
                            else if (BusinessCfgTotalInfo.C51 == FrameworkInfomation.ID_Checker)
                            {
                                updatefilterfield += "PIZHUNR=getdate()" + //当前系统日期
                                    ",PZEMPNO='" + BusinessCfgTotalInfo.C28 + "'"; //当前用户
                            }
                            else if (BusinessCfgTotalInfo.C51 == FrameworkInfomation.ID_Financechief)
                            {
                                updatefilterfield += "PIZHUNR=getdate()" + //当前系统日期
                                    ",PSEMPNO='" + BusinessCfgTotalInfo.C14 + "'"; //当前用户
                            }
                            else//部门领导
                            {
                                updatefilterfield += "PIZHUNR=getdate()" + //当前系统日期
                                    ",PZEMPNO='" + BusinessCfgTotalInfo.C28 + "'"; //当前用户
                            }

                            // A new bill calls the procedure with values from the sheet. An
                            // existing bill calls it with the stored keys, so the keys as saved
                            // take precedence.
                            if (dtOrigBillState.Rows.Count == 0)
                                DataRenew.SPExecuteSql("SP_CJSPSHB",
                                    aimdt.Rows[0]["DWBJDM"].ToString(),
                                    Convert.ToDateTime(aimdt.Rows[0]["KESHRQ"]).Year.ToString(),
                                    aimdt.Rows[0]["CGSPDJBH"].ToString()
                                    );
                            else
                                DataRenew.SPExecuteSql("SP_CJSPSHB",
                                    dtOrigBillState.Rows[0]["Column2"].ToString(),
                                    dtOrigBillState.Rows[0]["Column1"].ToString(),
                                    dtOrigBillState.Rows[0]["Column3"].ToString()
                                    );
                        }
                        else
                        {

                            // Matching rows include those where CAIGNSPDJBH IS NULL, so unnumbered
                            // rows for the same DWBJDM count as matches.
                            DataTable dtOrigBillState = DataRenew.GetMaxDataTable(" T_CJSJPC ", "DWBJDM AS Column2,CAIGNSPDJBH AS Column1", "DWBJDM='" + SqlValue(aimdt.Rows[0]["DWBJDM"]) + "' AND (CAIGNSPDJBH='" + SqlValue(aimdt.Rows[0]["CAIGNSPDJBH"]) + "' OR CAIGNSPDJBH IS NULL)");
                            if (dtOrigBillState.Rows.Count == 0)
                            {
                                TSControl.MsgBox.ShowInformation(LangRes.Msg1250);
                                return;
                            }
                            else if (dtOrigBillState.Rows.Count == 1 && dtOrigBillState.Rows[0]["Column1"].ToString() != aimdt.Rows[0]["CAIGNSPDJBH"].ToString())
                            {
                                TSControl.MsgBox.ShowInformation(LangRes.Msg1246);
                                return;
                            }
                            else
                            {
                                StringBuilder psqlBuilder = new StringBuilder();
                                psqlBuilder.Append("DWBJDM='");
                                psqlBuilder.Append(SqlValue(dtOrigBillState.Rows[0]["Column2"]));
                                psqlBuilder.Append("' AND (CAIGNSPDJBH='");
                                psqlBuilder.Append(SqlValue(dtOrigBillState.Rows[0]["Column1"]));
                                psqlBuilder.Append("' OR CAIGNSPDJBH IS NULL)");
                                // The detail rows are deleted for the whole DWBJDM, not only for
                                // this bill number, before the header rows that match the filter
                                // are removed.
                                DataRenew.DeleteT_ByCondition("T_CJSJPCMX", "DWBJDM='" + SqlValue(aimdt.Rows[0]["DWBJDM"]) + "'");
                                DataRenew.DeleteT_ByCondition("T_CJSJPC", psqlBuilder.ToString());
                            }
                        }
                    }
                    foreach (DataRow dri in aimdt.Rows)
                    {
                        if (string.IsNullOrWhiteSpace(dri["CGSPDJBH"].ToString()))
                        {
                            // A missing CGSPDJBH gets a new five-digit bill number. Its prefix is
                            // the first four characters of KESHRQ followed by DWBJDM characters
                            // 15-16. DWBJDM therefore needs at least 17 characters, and KESHRQ
                            // must begin with the year when converted to text.
                            dri["CGSPDJBH"] = DataRenew.GetBillNo("CGSPDJBH", 5, dri["KESHRQ"].ToString().Substring(0, 4) + dri["DWBJDM"].ToString().Substring(15, 2));
                        }
                        if (string.IsNullOrWhiteSpace(dri["CAIGNSPDJBH"].ToString()))
                        {
                            // Example: KESHRQ text beginning "2024", DWBJDM characters 15-16 of
                            // "07" and CGSPDJBH "00012" give CAIGNSPDJBH "20240700012".
                            dri["CAIGNSPDJBH"] = dri["KESHRQ"].ToString().Substring(0, 4) + dri["DWBJDM"].ToString().Substring(15, 2) + dri["CGSPDJBH"].ToString();//年份加科室+大套号
                        }
                    }
                    FormUtils.TestColumnData(aimdt, "DWBJDM");
                    if (strSYSCODE == IXTATIX.Common.FrameworkInfomation.SYSCODE)
                    {
                        // On submit, the context moves to the send status and takes the new bill
                        // number as PO before the workflow lookup and the stored procedure run.
                        if (((businessContext)objtemp[4]).C51 == TSStatus.提交)
                        {
                            ((businessContext)objtemp[4]).C51 = TSStatus.发出;
                            ((businessContext)objtemp[4]).PO = QueryDataBiz.ObjToStr(aimdt.Rows[0]["CGSPDJBH"]);
                            ((businessContext)objtemp[4]).SoleValue = new object[] { };

                            if (Common.FrameworkInfomation.OpenAlways_WorkFollow_DefinitionBillType.ContainsKey(TSTableName.CJSPSHB))
                            {
                                ((businessContext)objtemp[4]).SoleValue = new object[] { };
                                ((businessContext)objtemp[4]).PO = QueryDataBiz.ObjToStr(aimdt.Rows[0]["CGSPDJBH"]);
                                string findColumnName = Global.getFindColumnNameWorkFollow(
                                               ((businessContext)objtemp[4]),
                                               (string)Global.GetDefinitionBillTypeByKey((string)SysService.SysCache[Common.FrameworkInfomation.OpenAlways_WorkFollow_DefinitionBillType[TSTableName.CJSPSHB]], TSStatus.提交));
                                // An empty column name means no next approver is looked up.
                                // Otherwise FindEmp's result is stored in BillManaging.IsError.
                                if (findColumnName != "")
                                    BillManaging.IsError = BC.FindEmp(findColumnName, ((businessContext)objtemp[4]));
                            }
                            //当发出时使用存储过程将T_CJSJPC表中的CAIGNSPDJBH字段填写
                            DataRenew.UpdateCommFields(aimdt, TSTableName.CJSPSHB, BusinessCfgTotalInfo, Global.SpUpdateFiledsExceptContext2);
                            // This procedure runs after the common fields are written, so it sees
                            // the updated rows for this DWBJDM.
                            DataRenew.ExecStoredProcs(TSProName.SP_CJSPSHB, aimdt.Rows[0]["DWBJDM"].ToString(), BusinessCfgTotalInfo.C15, BusinessCfgTotalInfo.C14);
                        }
                    }
                    foreach (string item in Common.FrameworkInfomation.StockInModeUploadVerdictCAIGOUSPJG.Keys)
                    {
                        string strUpdateFilter = String.Empty;
                        string strDesc = String.Empty;
                        string strModel = String.Empty;
                        Global.GetDescByCommGetVor(item, ref strDesc, ref strModel);
                        // Only the first configured upload mode that passes both conditions
                        // updates the header, because of the break below.
                        if ((strSYSCODE == IXTATIX.Common.FrameworkInfomation.SYSCODE
                            && BusinessCfgTotalInfo.C51.Trim() == TSStatus.批准)
                            || aimdt.Rows[0]["SHENPFH"].ToString() != "3")
                        {
                            if (!string.IsNullOrWhiteSpace(BusinessCfgTotalInfo.C51) && BusinessCfgTotalInfo.C51 != TSStatus.发出
                                || aimdt.Rows[0]["SHENPFH"].ToString() == "1" || aimdt.Rows[0]["SHENPFH"].ToString() == "2")
                            {//状态不为空并且不等于发出
                                // Hospital or head-office mode builds the filter from the sheet's
                                // own CAIGNSPDJBH. Branch mode builds it from the bill number
                                // returned in SysBillUpdate[0].
                                if (strModel == "医院" || strModel == "总院")
                                {
                                    //更新主表
                                    DataRenew.Update(aimdt, TSTableName.CJSPSHB, ref SysBillUpdate);
                                    strUpdateFilter =
                                        "CAIGNSPDJBH ='" + SqlValue(aimdt.Rows[0]["CAIGNSPDJBH"]) + "' AND " +
                                        "DWBJDM='" + SqlValue(aimdt.Rows[0]["DWBJDM"]) + "' AND " +
                                        "CAIGNSPDJBH LIKE '" + SqlValue(aimdt.Rows[0]["KESHRQ"].ToString().Substring(0, 4)) + "%' ";
                                }
                                else//分院更新
                                {
                                    // The branch update runs inside its own transaction, which is
                                    // rolled back and the exception rethrown if anything fails.
                                    using (AbstractDBHelper dbExec = DBFactory.CreateDataBase())
                                    {
                                        try
                                        {
                                            //开启事务
                                            dbExec.OpenTransaction();

                                            //更新审批（分院）采购审批单的单据编号
                                            DataRenew.Update(aimdt, TSTableName.CJSPSHB, ref SysBillUpdate);
                                            strUpdateFilter =
                                                "CAIGNSPDJBH ='" + SqlValue(SysBillUpdate[0]) + "' AND " +
                                                "DWBJDM='" + SqlValue(aimdt.Rows[0]["DWBJDM"]) + "' AND " +
                                                "CAIGNSPDJBH LIKE '" + SqlValue(aimdt.Rows[0]["KESHRQ"].ToString().Substring(0, 4)) + "%' ";


                                            dbExec.CommitTransaction();
                                        }
                                        catch (Exception ex)
                                        {
                                            dbExec.RollbackTransaction();
                                            // Rethrowing with "throw ex" resets the stack trace to
                                            // this line.
                                            throw ex;
                                        }
                                    }
                                }
                                break;
                            }
                        }
                        // This block handles three cases: a branch applicant sending a status '0'
                        // bill on submit, head office setting an acceptance result on status '4',
                        // and a signature on status '3'.
                        if ((aimdt.Rows[0]["SHENPFH"].ToString() == "0" && BusinessCfgTotalInfo.C51 == TSStatus.提交)
                            || ((BusinessCfgTotalInfo.C51 == TSStatus.验收合格通过 || BusinessCfgTotalInfo.C51 == TSStatus.验收不合格通过) && aimdt.Rows[0]["SHENPFH"].ToString() == "4")
                            || (string.IsNullOrWhiteSpace(BusinessCfgTotalInfo.C51) && aimdt.Rows[0]["SHENPFH"].ToString() == "0") || aimdt.Rows[0]["SHENPFH"].ToString() == "3")
                        {//分院申请人发出 || 总院更新状态 || 签字
                            // The number returned by the update is used only when this system
                            // sends a bill it created. Otherwise the sheet's CAIGNSPDJBH is used.
                            string strBillNoProducing = (((businessContext)objtemp[4]).C51 == TSStatus.发出 && strSYSCODE == IXTATIX.Common.FrameworkInfomation.SYSCODE) ? SysBillUpdate[0] : aimdt.Rows[0]["CAIGNSPDJBH"].ToString();
                            if (strModel == "医院"
                                || strModel == "总院"
                                || ((BusinessCfgTotalInfo.C51 == TSStatus.验收合格通过 || BusinessCfgTotalInfo.C51 == TSStatus.验收不合格通过) && aimdt.Rows[0]["SHENPFH"].ToString() == "4")
                                || (string.IsNullOrWhiteSpace(BusinessCfgTotalInfo.C51) && aimdt.Rows[0]["SHENPFH"].ToString() == "0")
                                || aimdt.Rows[0]["SHENPFH"].ToString() == "3")
                            {
                                strUpdateFilter =
                                    "CAIGNSPDJBH ='" + SqlValue(strBillNoProducing) + "' AND " +
                                    "DWBJDM='" + SqlValue(aimdt.Rows[0]["DWBJDM"]) + "' AND " +
                                    "CAIGNSPDJBH LIKE '" + SqlValue(aimdt.Rows[0]["KESHRQ"].ToString().Substring(0, 4)) + "%' ";
                                DataRenew.Update(aimdt, TSTableName.CJSPSHB, ref SysBillUpdate);

                            }
                            else//分院分发送单
                            {
                                using (AbstractDBHelper dbExec = DBFactory.CreateDataBase())
                                {
                                    try
                                    {
                                        //开启事务
                                        dbExec.OpenTransaction();

                                        DataTable dtCJSPSHB = aimdt;

                                        //更新审批（分院）采购审批单的单据编号
                                        DataRenew.Update(aimdt, TSTableName.CJSPSHB, ref SysBillUpdate);
                                        strUpdateFilter =
                                            "CAIGNSPDJBH ='" + SqlValue(SysBillUpdate[0]) + "' AND " +
                                            "DWBJDM='" + SqlValue(dtCJSPSHB.Rows[0]["DWBJDM"]) + "' AND " +
                                            "CAIGNSPDJBH LIKE '" + SqlValue(dtCJSPSHB.Rows[0]["KESHRQ"].ToString().Substring(0, 4)) + "%' ";

                                        dbExec.CommitTransaction();
                                    }
                                    catch (Exception ex)
                                    {
                                        dbExec.RollbackTransaction();
                                        throw ex;
                                    }
                                }
                            }
                            break;
                        }
                    }

                    #region//更新采购审批单明细
                    foreach (DataRow drCJSJPC in dtDateSet.Tables[0].Rows)
                    {
                        // Only detail rows in state '1' or '2' have their approval flags set. All
                        // other rows get "." placeholders in the four check columns.
                        if ((string)drCJSJPC["SHENPFH"] == "1" || (string)drCJSJPC["SHENPFH"] == "2")
                        {
                            if (string.IsNullOrWhiteSpace((string)drCJSJPC["YGCODE"])
                                || (string)drCJSJPC["YGCODE"] == "-1" && (string)drCJSJPC["YSTONGYBZ"] == "1" && (string)drCJSJPC["YSFUHEBZ"] == "1")
                            {
                                string filterT_CJSPSHB = "CAIGNSPDJBH ='" + SqlValue(drCJSJPC["CAIGNSPDJBH"]) + "' "
                                    + " AND " + "DWBJDM='" + SqlValue(drCJSJPC["DWBJDM"]) + "' "
                                    + " AND " + "CAIGNSPDJBH LIKE '" + SqlValue(drCJSJPC["KESHRQ"].ToString().Substring(0, 4)) + "%' ";
                                DataTable dtT_CJSPSHB = DataRenew.SearchData(TSTableName.CJSPSHB, filterT_CJSPSHB);
                                // The header is looked up by number, unit and year prefix. A
                                // missing header counts as not yet approved.
                                if (dtT_CJSPSHB.Rows.Count == 0 || (string)dtT_CJSPSHB.Rows[0]["SHENPFH"] != "1"
                                    && (string)dtT_CJSPSHB.Rows[0]["SHENPFH"] != "2" && (string)dtT_CJSPSHB.Rows[0]["SHENPFH"] != "3"
                                    )//验证未批准
                                {
                                    drCJSJPC["YGCODE"] = BusinessCfgTotalInfo.C28;
                                    drCJSJPC["YSTONGYBZ"] = "1";
                                    drCJSJPC["YSFUHEBZ"] = "1";
                                    if (strSYSCODE == IXTATIX.Common.FrameworkInfomation.SYSCODE)
                                    {
                                        // Approve sets the detail to '3' and return sets it to
                                        // '0'. Any other status leaves SHENPFH as it is.
                                        if (((businessContext)objtemp[4]).C51 == TSStatus.批准)
                                            drCJSJPC["SHENPFH"] = "3"; //明细状态为财务科已批准 + 批准状态
                                        else if (((businessContext)objtemp[4]).C51 == TSStatus.退回)
                                            drCJSJPC["SHENPFH"] = "0"; //明细状态为财务科已批准  + 退回状态
                                    }
                                }
                                else if (dtT_CJSPSHB.Rows.Count > 0 && (string)dtT_CJSPSHB.Rows[0]["SHENPFH"] == "3")//质管科验证已批准
                                {
                                    if (strSYSCODE == IXTATIX.Common.FrameworkInfomation.SYSCODE)
                                    {
                                        if (((businessContext)objtemp[4]).C51 == TSStatus.批准)
                                            drCJSJPC["SHENPFH"] = "3"; //明细状态为财务科已批准 + 批准状态
                                        else if (((businessContext)objtemp[4]).C51 == TSStatus.退回)
                                            drCJSJPC["SHENPFH"] = "0"; //明细状态为财务科已批准  + 退回状态
                                    }
                                }
                            }
                            else
                            {
                                string filterT_CJSPSHB = "CAIGNSPDJBH ='" + SqlValue(drCJSJPC["CAIGNSPDJBH"]) + "' "
                                    + " AND " + "DWBJDM='" + SqlValue(drCJSJPC["DWBJDM"]) + "' "
                                    + " AND " + "CAIGNSPDJBH LIKE '" + SqlValue(drCJSJPC["KESHRQ"].ToString().Substring(0, 4)) + "%' ";
                                DataTable dtT_CJSPSHB = DataRenew.SearchData(TSTableName.CJSPSHB, filterT_CJSPSHB);
                                // In this branch a header in state '3' also counts as not
                                // approved, because only '1' and '2' are excluded.
                                if (dtT_CJSPSHB.Rows.Count == 0 || (string)dtT_CJSPSHB.Rows[0]["SHENPFH"] != "1"
                                    && (string)dtT_CJSPSHB.Rows[0]["SHENPFH"] != "2")//验证质管科未批准
                                {
                                    drCJSJPC["YGCODE"] = BusinessCfgTotalInfo.C28;
                                    drCJSJPC["YSTONGYBZ"] = "1";
                                    drCJSJPC["YSFUHEBZ"] = "1";
                                    if (strSYSCODE == IXTATIX.Common.FrameworkInfomation.SYSCODE)
                                    {
                                        if (((businessContext)objtemp[4]).C51 == TSStatus.批准)
                                            drCJSJPC["SHENPFH"] = "3"; //明细状态为质管科批准 + 批准状态
                                        else if (((businessContext)objtemp[4]).C51 == TSStatus.退回)
                                            drCJSJPC["SHENPFH"] = "0"; //明细状态为质管科为已批准  + 退回状态
                                    }
                                }
                                else if (dtT_CJSPSHB.Rows.Count > 0 && (string)dtT_CJSPSHB.Rows[0]["SHENPFH"] == "2")//质管科验证已批准
                                {
                                    if (strSYSCODE == IXTATIX.Common.FrameworkInfomation.SYSCODE)
                                    {
                                        if (((businessContext)objtemp[4]).C51 == TSStatus.批准)
                                            drCJSJPC["SHENPFH"] = "3"; //明细状态为质管科批准 + 批准状态
                                        else if (((businessContext)objtemp[4]).C51 == TSStatus.退回)
                                            drCJSJPC["SHENPFH"] = "0"; //明细状态为质管科为已批准  + 退回状态
                                    }
                                }
                            }
                            DataRenew.Update(drCJSJPC, TSTableName.CJSPMX, BusinessCfgTotalInfo);
                        }
                        else
                        {
                            drCJSJPC["YSTONGYBZ"] = ".";
                            drCJSJPC["YSFUHEBZ"] = ".";
                            drCJSJPC["YSTONGYSM"] = ".";
                            drCJSJPC["YSFUHESM"] = ".";
                            DataRenew.Update(drCJSJPC, TSTableName.CJSPMX, BusinessCfgTotalInfo);
                        }
                    }
                    #endregion

                    #region//彻底更新采购审批单查询对应单据状态值（解决不能回溯“签字”那列的状态问题）
                    //调用批量更新单据状态方法
                    DataTable dtOrigSCBM = DataRenew.SearchData(
                        TSTableName.CJSJPC, "DWBJDM ='" + SqlValue(aimdt.Rows[0]["DWBJDM"]) + "' "
                        + " AND " + "CAIGNSPDJBH ='" + SqlValue(aimdt.Rows[0]["CAIGNSPDJBH"]) + "' "
                        + " GROUP BY DWBJDM,CAIGNSPDJBH,SHENPFH ");
                    // An empty result means the bill has no header. Every status except submit
                    // must stop here, because later steps read dtMaxBillState.Rows[0].
                    DataTable dtMaxBillState = FormUtils.GetMaxDataTable("T_CJSPSHB", "DWBJDM", "CAIGNSPDJBH", aimdt.Rows[0]["DWBJDM"].ToString(), aimdt.Rows[0]["CAIGNSPDJBH"].ToString());
                    if (dtMaxBillState.Rows.Count == 0)
                    {
                        if (!(BusinessCfgTotalInfo.C51 == TSStatus.提交))
                        {
                            TSControl.MsgBox.ShowInformation(LangRes.Msg328);
                            return;
                        }
                    }
                    // The grouped status rows are walked from last to first. Each inner filter
                    // joins one clause per row with OR, so every status group of the bill is
                    // covered.
                    for (int i = dtOrigSCBM.Rows.Count - 1; i >= 0; i--)
                    {
                        foreach (KeyValuePair<string, string> itemver in Common.FrameworkInfomation.StockInModeUploadVerdictCAIGOUSPJG)
                        {
                            string strDesc = String.Empty;
                            string strModel = String.Empty;
                            Global.GetDescByCommGetVor(itemver.Key, ref strDesc, ref strModel);
                            if ((strSYSCODE == IXTATIX.Common.FrameworkInfomation.SYSCODE
                                && ((string)dtOrigSCBM.Rows[i].ItemArray[2]) == TSStatus.批准.Trim())
                                || QueryDataBiz.ObjToInt(dtOrigSCBM.Rows[i].ItemArray[2]) != 3)
                            {
                                if ((!string.IsNullOrWhiteSpace((string)((businessContext)objtemp[4]).C51)
                                    && ((string)((businessContext)objtemp[4]).C51) != TSStatus.发出) || ((string)(dtOrigSCBM.Rows[i].ItemArray[2])) != "0")
                                {//状态不为空并且不等于发出
                                    if (strModel == "医院" || strModel == "总院")
                                    {
                                        string filter = "";
                                        for (int j = dtOrigSCBM.Rows.Count - 1; j >= 0; j--)
                                        {
                                            if(filter!=String.Empty)
                                                filter+=" OR ";

                                            // Only detail rows with CAIZHD greater than 0 are
                                            // picked up for the update.
                                            filter +=
                                                        "CAIGNSPDJBH='" + SqlValue(dtMaxBillState.Rows[0][1]) + "' "
                                                      + "AND " + "DWBJDM='" + SqlValue(dtOrigSCBM.Rows[j].ItemArray[0]) + "' "
                                                      + "AND " + "CAIZHD>0 "
                                                      + "AND " + "SHENPFH='" + SqlValue(dtOrigSCBM.Rows[j].ItemArray[2]) + "' ";
                                        }
                                        //更新子表
                                        List<string[]> listPrimaryKeyInfo = new List<string[]>();

                                        // Each key array is three strings taken from the GROUP BY
                                        // columns: DWBJDM, CAIGNSPDJBH and SHENPFH, in that order.
                                        string[] dtPrimaryKeyInfo = new string[dtOrigSCBM.Columns.Count];
                                        for (int j = dtOrigSCBM.Rows.Count - 1; j >= 0; j--)
                                        {
                                            dtPrimaryKeyInfo = new string[dtOrigSCBM.Columns.Count];

                                            for (int k = 0; k < dtOrigSCBM.Columns.Count; k++)
                                            {
                                                dtPrimaryKeyInfo[k] = QueryDataBiz.ObjToStr(dtOrigSCBM.Rows[j].ItemArray[k]);
                                            }
                                            listPrimaryKeyInfo.Add(dtPrimaryKeyInfo);
                                        }
                                        // The stored procedure receives every status group, last
                                        // row first, before the detail rows are read back and
                                        // written.
                                        DataRenew.ExecStoredProcs(TSProName.SP_YIBAOZT_CJSJPC, listPrimaryKeyInfo);
                                        DataTable dtSheetDataT_BL = (DataTable)DataRenew.ExeQryComplexBTable(TSTableName.DEPAPUCHSHEET, filter);
                                        if (dtSheetDataT_BL.Rows.Count > 0)
                                        {
                                            DataRenew.Update(dtSheetDataT_BL, TSTableName.CJSJPC, BusinessCfgTotalInfo);
                                        }
                                    }
                                    else//更新本表对应明细记录
                                    {
                                        //更新（分）表
                                        DataRenew.Update(aimdt, TSTableName.DEPAPUCHSHEET, ref SysBillUpdate);

                                        string filter = "";
                                        for (int j = dtOrigSCBM.Rows.Count - 1; j >= 0; j--)
                                        {
                                            if (filter != String.Empty)
                                                filter += " OR ";
                                            filter += "SHENPSJH='" + SqlValue(SysBillUpdate[0]) + "' "
                                                 + "AND " + "DWBJDM='" + SqlValue(dtOrigSCBM.Rows[j].ItemArray[0]) + "' "
                                                 + "AND " + "CAIZHD>0 "
                                                 + "AND " + "SHENPFH='" + SqlValue(dtOrigSCBM.Rows[j].ItemArray[2]) + "' ";
                                        }

                                        List<string[]> listPrimaryKeyInfo = new List<string[]>();

                                        string[] dtPrimaryKeyInfo = new string[dtOrigSCBM.Columns.Count];
                                        for (int j = dtOrigSCBM.Rows.Count - 1; j >= 0; j--)
                                        {
                                            dtPrimaryKeyInfo = new string[dtOrigSCBM.Columns.Count];

                                            for (int k = 0; k < dtOrigSCBM.Columns.Count; k++)
                                            {
                                                dtPrimaryKeyInfo[k] = QueryDataBiz.ObjToStr(dtOrigSCBM.Rows[j].ItemArray[k]);
                                            }
                                            listPrimaryKeyInfo.Add(dtPrimaryKeyInfo);
                                        }
                                        DataRenew.ExecStoredProcs(TSProName.SP_YIBAOZT_CJSJPC, listPrimaryKeyInfo);

                                        //更新（分）明细（分）
                                        DataTable dtSheetDataT_BLNew = (DataTable)DataRenew.ExeQryComplexBTable(TSTableName.DEPAPUCHSHEET, filter);
                                        DataRenew.Update(dtSheetDataT_BLNew, TSTableName.CJSJPC, BusinessCfgTotalInfo);
                                    }
                                    break;
                                }
                            }
                            // The blank-status case here checks row 0 of dtOrigSCBM, while the
                            // other cases check the current row i.
                            if ((QueryDataBiz.ObjToInt(dtOrigSCBM.Rows[i].ItemArray[2]) == 0 && ((string)(((businessContext)objtemp[4]).C51)) == TSStatus.提交)
                                || (((((string)(((businessContext)objtemp[4]).C51)) == TSStatus.验收合格通过 || ((string)(((businessContext)objtemp[4]).C51)) == TSStatus.验收不合格通过) && QueryDataBiz.ObjToInt(dtOrigSCBM.Rows[i].ItemArray[2]) == 4))
                                || (string.IsNullOrWhiteSpace((string)(((businessContext)objtemp[4]).C51)) && ((string)(dtOrigSCBM.Rows[0].ItemArray[2])) == "0") || QueryDataBiz.ObjToInt(dtOrigSCBM.Rows[i].ItemArray[2]) == 3)
                            {//分院申请人发出 || 总院更新状态 || 签字
                                if (strModel == "医院" || strModel == "总院" || ((((string)(((businessContext)objtemp[4]).C51)) == TSStatus.验收合格通过 || ((string)(((businessContext)objtemp[4]).C51)) == TSStatus.验收不合格通过) && ((string)(dtOrigSCBM.Rows[i].ItemArray[2])) == "4") || (string.IsNullOrWhiteSpace((string)(((businessContext)objtemp[4]).C51)) && ((string)(dtOrigSCBM.Rows[i].ItemArray[2])) == "0") || ((string)(dtOrigSCBM.Rows[i].ItemArray[2])) == "3")
                                {
                                    string filter = "";
                                    for (int j = dtOrigSCBM.Rows.Count - 1; j >= 0; j--)
                                    {
                                        if (filter != String.Empty)
                                            filter += " OR ";
                                        filter +=
                                        "CAIGNSPDJBH='" + SqlValue(dtMaxBillState.Rows[0][1]) + "' "
                                      + "AND " + "DWBJDM='" + SqlValue(dtOrigSCBM.Rows[j].ItemArray[0]) + "' "
                                      + "AND " + "CAIZHD>0 "
                                      + "AND " + "SHENPFH='" + SqlValue(dtOrigSCBM.Rows[j].ItemArray[2]) + "' ";
                                    }

                                    List<string[]> listPrimaryKeyInfo = new List<string[]>();

                                    string[] dtPrimaryKeyInfo = new string[dtOrigSCBM.Columns.Count];
                                    for (int j = dtOrigSCBM.Rows.Count - 1; j >= 0; j--)
                                    {
                                        dtPrimaryKeyInfo = new string[dtOrigSCBM.Columns.Count];

                                        for (int k = 0; k < dtOrigSCBM.Columns.Count; k++)
                                        {
                                            dtPrimaryKeyInfo[k] = QueryDataBiz.ObjToStr(dtOrigSCBM.Rows[j].ItemArray[k]);
                                        }
                                        listPrimaryKeyInfo.Add(dtPrimaryKeyInfo);
                                    }
                                    DataRenew.ExecStoredProcs(TSProName.SP_YIBAOZT_CJSJPC, listPrimaryKeyInfo);

                                    //更新子表
                                    DataTable dtSheetDataT_BL = (DataTable)DataRenew.ExeQryComplexBTable(TSTableName.DEPAPUCHSHEET, filter);
                                    if (dtSheetDataT_BL.Rows.Count > 0)
                                    {
                                        DataRenew.Update(dtSheetDataT_BL, TSTableName.CJSJPC, BusinessCfgTotalInfo);
                                    }

                                }
                                else//更新本表对应明细记录
                                {
                                    //更新（分）表
                                    DataRenew.Update(aimdt, TSTableName.DEPAPUCHSHEET, ref SysBillUpdate);

                                    string filter = "";
                                    for (int j = dtOrigSCBM.Rows.Count - 1; j >= 0; j--)
                                    {
                                        if (filter != String.Empty)
                                            filter += " OR ";
                                        filter += "SHENPSJH='" + SqlValue(SysBillUpdate[0]) + "' "
                                          + "AND " + "DWBJDM='" + SqlValue(dtOrigSCBM.Rows[j].ItemArray[0]) + "' "
                                          + "AND " + "CAIZHD>0 "
                                          + "AND " + "SHENPFH='" + SqlValue(dtOrigSCBM.Rows[j].ItemArray[2]) + "' ";
                                    }

                                    List<string[]> listPrimaryKeyInfo = new List<string[]>();

                                    string[] dtPrimaryKeyInfo = new string[dtOrigSCBM.Columns.Count];
                                    for (int j = dtOrigSCBM.Rows.Count - 1; j >= 0; j--)
                                    {
                                        dtPrimaryKeyInfo = new string[dtOrigSCBM.Columns.Count];

                                        for (int k = 0; k < dtOrigSCBM.Columns.Count; k++)
                                        {
                                            dtPrimaryKeyInfo[k] = QueryDataBiz.ObjToStr(dtOrigSCBM.Rows[j].ItemArray[k]);
                                        }
                                        listPrimaryKeyInfo.Add(dtPrimaryKeyInfo);
                                    }
                                    DataRenew.ExecStoredProcs(TSProName.SP_YIBAOZT_CJSJPC, listPrimaryKeyInfo);

                                    //更新（分）明细（分）
                                    DataTable dtSheetDataT_BLNew = (DataTable)DataRenew.ExeQryComplexBTable(TSTableName.DEPAPUCHSHEET, filter);
                                    DataRenew.Update(dtSheetDataT_BLNew, TSTableName.CJSJPC, BusinessCfgTotalInfo);
                                }
                                break;
                            }
                        }
                    }
                    #endregion
                }
            }
            finally
            {
                objCon.Close();
            }
        }
    }
}
