namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnssybm = base.Columns["ssybm"];
                this.columnxh = base.Columns["xh"];
                this.columnparent = base.Columns["parent"];
                this.columnshzzzbs = base.Columns["shzzzbs"];
                this.columncjr = base.Columns["cjr"];
                this.columncjsj = base.Columns["cjsj"];
                this.columnxgr = base.Columns["xgr"];
                this.columnxgsj = base.Columns["xgsj"];
                this.columnzf = base.Columns["zf"];
                this.columnshzmc = base.Columns["shzmc"];
                this.columndqzt = base.Columns["dqzt"];
                this.columnpxh = base.Columns["pxh"];
                this.columnshzxlh = base.Columns["shzxlh"];
                this.columnshzlsh = base.Columns["shzlsh"];
                this.columnjcshzlsh = base.Columns["jcshzlsh"];
                this.columnssdw = base.Columns["ssdw"];
                this.columngns1 = base.Columns["gns1"];
                this.columngns2 = base.Columns["gns2"];
                this.columngns3 = base.Columns["gns3"];
                this.columngns4 = base.Columns["gns4"];
                this.columngns5 = base.Columns["gns5"];
                this.columngns6 = base.Columns["gns6"];
                this.columngns7 = base.Columns["gns7"];
                this.columnshzlx = base.Columns["shzlx"];
                this.columnkysl = base.Columns["kysl"];
                this.columnsyzt = base.Columns["syzt"];
                this.columnzt = base.Columns["zt"];
                this.columnztsm = base.Columns["ztsm"];
                this.columnssdwjb = base.Columns["ssdwjb"];
                this.columnqybz = base.Columns["qybz"];
                this.columntjbz1 = base.Columns["tjbz1"];
                this.columntjbz2 = base.Columns["tjbz2"];
                this.columntjbz3 = base.Columns["tjbz3"];
                this.columnzdzmlbbh = base.Columns["zdzmlbbh"];
                this.columnsyzqrlsh = base.Columns["syzqrlsh"];
                this.columnxz = base.Columns["xz"];
                this.columnsyzqrmc = base.Columns["syzqrmc"];
                this.columnsybm = base.Columns["sybm"];
                this.columnzjlx = base.Columns["zjlx"];
                this.columnzjhm = base.Columns["zjhm"];
                this.columnxb = base.Columns["xb"];
                this.columncsrq = base.Columns["csrq"];
                this.columnmz = base.Columns["mz"];
                this.columndpmc = base.Columns["dpmc"];
                this.columnzw = base.Columns["zw"];
                this.columnzzmm = base.Columns["zzmm"];
                this.columnlxdh = base.Columns["lxdh"];
                this.columndzyx = base.Columns["dzyx"];
                this.columnyddh = base.Columns["yddh"];
                this.columngddh = base.Columns["gddh"];
                this.columnhkdz = base.Columns["hkdz"];
                this.columnjtdz = base.Columns["jtdz"];
                this.columnxzzdz = base.Columns["xzzdz"];
                this.columnhqyzbm = base.Columns["hqyzbm"];
                this.columnsqxxsffwz = base.Columns["sqxxsffwz"];
                this.columnsqxxdz = base.Columns["sqxxdz"];
                this.columnxh1 = base.Columns["xh1"];
            }
        }
    }
}
#pragma warning restore 1591
