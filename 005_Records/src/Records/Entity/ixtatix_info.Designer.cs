namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnver = base.Columns["ver"];
                this.columnpop_num = base.Columns["pop_num"];
                this.columninitial_offspring_number = base.Columns["initial_offspring_number"];
                this.columnlebel_number = base.Columns["lebel_number"];
                this.columnd_coef = base.Columns["d_coef"];
                this.columnb_coef = base.Columns["b_coef"];
                this.columncrossvalid_num = base.Columns["crossvalid_num"];
                this.columndepth = base.Columns["depth"];
                this.columnsample_num = base.Columns["sample_num"];
                this.column1x_range = base.Columns["1x_range"];
                this.columnj_leaf_range = base.Columns["j_leaf_range"];
                this.columnlbd2_range = base.Columns["lbd2_range"];
                this.columnd_coef_range = base.Columns["d_coef_range"];
                this.columnb_coef_range = base.Columns["b_coef_range"];
                this.columnselect_range = base.Columns["select_range"];
                this.columnoffspring_num_range = base.Columns["offspring_num_range"];
                this.columngeneration_num_range = base.Columns["generation_num_range"];
                this.columnref_attr_range = base.Columns["ref_attr_range"];
                this.columnprune_node_count = base.Columns["prune_node_count"];
                this.columnnormal_node_count = base.Columns["normal_node_count"];
                this.columnref_attr_num = base.Columns["ref_attr_num"];
                this.columnref_attr_num_range = base.Columns["ref_attr_num_range"];
                this.columnref_sample_num_range = base.Columns["ref_sample_num_range"];
                this.columnaccess_score = base.Columns["access_score"];
                this.columnAccessResource = base.Columns["AccessResource"];
                this.columnref_ixtatix_name = base.Columns["ref_ixtatix_name"];
                this.columnsample_ixtatix_name = base.Columns["sample_ixtatix_name"];
                this.columnref_ixtatix_name_hash = base.Columns["ref_ixtatix_name_hash"];
                this.columnsample_ixtatix_name_hash = base.Columns["sample_ixtatix_name_hash"];
                this.columndump_type = base.Columns["dump_type"];
                this.columndump_file_bak = base.Columns["dump_file_bak"];
                this.columncal_info = base.Columns["cal_info"];
            }
        }
    }
}
#pragma warning restore 1591
