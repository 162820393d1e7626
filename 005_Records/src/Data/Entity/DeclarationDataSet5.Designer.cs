#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnsckts_sb_scqyckywzcb_fk_id1 = base.Columns["daltatra_sb_scqyckywzcb_fk_id1"];
                this.columnsckts_sb_scqyckywzcb_fk_id2 = base.Columns["daltatra_sb_scqyckywzcb_fk_id2"];
                this.columnckts_sb_scqyckywzcb_id1 = base.Columns["daltatra_sb_scqyckywzcb_id1"];
                this.columnckts_sb_scqyckywzcb_id2 = base.Columns["daltatra_sb_scqyckywzcb_id2"];
                this.columnckts_cpfasch = base.Columns["daltatra_cpfasch"];
                this.columnckts_eros_rq = base.Columns["daltatra_eros_rq"];
                this.columnckts_eros_sj = base.Columns["daltatra_eros_sj"];
                this.columnckts_ryck = base.Columns["daltatra_ryck"];
                this.columnckts_ry_cell = base.Columns["daltatra_ry_cell"];
                this.columnckts_ry_email = base.Columns["daltatra_ry_email"];
                this.columnckts_ry_gh = base.Columns["daltatra_ry_gh"];
                this.columnckts_ry_mc = base.Columns["daltatra_ry_mc"];
                this.columnckts_ry_tel = base.Columns["daltatra_ry_tel"];
                this.columnckts_xgw = base.Columns["daltatra_xgw"];
                this.columnckts_xgwgs = base.Columns["daltatra_xgwgs"];
                this.columnckts_xgwmc = base.Columns["daltatra_xgwmc"];
                this.columnckts_xgwywdm = base.Columns["daltatra_xgwywdm"];
                this.columnckts_xgwzjm = base.Columns["daltatra_xgwzjm"];
                this.columnckts_yhmc = base.Columns["daltatra_yhmc"];
                this.columnckts_yhzh = base.Columns["daltatra_yhzh"];
                this.columnckts_yjajbh = base.Columns["daltatra_yjajbh"];
                this.columnckts_yjajmc = base.Columns["daltatra_yjajmc"];
                this.columnckts_yjmc = base.Columns["daltatra_yjmc"];
                this.columnckts_ysmc = base.Columns["daltatra_ysmc"];
                this.columnckts_zjmc = base.Columns["daltatra_zjmc"];
                this.columnckts_zllxr = base.Columns["daltatra_zllxr"];
                this.columnckts_zlyj = base.Columns["daltatra_zlyj"];
                this.columnProp_Str1 = base.Columns["Prop_Str1"];
                this.columnrowid = base.Columns["rowid"];
            }
        }
    }
}

#pragma warning restore 1591
