namespace Data.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CatalogDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///这个类型表示数据库中的表“daltatra_sb_wtjgqkdcmxb”。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnjgqkdc = base.Columns["jgqkdc"];
                this.columnjgqkdcmc = base.Columns["jgqkdcmc"];
                this.columnqxdm = base.Columns["qxdm"];
                this.columnxh = base.Columns["xh"];
                this.columnjgsnqk = base.Columns["jgsnqk"];
                this.columnslcs = base.Columns["slcs"];
                this.columnsrrq = base.Columns["srrq"];
                this.columnsrr = base.Columns["srr"];
                this.columnstrq = base.Columns["strq"];
                this.columnstr = base.Columns["str"];
                this.columnts = base.Columns["ts"];
                this.columnxggx = base.Columns["xggx"];
                this.columnzt = base.Columns["zt"];
                this.column_sync_ = base.Columns["_sync_"];
                this.columnorg_id = base.Columns["org_id"];
                this.columndlmc = base.Columns["dlmc"];
                this.columngjldlmc = base.Columns["gjldlmc"];
                this.columnjydlybzxgm = base.Columns["jydlybzxgm"];
                this.columngjldlybzxgm = base.Columns["gjldlybzxgm"];
                this.columnkygkbh = base.Columns["kygkbh"];
                this.columndycyc = base.Columns["dycyc"];
                this.columngxlx = base.Columns["gxlx"];
                this.columngysdm = base.Columns["gysdm"];
                this.columnjgywdlsj = base.Columns["jgywdlsj"];
                this.columnjlfgsj = base.Columns["jlfgsj"];
                this.columnjlfgxn = base.Columns["jlfgxn"];
                this.columnsfxtcz = base.Columns["sfxtcz"];
                this.columnsjgxsj = base.Columns["sjgxsj"];
                this.columnidbs = base.Columns["idbs"];
                this.columnjlrdrsj = base.Columns["jlrdrsj"];
                this.columnssjgccjsj = base.Columns["ssjgccjsj"];
                this.columnsb001 = base.Columns["sb001"];
                this.columnsb002 = base.Columns["sb002"];
                this.columnsb003 = base.Columns["sb003"];
                this.columnsb004 = base.Columns["sb004"];
                this.columnsb005 = base.Columns["sb005"];
                this.columnsb006 = base.Columns["sb006"];
                this.columnsb007 = base.Columns["sb007"];
                this.columnsb008 = base.Columns["sb008"];
                this.columnsb009 = base.Columns["sb009"];
                this.columnsb010 = base.Columns["sb010"];
                this.columnsb011 = base.Columns["sb011"];
                this.columnsb012 = base.Columns["sb012"];
                this.columnsb013 = base.Columns["sb013"];
                this.columnsb014 = base.Columns["sb014"];
                this.columnzszb1 = base.Columns["zszb1"];
                this.columnsb016 = base.Columns["sb016"];
                this.columnsb017 = base.Columns["sb017"];
                this.columnsb018 = base.Columns["sb018"];
                this.columnsb019 = base.Columns["sb019"];
                this.columnsb020 = base.Columns["sb020"];
                this.columnsb021 = base.Columns["sb021"];
                this.columnsb022 = base.Columns["sb022"];
                this.columnsb023 = base.Columns["sb023"];
                this.columnsb024 = base.Columns["sb024"];
                this.columnsb025 = base.Columns["sb025"];
                this.columnsb026 = base.Columns["sb026"];
                this.columnsb027 = base.Columns["sb027"];
                this.columnsb028 = base.Columns["sb028"];
                this.columnsb029 = base.Columns["sb029"];
                this.columnsb030 = base.Columns["sb030"];
                this.columnsb031 = base.Columns["sb031"];
                this.columnsb032 = base.Columns["sb032"];
                this.columnwjm = base.Columns["wjm"];
                this.columnsb033 = base.Columns["sb033"];
                this.columnzhjggx = base.Columns["zhjggx"];
                this.columncjsj = base.Columns["cjsj"];
                this.columnzxdl = base.Columns["zxdl"];
                this.columnscts = base.Columns["scts"];
            }
        }
    }
}
