namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_fk : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<t_kjdl_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnpro_ver = base.Columns["pro_ver"];
                this.columncode_id = base.Columns["code_id"];
                this.columnn_hcode_id = base.Columns["n_hcode_id"];
                this.columncode_ver = base.Columns["code_ver"];
                this.columnn_hcode_ver = base.Columns["n_hcode_ver"];
                this.columnname = base.Columns["name"];
                this.columnn_hname = base.Columns["n_hname"];
                this.columnfull_name = base.Columns["full_name"];
                this.columnn_hfull_name = base.Columns["n_hfull_name"];
                this.columnpname = base.Columns["pname"];
                this.columnc_name = base.Columns["c_name"];
                this.columnc_hname = base.Columns["c_hname"];
                this.columngcf_name = base.Columns["gcf_name"];
                this.columngcf_hname = base.Columns["gcf_hname"];
                this.columnp_hname = base.Columns["p_hname"];
                this.columnp_name = base.Columns["p_name"];
                this.columnp_hcode_id = base.Columns["p_hcode_id"];
                this.columnp_hcode_ver = base.Columns["p_hcode_ver"];
                this.columnp_code_id = base.Columns["p_code_id"];
                this.columnp_code_ver = base.Columns["p_code_ver"];
                this.columnc_hcode_id = base.Columns["c_hcode_id"];
                this.columnc_hcode_ver = base.Columns["c_hcode_ver"];
                this.columnc_code_id = base.Columns["c_code_id"];
                this.columnc_code_ver = base.Columns["c_code_ver"];
                this.columngcf_hcode_id = base.Columns["gcf_hcode_id"];
                this.columngcf_hcode_ver = base.Columns["gcf_hcode_ver"];
                this.columngcf_code_id = base.Columns["gcf_code_id"];
                this.columngcf_code_ver = base.Columns["gcf_code_ver"];
                this.columnris_leaf = base.Columns["ris_leaf"];
                this.columnleaf_id = base.Columns["leaf_id"];
                this.columnleaf_ver = base.Columns["leaf_ver"];
                this.columnleaf_name = base.Columns["leaf_name"];
                this.columnleaf_hname = base.Columns["leaf_hname"];
                this.columnleaf_kind = base.Columns["leaf_kind"];
                this.columnaccount_id = base.Columns["account_id"];
                this.columnfk_hcode_id = base.Columns["fk_hcode_id"];
                this.columnfk_hcode_ver = base.Columns["fk_hcode_ver"];
                this.columnfk_code_id = base.Columns["fk_code_id"];
                this.columnfk_code_ver = base.Columns["fk_code_ver"];
                this.columnhira_code = base.Columns["hira_code"];
                this.columnphr_code = base.Columns["phr_code"];
                this.columnkouiryo = base.Columns["kouiryo"];
                this.columnkingaku = base.Columns["kingaku"];
            }
        }
    }
}
