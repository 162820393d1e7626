namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnmingcheng = new global::System.Data.DataColumn("mingcheng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmingcheng);
                this.columnleixing = new global::System.Data.DataColumn("leixing", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnleixing);
                this.columnquanping = new global::System.Data.DataColumn("quanping", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquanping);
                this.columnwangmxxzeze = new global::System.Data.DataColumn("wangmxxzeze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwangmxxzeze);
                this.columnwangmxxstze = new global::System.Data.DataColumn("wangmxxstze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwangmxxstze);
                this.columnlkzt = new global::System.Data.DataColumn("lkzt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlkzt);
                this.columnwangmxhutbpzt = new global::System.Data.DataColumn("wangmxhutbpzt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwangmxhutbpzt);
                this.columnlunxun = new global::System.Data.DataColumn("lunxun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlunxun);
                this.columnyanmbfsfqd = new global::System.Data.DataColumn("yanmbfsfqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyanmbfsfqd);
                this.columnthumpath = new global::System.Data.DataColumn("thumpath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthumpath);
                this.columnthumclass = new global::System.Data.DataColumn("thumclass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthumclass);
                this.columnthumresource = new global::System.Data.DataColumn("thumresource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthumresource);
                this.columnthumrfile = new global::System.Data.DataColumn("thumrfile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthumrfile);
                this.columntshmethod = new global::System.Data.DataColumn("tshmethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntshmethod);
                this.columnwebgkal = new global::System.Data.DataColumn("webgkal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebgkal);
                this.columnwebgqigw = new global::System.Data.DataColumn("webgqigw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebgqigw);
                this.columnwebgngao = new global::System.Data.DataColumn("webgngao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebgngao);
                this.columnwebgkspi = new global::System.Data.DataColumn("webgkspi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebgkspi);
                this.columnwebgkgao = new global::System.Data.DataColumn("webgkgao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebgkgao);
                this.columnwebgxqy = new global::System.Data.DataColumn("webgxqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebgxqy);
                this.columnwebgxqykuan = new global::System.Data.DataColumn("webgxqykuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebgxqykuan);
                this.columnwebgxqygao = new global::System.Data.DataColumn("webgxqygao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebgxqygao);
                this.columnft_x = new global::System.Data.DataColumn("ft_x", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnft_x);
                this.columnft_y = new global::System.Data.DataColumn("ft_y", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnft_y);
                this.columnft_bz = new global::System.Data.DataColumn("ft_bz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnft_bz);
                this.columntxt_ft = new global::System.Data.DataColumn("txt_ft", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_ft);
                this.columnhidden = new global::System.Data.DataColumn("hidden", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhidden);
                this.columnzzlj = new global::System.Data.DataColumn("zzlj", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzlj);
                this.columnht_x = new global::System.Data.DataColumn("ht_x", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_x);
                this.columnht_y = new global::System.Data.DataColumn("ht_y", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_y);
                this.columnht_bz = new global::System.Data.DataColumn("ht_bz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_bz);
                this.columntxt_ht = new global::System.Data.DataColumn("txt_ht", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_ht);
                this.columnkjlj = new global::System.Data.DataColumn("kjlj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjlj);
                this.columnlfqjwz = new global::System.Data.DataColumn("lfqjwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlfqjwz);
                this.columnxtcsplxs = new global::System.Data.DataColumn("xtcsplxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxtcsplxs);
                this.columnfbrk = new global::System.Data.DataColumn("fbrk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbrk);
                this.columndingbjprk = new global::System.Data.DataColumn("dingbjprk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndingbjprk);
                this.columndbjprkhg = new global::System.Data.DataColumn("dbjprkhg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbjprkhg);
                this.columndbhgbs = new global::System.Data.DataColumn("dbhgbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbhgbs);
                this.columnzuism = new global::System.Data.DataColumn("zuism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzuism);
                this.columnzygg = new global::System.Data.DataColumn("zygg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzygg);
                this.columnzhichum = new global::System.Data.DataColumn("zhichum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhichum);
                this.columnzhichu2 = new global::System.Data.DataColumn("zhichu2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhichu2);
                this.columnzhichu3 = new global::System.Data.DataColumn("zhichu3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhichu3);
            }
        }
    }
}
