namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CkshFkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnId = ((global::System.Data.DataColumn)(this.Columns["Id"]));
                this.columnxitem_id = ((global::System.Data.DataColumn)(this.Columns["xitem_id"]));
                this.columnsoft_no = ((global::System.Data.DataColumn)(this.Columns["soft_no"]));
                this.columnstate = ((global::System.Data.DataColumn)(this.Columns["state"]));
                this.columnstart_count = ((global::System.Data.DataColumn)(this.Columns["start_count"]));
                this.columnstart_date = ((global::System.Data.DataColumn)(this.Columns["start_date"]));
                this.columnstart_user = ((global::System.Data.DataColumn)(this.Columns["start_user"]));
                this.columnfail_count = ((global::System.Data.DataColumn)(this.Columns["fail_count"]));
                this.columnfail_date = ((global::System.Data.DataColumn)(this.Columns["fail_date"]));
                this.columnfail_user = ((global::System.Data.DataColumn)(this.Columns["fail_user"]));
                this.columnsubmit_count = ((global::System.Data.DataColumn)(this.Columns["submit_count"]));
                this.columnsubmit_date = ((global::System.Data.DataColumn)(this.Columns["submit_date"]));
                this.columnsubmit_user = ((global::System.Data.DataColumn)(this.Columns["submit_user"]));
                this.columnsucceed_count = ((global::System.Data.DataColumn)(this.Columns["succeed_count"]));
                this.columnsucceed_date = ((global::System.Data.DataColumn)(this.Columns["succeed_date"]));
                this.columnsucceed_user = ((global::System.Data.DataColumn)(this.Columns["succeed_user"]));
                this.columnfinish_count = ((global::System.Data.DataColumn)(this.Columns["finish_count"]));
                this.columnfinish_date = ((global::System.Data.DataColumn)(this.Columns["finish_date"]));
                this.columnfinish_user = ((global::System.Data.DataColumn)(this.Columns["finish_user"]));
                this.columncreate_count = ((global::System.Data.DataColumn)(this.Columns["create_count"]));
                this.columncreate_date = ((global::System.Data.DataColumn)(this.Columns["create_date"]));
                this.columncreate_user = ((global::System.Data.DataColumn)(this.Columns["create_user"]));
                this.columncreate_notes = ((global::System.Data.DataColumn)(this.Columns["create_notes"]));
                this.columncreate_result = ((global::System.Data.DataColumn)(this.Columns["create_result"]));
                this.columncreate_serial = ((global::System.Data.DataColumn)(this.Columns["create_serial"]));
                this.columnorder_by = ((global::System.Data.DataColumn)(this.Columns["order_by"]));
                this.columnrows_style = ((global::System.Data.DataColumn)(this.Columns["rows_style"]));
                this.columndat_source = ((global::System.Data.DataColumn)(this.Columns["dat_source"]));
                this.columndat_table = ((global::System.Data.DataColumn)(this.Columns["dat_table"]));
                this.columndat_group = ((global::System.Data.DataColumn)(this.Columns["dat_group"]));
                this.columndat_columnset = ((global::System.Data.DataColumn)(this.Columns["dat_columnset"]));
            }
        }
    }
}
#pragma warning restore 1591
