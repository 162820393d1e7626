#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            
            /// <summary>
            /// The debugger attribute makes the debugger step over this method by default.
            /// NoInlining keeps it as a separate call that is never folded into its caller, so it
            /// shows up as its own frame in stack traces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // Each lookup uses the string indexer of DataColumnCollection, which returns null
                // rather than throwing when no column has that name. So a renamed or absent column
                // leaves its field null here instead of stopping the method, and the remaining
                // fields are still bound.
                this.columnSn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.snColumnName]));
                this.columnJydh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.jydhColumnName]));
                this.columnType = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.typeColumnName]));
                this.columnBgzt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.bgztColumnName]));
                this.columnFileName = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.fileNameColumnName]));
                this.columnCreateTime = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.createTimeColumnName]));
                this.columnPcode = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.pcodeColumnName]));
                this.columnPname = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.pnameColumnName]));
                // None of these assignments reads another field, so their order can change freely.
                // Adding a column to the table needs a matching assignment here; otherwise its
                // field keeps whatever value it held before this method ran.
                this.columnReportId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.reportIdColumnName]));
                this.columnUserId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.userIdColumnName]));
                this.columnSite = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.siteColumnName]));
                this.columnSamid = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.samidColumnName]));
                this.columnHandler = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.handlerColumnName]));
                this.columnCheck_man = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.check_manColumnName]));
                this.columnOps_time = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.ops_timeColumnName]));
                this.columnReport_date = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.report_dateColumnName]));
                // The five lis_ columns are bound the same way as the rest; the prefix is only
                // part of their name constants and gets no extra handling in this method.
                this.columnLis_jydh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.lis_jydhColumnName]));
                this.columnLis_itemname = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.lis_itemnameColumnName]));
                this.columnLis_itemtype = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.lis_itemtypeColumnName]));
                this.columnLis_instrno = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.lis_instrnoColumnName]));
                this.columnLis_snum = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.lis_snumColumnName]));
                // These two columns are looked up by separate name constants, so each field is
                // bound to its own column object even though the names share a stem.
                this.columnChestpain = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.chestpainColumnName]));
                this.columnChestpain_time = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.chestpain_timeColumnName]));
                this.columnRecord_man = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.record_manColumnName]));
                this.columnDy_Settingtime = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.dy_SettingtimeColumnName]));
                // This is the last binding. After it, each field set above refers to the column
                // object held by this table's own collection, or is null where no column of that
                // name exists.
                this.columnDy_Timeevent = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable.dy_TimeeventColumnName]));
            }
        }
    }
}
#pragma warning restore 1591
