namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columndeletedsum = base.Columns["deleted_sum"];
                this.columnkabie = base.Columns["kabie"];
                this.columnout_tv_qty = base.Columns["out_tv_qty"];
                this.columnout_sy_qty = base.Columns["out_sy_qty"];
                this.columnkbie = base.Columns["kbie"];
                this.columnhas_qty = base.Columns["has_qty"];
                this.columnout_qty = base.Columns["out_qty"];
                this.columnout_qty_sy = base.Columns["out_qty_sy"];
                this.columnout_qty_sy_jh = base.Columns["out_qty_sy_jh"];
                this.columnshulianglei = base.Columns["shulianglei"];
                this.columnnew_qty = base.Columns["new_qty"];
                this.columnkucunleixing = base.Columns["kucunleixing"];
                this.columnkz_has_qty = base.Columns["kz_has_qty"];
                this.columnin_qty = base.Columns["in_qty"];
                this.columnkzdendjb = base.Columns["kzdendjb"];
                this.columnoutmod = base.Columns["outmod"];
                this.columndennum = base.Columns["dennum"];
                this.columnorderqty = base.Columns["orderqty"];
                this.columndepotid = base.Columns["depotid"];
                this.columnmatid = base.Columns["matid"];
                this.columnkzkdate = base.Columns["kzkdate"];
                this.columnkdate = base.Columns["kdate"];
                this.columnkz_bz = base.Columns["kz_bz"];
                this.columnkuanhaoming = base.Columns["kuanhaoming"];
                this.columnkzguid = base.Columns["kzguid"];
                this.columnenmu_lx = base.Columns["enmu_lx"];
                this.columnenmu_bm = base.Columns["enmu_bm"];
                this.columnkz_write_ch2000d = base.Columns["kz_write_ch2000d"];
                this.columnkz_wl = base.Columns["kz_wl"];
                this.columnkz_min_stock = base.Columns["kz_min_stock"];
                this.columnkz_max_stock = base.Columns["kz_max_stock"];
                this.columnkz_arearow = base.Columns["kz_arearow"];
                this.columnkz_locrow = base.Columns["kz_locrow"];
                this.columnkz_loclayer = base.Columns["kz_loclayer"];
                this.columnkz_maxlayer = base.Columns["kz_maxlayer"];
                this.columnkz_allowcover = base.Columns["kz_allowcover"];
                this.columnkz_allowhalfen = base.Columns["kz_allowhalfen"];
            }
        }
    }
}
