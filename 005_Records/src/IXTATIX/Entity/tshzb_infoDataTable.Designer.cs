namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columngzdm = base.Columns["gzdm"];
                this.columngzmc = base.Columns["gzmc"];
                this.columncpcode = base.Columns["cpcode"];
                this.columnshengchanbh = base.Columns["shengchanbh"];
                this.columnsjsl = base.Columns["sjsl"];
                this.columnserial_no = base.Columns["serial_no"];
                this.columnptph = base.Columns["ptph"];
                this.columnptph2 = base.Columns["ptph2"];
                this.columnsfscg = base.Columns["sfscg"];
                this.columnscfaid = base.Columns["scfaid"];
                this.columngylxid = base.Columns["gylxid"];
                this.columngzzxid = base.Columns["gzzxid"];
                this.columnscbnid = base.Columns["scbnid"];
                this.columnks = base.Columns["ks"];
                this.columnsfk = base.Columns["sfk"];
                this.columncjr = base.Columns["cjr"];
                this.columncjsj = base.Columns["cjsj"];
                this.columnsjsl2 = base.Columns["sjsl2"];
                this.columnsfk2 = base.Columns["sfk2"];
                this.columnsjgs = base.Columns["sjgs"];
                this.columncopy = base.Columns["copy"];
                this.columncopynumber = base.Columns["copynumber"];
                this.columnshzbz = base.Columns["shzbz"];
                this.columnkdj = base.Columns["kdj"];
                this.columnekd = base.Columns["ekd"];
                this.columnipt = base.Columns["ipt"];
                this.columnrenshu = base.Columns["renshu"];
                this.columngongshi = base.Columns["gongshi"];
                this.columnSCY = base.Columns["SCY"];
                this.columnSCSJ = base.Columns["SCSJ"];
                this.columnguige = base.Columns["guige"];
                this.columncpname = base.Columns["cpname"];
                this.columnproduceID = base.Columns["produceID"];
                this.columnbuchangID = base.Columns["buchangID"];
                this.columnxinghaoID = base.Columns["xinghaoID"];
                this.columngzlx = base.Columns["gzlx"];
                this.columnxdsj = base.Columns["xdsj"];
                this.columnxdr = base.Columns["xdr"];
                this.columnwcxyl = base.Columns["wcxyl"];
                this.columnwcdl = base.Columns["wcdl"];
                this.columnghdel = base.Columns["ghdel"];
                this.columnssdd = base.Columns["ssdd"];
                this.columntzsm = base.Columns["tzsm"];
                this.columndzbl = base.Columns["dzbl"];
                this.columnscph = base.Columns["scph"];
                this.columnbgxh = base.Columns["bgxh"];
                this.columnbbh = base.Columns["bbh"];
                this.columnscbbh = base.Columns["scbbh"];
                this.columndatasource = base.Columns["datasource"];
                this.columnrejectNumber = base.Columns["rejectNumber"];
                this.columnpsdm = base.Columns["psdm"];
                this.columnyporderid = base.Columns["yporderid"];
                this.columndflag = base.Columns["dflag"];
                this.columndcrtdt = base.Columns["dcrtdt"];
                this.columnsproft = base.Columns["sproft"];
                this.columnsrawid = base.Columns["srawid"];
                this.columnsseqname = base.Columns["sseqname"];
                this.columnsbatchno = base.Columns["sbatchno"];
                this.columnsgzlx = base.Columns["sgzlx"];
                this.columnsyjbbys = base.Columns["syjbbys"];
                this.columnszrrbm = base.Columns["szrrbm"];
                this.columnspkdm = base.Columns["spkdm"];
                this.columnsgzzylx = base.Columns["sgzzylx"];
                this.columnscangku = base.Columns["scangku"];
                this.columnsleixingid = base.Columns["sleixingid"];
                this.columnnproduceno = base.Columns["nproduceno"];
                this.columngoid = base.Columns["goid"];
                this.columncomponentid = base.Columns["componentid"];
                this.columngylxmc = base.Columns["gylxmc"];
                this.columnsbride = base.Columns["sbride"];
                this.columnimportProcTime = base.Columns["importProcTime"];
                this.columnspoint = base.Columns["spoint"];
                this.columnscontextpath = base.Columns["scontextpath"];
                this.columnstemp = base.Columns["stemp"];
                this.columnknzjs = base.Columns["knzjs"];
                this.columnMxfgs = base.Columns["Mxfgs"];
                this.columnPHPXID = base.Columns["PHPXID"];
            }
        }
    }
}
