#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet5 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnid = base.Columns["id"];
                this.columnyf_zh = base.Columns["yf_zh"];
                this.columnxx_nr = base.Columns["xx_nr"];
                this.columnfbsj = base.Columns["fbsj"];
                this.columnfbr = base.Columns["fbr"];
                this.columnfbzt = base.Columns["fbzt"];
                this.columnhfje = base.Columns["hfje"];
                this.columnbz = base.Columns["bz"];
                this.columntscs = base.Columns["tscs"];
                this.columncxbj = base.Columns["cxbj"];
                this.columnjssj = base.Columns["jssj"];
                this.columnfbsfbj = base.Columns["fbsfbj"];
                this.columnzh = base.Columns["zh"];
                this.columnsfyfbj = base.Columns["sfyfbj"];
                this.columnyddx_dm1 = base.Columns["yddx_dm1"];
                this.columnyddx_dm2 = base.Columns["yddx_dm2"];
                this.columnyddx_dm3 = base.Columns["yddx_dm3"];
                this.columnyhm_dm1 = base.Columns["yhm_dm1"];
                this.columnyhm_dm2 = base.Columns["yhm_dm2"];
                this.columnyhm_dm3 = base.Columns["yhm_dm3"];
                this.columncjjbr_dm = base.Columns["cjjbr_dm"];
                this.columncjsj = base.Columns["cjsj"];
                this.columnsfpc = base.Columns["sfpc"];
                this.columnsfzdfs = base.Columns["sfzdfs"];
                this.columnfssj = base.Columns["fssj"];
                this.columndxzts = base.Columns["dxzts"];
                this.columntznr = base.Columns["tznr"];
                this.columnjshs = base.Columns["jshs"];
                this.columnscyhs = base.Columns["scyhs"];
                this.columnscyf = base.Columns["scyf"];
                this.columnfsfs = base.Columns["fsfs"];
                this.columntbj2 = base.Columns["tbj2"];
                this.columnczyh = base.Columns["czyh"];
            }
        }
    }
}

#pragma warning restore 1591
