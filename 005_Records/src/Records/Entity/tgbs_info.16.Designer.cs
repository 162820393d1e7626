namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columncompound_file_identifier = ((global::System.Data.DataColumn)(this.Columns["compound_file_identifier"]));
                this.columnexp_id = ((global::System.Data.DataColumn)(this.Columns["exp_id"]));
                this.columngbs_id = ((global::System.Data.DataColumn)(this.Columns["gbs_id"]));
                this.columnjoint_scanning_permit_identifier = ((global::System.Data.DataColumn)(this.Columns["joint_scanning_permit_identifier"]));
                this.columnkind_of_X_ray = ((global::System.Data.DataColumn)(this.Columns["kind_of_X_ray"]));
                this.columnlab_id = ((global::System.Data.DataColumn)(this.Columns["lab_id"]));
                this.columnlab_name = ((global::System.Data.DataColumn)(this.Columns["lab_name"]));
                this.columnmechanism_of_action = ((global::System.Data.DataColumn)(this.Columns["mechanism_of_action"]));
                this.columnremark = ((global::System.Data.DataColumn)(this.Columns["remark"]));
                this.columnshine_through = ((global::System.Data.DataColumn)(this.Columns["shine_through"]));
                this.columnt_compound_id = ((global::System.Data.DataColumn)(this.Columns["t_compound_id"]));
                this.columncompound_title = ((global::System.Data.DataColumn)(this.Columns["compound_title"]));
                this.columncompound_code = ((global::System.Data.DataColumn)(this.Columns["compound_code"]));
                this.columntarget_layer = ((global::System.Data.DataColumn)(this.Columns["target_layer"]));
                this.columncompound_type = ((global::System.Data.DataColumn)(this.Columns["compound_type"]));
                this.columnsmiles = ((global::System.Data.DataColumn)(this.Columns["smiles"]));
                this.columnmolfile = ((global::System.Data.DataColumn)(this.Columns["molfile"]));
                this.columnupdate_dt = ((global::System.Data.DataColumn)(this.Columns["update_dt"]));
                this.columnregist_dt = ((global::System.Data.DataColumn)(this.Columns["regist_dt"]));
                this.columnt_lab_id = ((global::System.Data.DataColumn)(this.Columns["t_lab_id"]));
                this.columntarget_chain_id = ((global::System.Data.DataColumn)(this.Columns["target_chain_id"]));
                this.columncsv_data = ((global::System.Data.DataColumn)(this.Columns["csv_data"]));
                this.columndata_type = ((global::System.Data.DataColumn)(this.Columns["data_type"]));
                this.columnexp_data_type = ((global::System.Data.DataColumn)(this.Columns["exp_data_type"]));
                this.columncomment = ((global::System.Data.DataColumn)(this.Columns["comment"]));
                this.columncreator_id = ((global::System.Data.DataColumn)(this.Columns["creator_id"]));
                this.columncreator_name = ((global::System.Data.DataColumn)(this.Columns["creator_name"]));
            }
        }
    }
}
