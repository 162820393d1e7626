namespace Records.Entity {
    /// <summary>
    ///代表强类型内存中数据缓存。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        /// <summary>
        ///代表强类型运行时表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_yfkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnsjbh = ((global::System.Data.DataColumn)(this.Columns["sjbh"]));
                this.columnjszt = ((global::System.Data.DataColumn)(this.Columns["jszt"]));
                this.columnkssj = ((global::System.Data.DataColumn)(this.Columns["kssj"]));
                this.columnjssj = ((global::System.Data.DataColumn)(this.Columns["jssj"]));
                this.columnjkr = ((global::System.Data.DataColumn)(this.Columns["jkr"]));
                this.columnbctts = ((global::System.Data.DataColumn)(this.Columns["bctts"]));
                this.columnzytj = ((global::System.Data.DataColumn)(this.Columns["zytj"]));
                this.columnsbybh = ((global::System.Data.DataColumn)(this.Columns["sbybh"]));
                this.columndyffx = ((global::System.Data.DataColumn)(this.Columns["dyffx"]));
                this.columnsfqmbh = ((global::System.Data.DataColumn)(this.Columns["sfqmbh"]));
                this.columnsfsfpx = ((global::System.Data.DataColumn)(this.Columns["sfsfpx"]));
                this.columngzblx = ((global::System.Data.DataColumn)(this.Columns["gzblx"]));
                this.columndw = ((global::System.Data.DataColumn)(this.Columns["dw"]));
                this.columngzsdbh = ((global::System.Data.DataColumn)(this.Columns["gzsdbh"]));
                this.columnkaysbh = ((global::System.Data.DataColumn)(this.Columns["kaysbh"]));
                this.columnkjfbh = ((global::System.Data.DataColumn)(this.Columns["kjfbh"]));
                this.columnaqgz = ((global::System.Data.DataColumn)(this.Columns["aqgz"]));
                this.columngkgz = ((global::System.Data.DataColumn)(this.Columns["gkgz"]));
                this.columnlsjs = ((global::System.Data.DataColumn)(this.Columns["lsjs"]));
                this.columnsgrtbbh = ((global::System.Data.DataColumn)(this.Columns["sgrtbbh"]));
                this.columnsgrtb = ((global::System.Data.DataColumn)(this.Columns["sgrtb"]));
                this.columnpcsyjssj = ((global::System.Data.DataColumn)(this.Columns["pcsyjssj"]));
                this.columnpcsrmtbh = ((global::System.Data.DataColumn)(this.Columns["pcsrmtbh"]));
                this.columnpcsrmt = ((global::System.Data.DataColumn)(this.Columns["pcsrmt"]));
                this.columnpcsrmt_tbrq = ((global::System.Data.DataColumn)(this.Columns["pcsrmt_tbrq"]));
                this.columnpcsqrgbbh = ((global::System.Data.DataColumn)(this.Columns["pcsqrgbbh"]));
                this.columnpcsqrgb = ((global::System.Data.DataColumn)(this.Columns["pcsqrgb"]));
                this.columnpcsjbr = ((global::System.Data.DataColumn)(this.Columns["pcsjbr"]));
                this.columnpcsjbr_tbrq = ((global::System.Data.DataColumn)(this.Columns["pcsjbr_tbrq"]));
                this.columnpcsfzrbbh = ((global::System.Data.DataColumn)(this.Columns["pcsfzrbbh"]));
                this.columnpcsfzr = ((global::System.Data.DataColumn)(this.Columns["pcsfzr"]));
                this.columnpcsfzr_tbrq = ((global::System.Data.DataColumn)(this.Columns["pcsfzr_tbrq"]));
                this.columngkdbmtbbh = ((global::System.Data.DataColumn)(this.Columns["gkdbmtbbh"]));
                this.columngkdbmtb = ((global::System.Data.DataColumn)(this.Columns["gkdbmtb"]));
                this.columngkdbmjbr = ((global::System.Data.DataColumn)(this.Columns["gkdbmjbr"]));
                this.columngkdbmjbr_tbrq = ((global::System.Data.DataColumn)(this.Columns["gkdbmjbr_tbrq"]));
                this.columnjbgzfzrbbh = ((global::System.Data.DataColumn)(this.Columns["jbgzfzrbbh"]));
                this.columnjbgzfzr = ((global::System.Data.DataColumn)(this.Columns["jbgzfzr"]));
                this.columnjbgzfzr_tbrq = ((global::System.Data.DataColumn)(this.Columns["jbgzfzr_tbrq"]));
                this.columngzbrqrgbbh = ((global::System.Data.DataColumn)(this.Columns["gzbrqrgbbh"]));
                this.columngzbrqrgb = ((global::System.Data.DataColumn)(this.Columns["gzbrqrgb"]));
                this.columngzbrqrxgbbh = ((global::System.Data.DataColumn)(this.Columns["gzbrqrxgbbh"]));
                this.columngzbrqrxgb = ((global::System.Data.DataColumn)(this.Columns["gzbrqrxgb"]));
                this.columngzbqrgbbh = ((global::System.Data.DataColumn)(this.Columns["gzbqrgbbh"]));
                this.columngzbqrgb = ((global::System.Data.DataColumn)(this.Columns["gzbqrgb"]));
                this.columnlarxwfwj = ((global::System.Data.DataColumn)(this.Columns["larxwfwj"]));
            }
        }
    }
}
#pragma warning restore 1591
