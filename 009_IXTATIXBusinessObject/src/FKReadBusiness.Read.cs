using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Runtime.CompilerServices;
using System.Xml;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    /// <content>
    /// 反馈读取: the one-line helpers Read_NewXML (.2), CheckSysInfo, Ins_fk_new and Update_flag (.3) call, and the few
    /// steps they name (code to id, the loss-report codes, the batch and business type of a read, Update_flag's statements).
    /// </content>
    public partial class FKReadBusiness
    {
        #region 申报表与单证类型

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetTabName(Declare declare) => declare.TabName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetTabMean(Declare declare) => declare.TabMean;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string[] GetFrmName(Declare declare) => declare.FrmName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataSet GetDeclareDataSet(Declare declare) => declare.Ds;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int GetDeclareNum(Declare declare) => declare.Num;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetDeclareNum(Declare declare, int num) => declare.Num = num;

        /// <summary>
        /// The declare a document type is read into: the one of its business table (FbName).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetDtoName(BzdsDmDto dto) => dto.FbName;

        /// <summary>
        /// The grid node of a document type's rows: FKChildDataGridView{NodeName}DataGridView.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetNodeName(BzdsDmDto dto) => dto.NodeName;

        #endregion

        #region 反馈系统信息

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetFklx(FKSysinfoDto dto) => dto.FileKind;

        /// <summary>
        /// 申报标识: how the feedback's declaration was made.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetSbbs(FKSysinfoDto dto) => dto.ReportMethod;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetSbPc(FKSysinfoDto dto) => dto.SbPc;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetCpcode(FKSysinfoDto dto) => dto.Cpcode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetNsrdjNo(FKSysinfoDto dto) => dto.TaxpayerRegistrationNo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetShxyNo(FKSysinfoDto dto) => dto.SocialCreditNo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetJsMode(FKSysinfoDto dto) => dto.JsMode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static sysinf_info.t_sysinf_infoDataTable GetSysinfTable(sysinf_info ds) => ds.t_sysinf_info;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static sysinf_info.t_sysinf_infoRow GetSysinfRow(sysinf_info.t_sysinf_infoDataTable table, int index) => table[index];

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static object GetRowCpcode(sysinf_info.t_sysinf_infoRow row) => row[((sysinf_info.t_sysinf_infoDataTable)row.Table).cpcodeColumn];

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static object GetRowNsrdjNo(sysinf_info.t_sysinf_infoRow row) => row[((sysinf_info.t_sysinf_infoDataTable)row.Table).nsrdj_noColumn];

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static object GetRowShxyNo(sysinf_info.t_sysinf_infoRow row) => row[((sysinf_info.t_sysinf_infoDataTable)row.Table).shxy_noColumn];

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetRowJsMode(sysinf_info.t_sysinf_infoRow row) => row[((sysinf_info.t_sysinf_infoDataTable)row.Table).js_modeColumn].ToString();

        /// <summary>
        /// 需要确认单位变更: the setting that asks before the unit's registration is replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsCheckRequired() => FrameworkInfomation.chkSysinf_flag;

        /// <summary>
        /// Asks whether the unit registered as oldCpcode / oldNsrdjNo takes the feedback's newCpcode / newNsrdjNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool ConfirmCardChange(string oldCpcode, string oldNsrdjNo, string newCpcode, string newNsrdjNo)
        {
            return MessageShow.Asked("单位信息将由 [" + oldCpcode + " " + oldNsrdjNo + "] 改为反馈中的 [" + newCpcode + " " + newNsrdjNo + "]，确定吗？", SysMsgButtons.YesNo);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void UpdateSysinf(string cpcode, string nsrdjNo, string shxyNo) => DataBiz.Upd_sysInf(cpcode, nsrdjNo, shxyNo);

        #endregion

        #region 文本

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string TrimText(string text) => text.Trim();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsEmptyText(string text) => string.IsNullOrEmpty(text);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool StringsEqual(string left, string right) => string.Equals(left, right);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool StringsDiffer(string left, string right) => !string.Equals(left, right);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ConcatStrings(string[] parts) => string.Concat(parts);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int GetTextLength(string text) => text.Length;

        #endregion

        #region 数据表

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTableCollection GetTables(DataSet ds) => ds.Tables;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetTableAt(DataTableCollection tables, int index) => tables[index];

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataRowCollection GetRows(DataTable table) => table.Rows;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataColumnCollection GetColumns(DataTable table) => table.Columns;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int GetCollectionCount(ICollection collection) => collection.Count;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool ColumnsContain(DataColumnCollection columns, string name) => columns.Contains(name);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CloneTable(DataTable table) => table.Clone();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void MergeTable(DataTable target, DataTable source) => target.Merge(source);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataRow[] SelectRows(DataTable table, string filter, string sort) => table.Select(filter, sort);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void DisposeObject(IDisposable value) => value.Dispose();

        /// <summary>
        /// The rows to store carry the time they are added and changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PrepareTable(DataTable dt)
        {
            foreach (DataRow row in dt.Rows)
            {
                foreach (string column in new string[] { "AddTime", "UpdateTime" })
                {
                    if (dt.Columns.Contains(column) && row.IsNull(column))
                    {
                        row[column] = DateTime.Now;
                    }
                }
            }
        }

        /// <summary>
        /// 代码转ID: a feedback gives codes; each X_ID column the file left empty takes the code of its X column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ConvertCodeToId(DataTable dt)
        {
            foreach (DataColumn idColumn in dt.Columns)
            {
                if (!idColumn.ColumnName.EndsWith("_ID") || idColumn == dt.PrimaryKey[0])
                {
                    continue;
                }
                string codeColumn = idColumn.ColumnName.Substring(0, idColumn.ColumnName.Length - 3);
                if (!dt.Columns.Contains(codeColumn))
                {
                    continue;
                }
                foreach (DataRow row in dt.Rows)
                {
                    if (row.IsNull(idColumn) || row[idColumn].ToString() == "")
                    {
                        row[idColumn] = row[codeColumn];
                    }
                }
            }
        }

        /// <summary>
        /// 报损审核的商品码: the loss-report feedbacks (t_bnsh_fk, t_bnsh2_fk) name no commodity, so the codes their
        /// rows carry are cleared.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ClearBnshCode(DataTable dt)
        {
            if (dt.TableName.IndexOf("bnsh") == -1 || !dt.Columns.Contains("cmcode"))
            {
                return;
            }
            foreach (DataRow row in dt.Rows)
            {
                row["cmcode"] = DBNull.Value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static XmlDocument LoadXmlDocument(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(path);
            return doc;
        }

        #endregion

        #region 读取之后

        /// <summary>
        /// 主子表反馈的批次: every record of the main table (C0102) takes the feedback's batch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void UpdateAllSbPc(string sbPc)
        {
            SysDataBiz.ExecuteNonQuery("update C0102 set sb_pc=@sb_pc", new SQLiteParameter("@sb_pc", sbPc));
        }

        /// <summary>
        /// 运单业务类型: the declaration (C0102) and waybill (C0300) records read take the business type the feedback kind
        /// names.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void UpdateYdWType(string typeName)
        {
            SysDataBiz.ExecuteSqlTran(new string[] { "update C0102 set ywlx=?", "update C0300 set ywlx=?" },
                new object[][] { new object[] { typeName }, new object[] { typeName } });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IUIFactory GetUiFactory() => SysService.uiFactory;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetFrmRef(IUIFactory factory, string frmName) => factory.Frm_ref(frmName);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void RefreshSysCache(string name) => SysService.RefreshCache(name);

        #endregion

        #region 已报数据的标志 (Update_flag)

        // Update_flag's statements. Each name the list holds is the table of a feedback kind just read (Read_NewXML passes
        // its declares' tables); the rows a feedback answers carry its kind in their declared flag, sb_flag.

        /// <summary>
        /// The feedback kind recorded for the unit (t_dzfk_sysinfo, DataBiz.Set_fklx_fkym) is cleared before the tables
        /// are flagged; the reading records it again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string BuildResetSql() => "update t_dzfk_sysinfo set fklx=''";

        /// <summary>
        /// The rows of table not flagged yet take the feedback kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string BuildFlagSql(string table, string fklx) => "update " + table + " set sb_flag=@fklx where ifnull(sb_flag,'')=''";

        /// <summary>
        /// The field of table takes the rows' declared flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string BuildFieldSql(string field, string table) => "update " + table + " set " + field + "=sb_flag";

        /// <summary>
        /// The flag column of a table linked to the one read is cleared, so the pair is flagged afresh.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string BuildLinkSql(string table, string flag) => "update " + table + " set " + flag + "=''";

        /// <summary>
        /// The three tables that call these (their names are the ones Update_flag tests) are flagged as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string BuildFirstOptionSql() => "update " + LookupText(42116) + " set sb_flag='1'";

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string BuildSecondOptionSql() => "update " + LookupText(42186) + " set sb_flag='1'";

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string BuildLastOptionSql() => "update " + LookupText(147144) + " set sb_flag='1'";

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string[] ToSqlBatch(List<string> statements) => statements.ToArray();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ExecuteSqlList(string[] statements, string fklx)
        {
            // The kind goes in as the value of @fklx, in the statements that name it.
            object[][] values = Array.ConvertAll(statements, s => s.Contains("@fklx") ? new object[] { new SQLiteParameter("@fklx", fklx) } : null);
            if (!SysDataBiz.ExecuteSqlTran(statements, values))
            {
                UIBackStatus.errflag = false;
            }
        }

        #endregion

        #region 消息

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ShowMessage(string text) => MessageShow.Message(text);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ShowErrorMessage(string text, string title, Exception ex) => MessageShow.ErrMsg(text, title, ex);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool ShowQuestionMessage(string text, SysMsgButtons buttons) => MessageShow.Asked(text, buttons);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ShowExceptionMessage(Exception ex) => MessageShow.ExceptionMsg(ex);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetUserErrorMessage(JSException ex) => ex.Message;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void WriteExceptionLog(Exception ex) => BusinessDataBiz.WriteExceptionLog(ex);

        #endregion
    }
}
