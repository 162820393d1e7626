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
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnId = base.Columns["id"];
                this.columnskid = base.Columns["skid"];
                this.columnsfjz = base.Columns["sfjz"];
                this.columnlzhm = base.Columns["lzhm"];
                this.columnlzhy = base.Columns["lzhy"];
                this.columnjlkjkg = base.Columns["jlkjkg"];
                this.columnglyd = base.Columns["glyd"];
                this.columncqxds = base.Columns["cqxds"];
                this.columnqxyysm = base.Columns["qxyysm"];
                this.columnskrq = base.Columns["skrq"];
                this.columnid = base.Columns["ID"];
                this.columnskbh = base.Columns["skbh"];
                this.columntsczy = base.Columns["tsczy"];
                this.columnskjih = base.Columns["skjih"];
                this.columnckqslsh = base.Columns["ckqslsh"];
                this.columnedsl = base.Columns["edsl"];
                this.columncjr = base.Columns["cjr"];
                this.columncjrq = base.Columns["cjrq"];
                this.columnshqxrlx = base.Columns["shqxrlx"];
                this.columncjshj = base.Columns["cjshj"];
                this.columnrksj = base.Columns["rksj"];
                this.columnhjbm = base.Columns["hjbm"];
                this.columnczddh = base.Columns["czddh"];
                this.columnzdqk = base.Columns["zdqk"];
                this.columnbmbh = base.Columns["bmbh"];
                this.columnzffsbm = base.Columns["zffsbm"];
                this.columnkyfsbm = base.Columns["kyfsbm"];
                this.columndtkdz = base.Columns["dtkdz"];
                this.columnsphp = base.Columns["sphp"];
                this.columnzsyys = base.Columns["zsyys"];
                this.columnjjyy = base.Columns["jjyy"];
                this.columnbmmc = base.Columns["bmmc"];
                this.columnyfjzh = base.Columns["yfjzh"];
                this.columnzffsmc = base.Columns["zffsmc"];
                this.columnsbckbh = base.Columns["sbckbh"];
                this.columnxsckbh = base.Columns["xsckbh"];
                this.columntssb = base.Columns["ixtatix"];
                this.columnsbckmx = base.Columns["sbckmx"];
                this.columnid_ixtatix = base.Columns["id_ixtatix"];
                this.columnsbckxs = base.Columns["sbckxs"];
                this.columnjlhjzy = base.Columns["jlhjzy"];
                this.columnsbcklf = base.Columns["sbcklf"];
                this.columnsfxlp = base.Columns["sfxlp"];
                this.columnsjbs = base.Columns["sjbs"];
                this.columnsbyw = base.Columns["sbyw"];
                this.columnbm = base.Columns["bm"];
                this.columnbmName = base.Columns["bmName"];
                this.columncustomcolumn8 = base.Columns["customcolumn8"];
                this.columncustomcolumn9 = base.Columns["customcolumn9"];
                this.columncustomcolumn19 = base.Columns["customcolumn19"];
                this.columncustomcolumn15 = base.Columns["customcolumn15"];
                this.columncustomcolumn23 = base.Columns["customcolumn23"];
                this.columncustomcolumn14 = base.Columns["customcolumn14"];
                this.columncustomcolumn13 = base.Columns["customcolumn13"];
                this.columncustomcolumn25 = base.Columns["customcolumn25"];
                this.columncustomcolumn10 = base.Columns["customcolumn10"];
                this.columncustomcolumn11 = base.Columns["customcolumn11"];
                this.columncustomcolumn12 = base.Columns["customcolumn12"];
                this.columncustomcolumn11x32xzdqk = base.Columns["customcolumn11(zdqk)"];
                this.columncustomcolumn54tsyq = base.Columns["customcolumn5(4tsyq)"];
                this.columncustomcolumn71tstype = base.Columns["customcolumn7(1tstype)"];
                this.columnjlhjzy1 = base.Columns["jlhjzy1"];
                this.columnbmName1 = base.Columns["bmName1"];
                this.columnbmName2 = base.Columns["bmName2"];
                this.columnbmName3 = base.Columns["bmName3"];
                this.columnbmName4 = base.Columns["bmName4"];
                this.columnbmName5 = base.Columns["bmName5"];
                this.columnbmName6 = base.Columns["bmName6"];
                this.columnbmName7 = base.Columns["bmName7"];
                this.columnbmName8 = base.Columns["bmName8"];
                this.columnbmName9 = base.Columns["bmName9"];
                this.columnpd = base.Columns["pd"];
                this.columnpd1 = base.Columns["pd1"];
                this.columnbmName10 = base.Columns["bmName10"];
                this.columnsid = base.Columns["sid"];
                this.columnsbkkcrk = base.Columns["sbkkcrk"];
            }
        }
    }
}
