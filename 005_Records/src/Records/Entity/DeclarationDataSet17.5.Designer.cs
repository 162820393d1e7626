namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet17 : global::System.Data.DataSet {
        /// <summary>
        ///表示数据集内的强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columnsbh = base.Columns["sbh"];
                this.columnhwmc = base.Columns["hwmc"];
                this.columnhwbh = base.Columns["hwbh"];
                this.columnbz = base.Columns["bz"];
                this.columnzt = base.Columns["zt"];
                this.columndqrq = base.Columns["dqrq"];
                this.columnczy = base.Columns["czy"];
                this.columnsheff1 = base.Columns["sheff1"];
                this.columnsheff2 = base.Columns["sheff2"];
                this.columnsheff3 = base.Columns["sheff3"];
                this.columnsheff4 = base.Columns["sheff4"];
                this.columnshsj1 = base.Columns["shsj1"];
                this.columnshsj2 = base.Columns["shsj2"];
                this.columnshsj3 = base.Columns["shsj3"];
                this.columnshsj4 = base.Columns["shsj4"];
                this.columnbfrq = base.Columns["bfrq"];
                this.columntr = base.Columns["tr"];
                this.columnjcjg = base.Columns["jcjg"];
                this.columnbfry = base.Columns["bfry"];
                this.columntj = base.Columns["tj"];
            }
        }
    }
}
