using System.Diagnostics;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace Records.Entity {
    /// <summary>
    ///表示可用于多个结果集的强类型化数据集。
    ///</summary>
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("scdj_info")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : System.Data.DataSet {
        /// <summary>
        ///表示强类型化的内存中表。
        ///</summary>
        [SerializableAttribute()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.CommandTextColumn = ((global::System.Data.DataColumn)(base.Columns["CommandText"]));
                this.Commit_typeColumn = ((global::System.Data.DataColumn)(base.Columns["Commit_type"]));
                this.DataBase_typeColumn = ((global::System.Data.DataColumn)(base.Columns["DataBase_type"]));
                this.Db_nameColumn = ((global::System.Data.DataColumn)(base.Columns["Db_name"]));
                this.E_typeColumn = ((global::System.Data.DataColumn)(base.Columns["E_type"]));
                this.IDColumn = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this.Report_typeColumn = ((global::System.Data.DataColumn)(base.Columns["Report_type"]));
                this.Save_db_nameColumn = ((global::System.Data.DataColumn)(base.Columns["Save_db_name"]));
                this.isShowConfirmDialogColumn = ((global::System.Data.DataColumn)(base.Columns["isShowConfirmDialog"]));
                this.operate_nameColumn = ((global::System.Data.DataColumn)(base.Columns["operate_name"]));
                this.opreate_nameColumn = ((global::System.Data.DataColumn)(base.Columns["opreate_name"]));
                this.P_expColumn = ((global::System.Data.DataColumn)(base.Columns["P_exp"]));
                this.P_flagColumn = ((global::System.Data.DataColumn)(base.Columns["P_flag"]));
                this.P_isoutdbColumn = ((global::System.Data.DataColumn)(base.Columns["P_isoutdb"]));
                this.P_nameColumn = ((global::System.Data.DataColumn)(base.Columns["P_name"]));
                this.P_sqlColumn = ((global::System.Data.DataColumn)(base.Columns["P_sql"]));
                this.P_statusColumn = ((global::System.Data.DataColumn)(base.Columns["P_status"]));
                this.P_typeColumn = ((global::System.Data.DataColumn)(base.Columns["P_type"]));
                this.Execvalid_typeColumn = ((global::System.Data.DataColumn)(base.Columns["Execvalid_type"]));
                this.Final_commitColumn = ((global::System.Data.DataColumn)(base.Columns["Final_commit"]));
                this.Odb_nameColumn = ((global::System.Data.DataColumn)(base.Columns["Odb_name"]));
                this.OsqlColumn = ((global::System.Data.DataColumn)(base.Columns["Osql"]));
                this.Report_urlColumn = ((global::System.Data.DataColumn)(base.Columns["Report_url"]));
                this.ScanStatementsColumn = ((global::System.Data.DataColumn)(base.Columns["ScanStatements"]));
                this.Service_urlColumn = ((global::System.Data.DataColumn)(base.Columns["Service_url"]));
                this.Spsource_dbColumn = ((global::System.Data.DataColumn)(base.Columns["Spsource_db"]));
                this.Spsource_sqlColumn = ((global::System.Data.DataColumn)(base.Columns["Spsource_sql"]));
                this.Spsumcolumn1Column = ((global::System.Data.DataColumn)(base.Columns["Spsumcolumn1"]));
                this.Spsumcolumn2Column = ((global::System.Data.DataColumn)(base.Columns["Spsumcolumn2"]));
                this.Spsumtabcolumn1Column = ((global::System.Data.DataColumn)(base.Columns["Spsumtabcolumn1"]));
                this.Spsumtabcolumn2Column = ((global::System.Data.DataColumn)(base.Columns["Spsumtabcolumn2"]));
                this.StatementsColumn = ((global::System.Data.DataColumn)(base.Columns["Statements"]));
                this.Transaction_typeColumn = ((global::System.Data.DataColumn)(base.Columns["Transaction_type"]));
                this.Updata_fieldColumn = ((global::System.Data.DataColumn)(base.Columns["Updata_field"]));
                this.Updata_tableColumn = ((global::System.Data.DataColumn)(base.Columns["Updata_table"]));
            }
        }
    }
}
