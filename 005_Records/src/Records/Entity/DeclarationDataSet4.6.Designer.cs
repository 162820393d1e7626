namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columncbdm = ((global::System.Data.DataColumn)(this.Columns["cbdm"]));
                this.columncbbm = ((global::System.Data.DataColumn)(this.Columns["cbbm"]));
                this.columnxm = ((global::System.Data.DataColumn)(this.Columns["xm"]));
                this.columnxb = ((global::System.Data.DataColumn)(this.Columns["xb"]));
                this.columnmzdm = ((global::System.Data.DataColumn)(this.Columns["mzdm"]));
                this.columnshzh = ((global::System.Data.DataColumn)(this.Columns["shzh"]));
                this.columncsny = ((global::System.Data.DataColumn)(this.Columns["csny"]));
                this.columnjzny = ((global::System.Data.DataColumn)(this.Columns["jzny"]));
                this.columnjzdz = ((global::System.Data.DataColumn)(this.Columns["jzdz"]));
                this.columnxjzd = ((global::System.Data.DataColumn)(this.Columns["xjzd"]));
                this.columnhjdz = ((global::System.Data.DataColumn)(this.Columns["hjdz"]));
                this.columnjjlxr = ((global::System.Data.DataColumn)(this.Columns["jjlxr"]));
                this.columngzdw = ((global::System.Data.DataColumn)(this.Columns["gzdw"]));
                this.columnzwgw = ((global::System.Data.DataColumn)(this.Columns["zwgw"]));
                this.columndzyx = ((global::System.Data.DataColumn)(this.Columns["dzyx"]));
                this.columnzjlx = ((global::System.Data.DataColumn)(this.Columns["zjlx"]));
                this.columnzjhm = ((global::System.Data.DataColumn)(this.Columns["zjhm"]));
                this.columntxdz = ((global::System.Data.DataColumn)(this.Columns["txdz"]));
                this.columnybh = ((global::System.Data.DataColumn)(this.Columns["ybh"]));
                this.columnxlfsh = ((global::System.Data.DataColumn)(this.Columns["xlfsh"]));
                this.columnjkzk = ((global::System.Data.DataColumn)(this.Columns["jkzk"]));
                this.columnjation = ((global::System.Data.DataColumn)(this.Columns["jation"]));
                this.columnygk = ((global::System.Data.DataColumn)(this.Columns["ygk"]));
                this.columncypcbyy = ((global::System.Data.DataColumn)(this.Columns["cypcbyy"]));
                this.columnbz = ((global::System.Data.DataColumn)(this.Columns["bz"]));
                this.columncjcbrq = ((global::System.Data.DataColumn)(this.Columns["cjcbrq"]));
                this.columnjlfsh = ((global::System.Data.DataColumn)(this.Columns["jlfsh"]));
                this.columncypczyy = ((global::System.Data.DataColumn)(this.Columns["cypczyy"]));
                this.columndwmc = ((global::System.Data.DataColumn)(this.Columns["dwmc"]));
                this.columnjykf = ((global::System.Data.DataColumn)(this.Columns["jykf"]));
                this.columncpd = ((global::System.Data.DataColumn)(this.Columns["cpd"]));
                this.columntghylybz = ((global::System.Data.DataColumn)(this.Columns["tghylybz"]));
                this.columngzmj = ((global::System.Data.DataColumn)(this.Columns["gzmj"]));
                this.columnsfcdwc = ((global::System.Data.DataColumn)(this.Columns["sfcdwc"]));
                this.columnjycbz = ((global::System.Data.DataColumn)(this.Columns["jycbz"]));
                this.columnjycbrq = ((global::System.Data.DataColumn)(this.Columns["jycbrq"]));
                this.columncpbdxh = ((global::System.Data.DataColumn)(this.Columns["cpbdxh"]));
                this.columnywyy = ((global::System.Data.DataColumn)(this.Columns["ywyy"]));
                this.columnywyyIn = ((global::System.Data.DataColumn)(this.Columns["ywyyIn"]));
                this.columnbjh = ((global::System.Data.DataColumn)(this.Columns["bjh"]));
                this.columnsybz = ((global::System.Data.DataColumn)(this.Columns["sybz"]));
                this.columnsccjm = ((global::System.Data.DataColumn)(this.Columns["sccjm"]));
                this.columnscph = ((global::System.Data.DataColumn)(this.Columns["scph"]));
                this.columnsxr = ((global::System.Data.DataColumn)(this.Columns["sxr"]));
                this.columnzcbczt = ((global::System.Data.DataColumn)(this.Columns["zcbczt"]));
                this.columncznr = ((global::System.Data.DataColumn)(this.Columns["cznr"]));
                this.columncksj = ((global::System.Data.DataColumn)(this.Columns["cksj"]));
                this.columncksy = ((global::System.Data.DataColumn)(this.Columns["cksy"]));
            }
        }
    }
}
