namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnsjrygh = ((global::System.Data.DataColumn)(base.Columns["sjrygh"]));
                this.columnmdrygh = ((global::System.Data.DataColumn)(base.Columns["mdrygh"]));
                this.columntssbh = ((global::System.Data.DataColumn)(base.Columns["tssbh"]));
                this.columnsjsj = ((global::System.Data.DataColumn)(base.Columns["sjsj"]));
                this.columnts_type = ((global::System.Data.DataColumn)(base.Columns["ts_type"]));
                this.columnts_typename = ((global::System.Data.DataColumn)(base.Columns["ts_typename"]));
                this.columnsqr_name = ((global::System.Data.DataColumn)(base.Columns["sqr_name"]));
                this.columnsqr_sex = ((global::System.Data.DataColumn)(base.Columns["sqr_sex"]));
                this.columnsqr_type = ((global::System.Data.DataColumn)(base.Columns["sqr_type"]));
                this.columnsqr_mzgj = ((global::System.Data.DataColumn)(base.Columns["sqr_mzgj"]));
                this.columnsqr_age = ((global::System.Data.DataColumn)(base.Columns["sqr_age"]));
                this.columnsqr_addr = ((global::System.Data.DataColumn)(base.Columns["sqr_addr"]));
                this.columnsqr_tel = ((global::System.Data.DataColumn)(base.Columns["sqr_tel"]));
                this.columnsqr_zw = ((global::System.Data.DataColumn)(base.Columns["sqr_zw"]));
                this.columnsqr_dw = ((global::System.Data.DataColumn)(base.Columns["sqr_dw"]));
                this.columnsqr_uint = ((global::System.Data.DataColumn)(base.Columns["sqr_uint"]));
                this.columnchecked = ((global::System.Data.DataColumn)(base.Columns["checked"]));
                this.columnexamine_rygh = ((global::System.Data.DataColumn)(base.Columns["examine_rygh"]));
                this.columnexamine_ryname = ((global::System.Data.DataColumn)(base.Columns["examine_ryname"]));
                this.columnexamine_sj = ((global::System.Data.DataColumn)(base.Columns["examine_sj"]));
                this.columnexamine_idea = ((global::System.Data.DataColumn)(base.Columns["examine_idea"]));
                this.columnpi_count = ((global::System.Data.DataColumn)(base.Columns["pi_count"]));
                this.columnjl_count = ((global::System.Data.DataColumn)(base.Columns["jl_count"]));
                this.columnpj_count = ((global::System.Data.DataColumn)(base.Columns["pj_count"]));
                this.columnxbpj_count = ((global::System.Data.DataColumn)(base.Columns["xbpj_count"]));
                this.columnpj_money = ((global::System.Data.DataColumn)(base.Columns["pj_money"]));
                this.columnpj_item = ((global::System.Data.DataColumn)(base.Columns["pj_item"]));
                this.columnpj_idea = ((global::System.Data.DataColumn)(base.Columns["pj_idea"]));
                this.columnts_sj = ((global::System.Data.DataColumn)(base.Columns["ts_sj"]));
                this.columnts_sx = ((global::System.Data.DataColumn)(base.Columns["ts_sx"]));
                this.columnjilu_count = ((global::System.Data.DataColumn)(base.Columns["jilu_count"]));
                this.columncd_id = ((global::System.Data.DataColumn)(base.Columns["cd_id"]));
                this.columncd_rygh1 = ((global::System.Data.DataColumn)(base.Columns["cd_rygh1"]));
                this.columncd_ryname1 = ((global::System.Data.DataColumn)(base.Columns["cd_ryname1"]));
                this.columncd_rygh2 = ((global::System.Data.DataColumn)(base.Columns["cd_rygh2"]));
                this.columncd_ryname2 = ((global::System.Data.DataColumn)(base.Columns["cd_ryname2"]));
                this.columncd_rygh3 = ((global::System.Data.DataColumn)(base.Columns["cd_rygh3"]));
                this.columncd_ryname3 = ((global::System.Data.DataColumn)(base.Columns["cd_ryname3"]));
                this.columncd_rygh4 = ((global::System.Data.DataColumn)(base.Columns["cd_rygh4"]));
                this.columncd_ryname4 = ((global::System.Data.DataColumn)(base.Columns["cd_ryname4"]));
                this.columnwhsx_dw = ((global::System.Data.DataColumn)(base.Columns["whsx_dw"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnts_content = ((global::System.Data.DataColumn)(base.Columns["ts_content"]));
                this.columnremark = ((global::System.Data.DataColumn)(base.Columns["remark"]));
            }
        }
    }
}
#pragma warning restore 1591
