namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columnjyjcjsdwthxx_id = base.Columns["jyjcjsdwthxx_id"];
                this.columnmc = base.Columns["mc"];
                this.columnjlbh = base.Columns["jlbh"];
                this.columnccbm = base.Columns["ccbm"];
                this.columnxh = base.Columns["xh"];
                this.columndwmc = base.Columns["dwmc"];
                this.columngg = base.Columns["gg"];
                this.columnzjm = base.Columns["zjm"];
                this.columnlsh = base.Columns["lsh"];
                this.columnlb = base.Columns["lb"];
                this.columnzplxdm = base.Columns["zplxdm"];
                this.columnsysj = base.Columns["sysj"];
                this.columnewmc = base.Columns["ewmc"];
                this.columntsbm = base.Columns["tsbm"];
                this.columncjzqk_id = base.Columns["cjzqk_id"];
                this.columnsjly = base.Columns["sjly"];
                this.columnsbzt = base.Columns["sbzt"];
                this.columnckdh = base.Columns["ckdh"];
                this.columnjbdm = base.Columns["jbdm"];
                this.columncksbbwh = base.Columns["cksbbwh"];
                this.columncksbbwh_xpsbh = base.Columns["cksbbwh_xpsbh"];
                this.columncksbbwh_xpsbh_sz = base.Columns["cksbbwh_xpsbh_sz"];
            }
        }
    }
}
#pragma warning restore 1591
