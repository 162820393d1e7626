namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnID = base.Columns["ID"];
                this.columndaihangrenxm = base.Columns["daihangrenxm"];
                this.columndaihangwzhrenkoudah = base.Columns["daihangwzhrenkoudah"];
                this.columndaihangzwhrenkoudah = base.Columns["daihangzwhrenkoudah"];
                this.columndaihuochuanzhzh = base.Columns["daihuochuanzhzh"];
                this.columndhswz = base.Columns["dhswz"];
                this.columndhwzsj = base.Columns["dhwzsj"];
                this.columndhzwsj = base.Columns["dhzwsj"];
                this.columnfahuochuanzhzh = base.Columns["fahuochuanzhzh"];
                this.columnfahuoriqi = base.Columns["fahuoriqi"];
                this.columnjhuochuanzhzh = base.Columns["jhuochuanzhzh"];
                this.columnjhzkouah = base.Columns["jhzkouah"];
                this.columnmaodanhao = base.Columns["maodanhao"];
                this.columnmaodanzt = base.Columns["maodanzt"];
                this.columnpanduanswz = base.Columns["panduanswz"];
                this.columnshangshubz = base.Columns["shangshubz"];
                this.columnshanghuoffzt = base.Columns["shanghuoffzt"];
                this.columnshengcixh = base.Columns["shengcixh"];
                this.columnshiliangxxk_ID = base.Columns["shiliangxxk_ID"];
                this.columnshiliangxxk_spmch = base.Columns["shiliangxxk_spmch"];
                this.columnshijiyong = base.Columns["shijiyong"];
                this.columnshuheshj = base.Columns["shuheshj"];
                this.columnshuxing = base.Columns["shuxing"];
                this.columnshuziqm = base.Columns["shuziqm"];
                this.columnshyulyxxk_ID = base.Columns["shyulyxxk_ID"];
                this.columnspbh = base.Columns["spbh"];
                this.columnsyncode = base.Columns["syncode"];
                this.columnsyzh = base.Columns["syzh"];
                this.columntuihuochuanzhzh = base.Columns["tuihuochuanzhzh"];
                this.columntuihuoriqi = base.Columns["tuihuoriqi"];
                this.columntzbstart = base.Columns["tzbstart"];
                this.columnyunsufs = base.Columns["yunsufs"];
                this.columnzhiyongbz = base.Columns["zhiyongbz"];
                this.columnzhrenhs = base.Columns["zhrenhs"];
                this.columnzhrenkoudah = base.Columns["zhrenkoudah"];
                this.columnzhrenkoudxm = base.Columns["zhrenkoudxm"];
                this.columnzhrenstr = base.Columns["zhrenstr"];
                this.columnzuofeibz = base.Columns["zuofeibz"];
            }
        }
    }
}
#pragma warning restore 1591
