namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CatalogDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<CatalogRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columngzry = base.Columns["gzry"];
                this.columngxsj = base.Columns["gxsj"];
                this.columnbzsj = base.Columns["bzsj"];
                this.columnbhgsldz = base.Columns["bhgsldz"];
                this.columnbhgsldz2 = base.Columns["bhgsldz2"];
                this.columnfxfs = base.Columns["fxfs"];
                this.columnxh = base.Columns["xh"];
                this.columngh = base.Columns["gh"];
                this.columnbh = base.Columns["bh"];
                this.columnclzt = base.Columns["clzt"];
                this.columnpch = base.Columns["pch"];
                this.columnddh = base.Columns["ddh"];
                this.columnzdwj = base.Columns["zdwj"];
                this.columnjyjcgh = base.Columns["jyjcgh"];
                this.columnwhgz = base.Columns["whgz"];
                this.columnjybldzh = base.Columns["jybldzh"];
                this.columnbz = base.Columns["bz"];
                this.columnxh_lisid = base.Columns["xh_lisid"];
                this.columnyt = base.Columns["yt"];
                this.columncjgzry = base.Columns["cjgzry"];
                this.columncjsj = base.Columns["cjsj"];
                this.columnzt = base.Columns["zt"];
                this.columnjyxm = base.Columns["jyxm"];
                this.columnyp = base.Columns["yp"];
                this.columnjyrq = base.Columns["jyrq"];
                this.columnsblx = base.Columns["sblx"];
                this.columnsbbz = base.Columns["sbbz"];
                this.columnbgsj = base.Columns["bgsj"];
                this.columnzjpzbzsj = base.Columns["zjpzbzsj"];
                this.columnzjpzbzry = base.Columns["zjpzbzry"];
                this.columnjlh = base.Columns["jlh"];
                this.columnsbsj = base.Columns["sbsj"];
                this.columnwhsj = base.Columns["whsj"];
                this.columnzysj = base.Columns["zysj"];
                this.columnwcjsj = base.Columns["wcjsj"];
                this.columnccjgsldz = base.Columns["ccjgsldz"];
                this.columnwcjsj2 = base.Columns["wcjsj2"];
                this.columnccjgsldz2 = base.Columns["ccjgsldz2"];
                this.columnzcjclsj = base.Columns["zcjclsj"];
                this.columnyxljgsldz = base.Columns["yxljgsldz"];
                this.columnbzyd = base.Columns["bzyd"];
                this.columnjqpwz = base.Columns["jqpwz"];
                this.columnlamb1 = base.Columns["lamb1"];
                this.columnlamb2 = base.Columns["lamb2"];
                this.columnlamb3 = base.Columns["lamb3"];
                this.columntest_gxsj = base.Columns["test_gxsj"];
                this.columnjqshlx = base.Columns["jqshlx"];
                this.columndzz = base.Columns["dzz"];
                this.columnjybq = base.Columns["jybq"];
                this.columnxtfl = base.Columns["xtfl"];
            }
        }
    }
}
#pragma warning restore 1591
