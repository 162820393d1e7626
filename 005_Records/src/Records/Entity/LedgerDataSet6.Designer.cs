#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<LedgerRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnsfbh = base.Columns["s_fbh"];
                this.columntime = base.Columns["s_time"];
                this.columnldsj = base.Columns["s_ldsj"];
                this.columnfs = base.Columns["s_fs"];
                this.columnzd = base.Columns["s_zd"];
                this.columnxh = base.Columns["s_xh"];
                this.columnstarth = base.Columns["s_starth"];
                this.columnendh = base.Columns["s_endh"];
                this.columnld = base.Columns["s_ld"];
                this.columnsz = base.Columns["s_sz"];
                this.columnxz = base.Columns["s_xz"];
                this.columnspear = base.Columns["s_spear"];
                this.columnzx = base.Columns["s_zx"];
                this.columnddz = base.Columns["s_ddz"];
                this.columngfz = base.Columns["s_gfz"];
                this.columnyw = base.Columns["s_yw"];
                this.columndm = base.Columns["s_dm"];
                this.columncd = base.Columns["s_cd"];
                this.columnZT = base.Columns["s_ZT"];
                this.columnlcd = base.Columns["s_lcd"];
                this.columnbzlcd = base.Columns["s_bzlcd"];
                this.columnzl = base.Columns["s_zl"];
                this.columnczsj = base.Columns["s_czsj"];
                this.columnshow = base.Columns["Show"];
                this.columnckstate = base.Columns["ckstate"];
                this.columnckjg = base.Columns["ckjg"];
                this.columntype = base.Columns["Type"];
                this.columnZsyz = base.Columns["s_Zsyz"];
                this.columnfsyz = base.Columns["s_fsyz"];
                this.columnshjg = base.Columns["s_shjg"];
                this.columnbz = base.Columns["bz"];
                this.columnta = base.Columns["s_ta"];
                this.columnyj = base.Columns["s_yj"];
                this.columnjslx = base.Columns["s_jslx"];
            }
        }
    }
}

#pragma warning restore 1591
