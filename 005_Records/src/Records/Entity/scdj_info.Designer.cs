namespace Records.Entity {
    /// <summary>
    ///用于表示强类型 DataSet 的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_scdj_info 的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns2() {
                this.columnp_outname = ((global::System.Data.DataColumn)(base.Columns["p_outname"]));
                this.columnp_outcertificatetype = ((global::System.Data.DataColumn)(base.Columns["p_outcertificatetype"]));
                this.columnp_outcertificateno = ((global::System.Data.DataColumn)(base.Columns["p_outcertificateno"]));
                this.columnp_outktzh = ((global::System.Data.DataColumn)(base.Columns["p_outktzh"]));
                this.columnp_outsumvalue = ((global::System.Data.DataColumn)(base.Columns["p_outsumvalue"]));
                this.columnp_outcurrency = ((global::System.Data.DataColumn)(base.Columns["p_outcurrency"]));
                this.columnp_outremittancelimitdate = ((global::System.Data.DataColumn)(base.Columns["p_outremittancelimitdate"]));
                this.columnp_outnoticenum = ((global::System.Data.DataColumn)(base.Columns["p_outnoticenum"]));
                this.columnp_outnoticeregdate = ((global::System.Data.DataColumn)(base.Columns["p_outnoticeregdate"]));
                this.columnp_outratiftyvalue = ((global::System.Data.DataColumn)(base.Columns["p_outratiftyvalue"]));
                this.columnp_outratiftydate = ((global::System.Data.DataColumn)(base.Columns["p_outratiftydate"]));
                this.columnp_outoffer_optname = ((global::System.Data.DataColumn)(base.Columns["p_outoffer_optname"]));
                this.columnp_outoffer_optname2 = ((global::System.Data.DataColumn)(base.Columns["p_outoffer_optname2"]));
                this.columnp_orgname = ((global::System.Data.DataColumn)(base.Columns["p_orgname"]));
                this.columnp_license = ((global::System.Data.DataColumn)(base.Columns["p_license"]));
                this.columnp_state = ((global::System.Data.DataColumn)(base.Columns["p_state"]));
                this.columnp_statestr = ((global::System.Data.DataColumn)(base.Columns["p_statestr"]));
                this.columnp_check_person = ((global::System.Data.DataColumn)(base.Columns["p_check_person"]));
                this.columnp_check_date = ((global::System.Data.DataColumn)(base.Columns["p_check_date"]));
                this.columnp_count = ((global::System.Data.DataColumn)(base.Columns["p_count"]));
                this.columnp_pagesize = ((global::System.Data.DataColumn)(base.Columns["p_pagesize"]));
                this.columnp_pageindex = ((global::System.Data.DataColumn)(base.Columns["p_pageindex"]));
                this.columnp_count2 = ((global::System.Data.DataColumn)(base.Columns["p_count2"]));
                this.columnp_pagesize2 = ((global::System.Data.DataColumn)(base.Columns["p_pagesize2"]));
                this.columnp_pageindex2 = ((global::System.Data.DataColumn)(base.Columns["p_pageindex2"]));
                this.columnp_count3 = ((global::System.Data.DataColumn)(base.Columns["p_count3"]));
                this.columnp_pagesize3 = ((global::System.Data.DataColumn)(base.Columns["p_pagesize3"]));
                this.columnp_pageindex3 = ((global::System.Data.DataColumn)(base.Columns["p_pageindex3"]));
                this.columnp_count4 = ((global::System.Data.DataColumn)(base.Columns["p_count4"]));
                this.columnp_pagesize4 = ((global::System.Data.DataColumn)(base.Columns["p_pagesize4"]));
                this.columnp_pageindex4 = ((global::System.Data.DataColumn)(base.Columns["p_pageindex4"]));
            }
        }
    }
}
