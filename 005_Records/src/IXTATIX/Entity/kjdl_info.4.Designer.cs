namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columnclass_id = base.Columns["class_id"];
                this.columnclass1_id = base.Columns["class1_id"];
                this.columnclass2_id = base.Columns["class2_id"];
                this.columnclass3_id = base.Columns["class3_id"];
                this.columnname = base.Columns["name"];
                this.columnnumber = base.Columns["number"];
                this.columnqc_class_id = base.Columns["qc_class_id"];
                this.columnqc_kind_id = base.Columns["qc_kind_id"];
                this.columndl_kzg_guige_type_id = base.Columns["dl_kzg_guige_type_id"];
                this.columndl_kzg_guige_xh_id = base.Columns["dl_kzg_guige_xh_id"];
                this.columndl_zc_hdtz = base.Columns["dl_zc_hdtz"];
                this.columnuse_count = base.Columns["use_count"];
                this.columncheck_count = base.Columns["check_count"];
                this.columntest_error_count = base.Columns["test_error_count"];
                this.columnpingshen_error_count = base.Columns["pingshen_error_count"];
                this.columnzuofei_or_not = base.Columns["zuofei_or_not"];
                this.columnqylb_id = base.Columns["qylb_id"];
                this.columnkjdl_cate_id = base.Columns["kjdl_cate_id"];
                this.columnkjdl_cate_name = base.Columns["kjdl_cate_name"];
                this.columnkjdl_group_id = base.Columns["kjdl_group_id"];
                this.columnkjdl_group_name = base.Columns["kjdl_group_name"];
                this.columnkjdl_kind_name = base.Columns["kjdl_kind_name"];
                this.columnkjdl_kind_id = base.Columns["kjdl_kind_id"];
                this.columnqc_class_name = base.Columns["qc_class_name"];
                this.columnqc_kind_id1 = base.Columns["qc_kind_id1"];
                this.columndl_kzg_guige_type_name = base.Columns["dl_kzg_guige_type_name"];
                this.columndl_kzg_guige_type_id1 = base.Columns["dl_kzg_guige_type_id1"];
                this.columndl_kzg_guige_xh_name = base.Columns["dl_kzg_guige_xh_name"];
                this.columndl_kzg_guige_xh_id1 = base.Columns["dl_kzg_guige_xh_id1"];
                this.columnyljsmc_id = base.Columns["yljsmc_id"];
                this.columnsubjection = base.Columns["subjection"];
                this.columncip = base.Columns["cip"];
                this.columnisbiaoshao = base.Columns["isbiaoshao"];
                this.columncount = base.Columns["count"];
                this.columnunit = base.Columns["unit"];
                this.columnques_model_id = base.Columns["ques_model_id"];
                this.columnabolishid = base.Columns["abolishid"];
                this.columncost = base.Columns["cost"];
                this.columnescf = base.Columns["escf"];
                this.columnqdswbhgxsws = base.Columns["qdswbhgxsws"];
                this.columndiuqi_buzheng_money = base.Columns["diuqi_buzheng_money"];
                this.columndiuqi_qzf_money = base.Columns["diuqi_qzf_money"];
                this.columnusetimeorgs = base.Columns["usetimeorgs"];
            }
        }
    }
}
