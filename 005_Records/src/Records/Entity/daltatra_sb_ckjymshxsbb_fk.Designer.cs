namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ckjymshxsbb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnSTCD = base.Columns["STCD"];
                this.columnTM = base.Columns["TM"];
                this.columnDBZT = base.Columns["DBZT"];
                this.columnZHXSBB = base.Columns["ZHXSBB"];
                this.columnYGZZ = base.Columns["YGZZ"];
                this.columnKLKGY = base.Columns["KLKGY"];
                this.columnWQ = base.Columns["WQ"];
                this.columnZSZW = base.Columns["ZSZW"];
                this.columnFXWDWD = base.Columns["FXWDWD"];
                this.columnFXWDJB = base.Columns["FXWDJB"];
                this.columnFXWZJ = base.Columns["FXWZJ"];
                this.columnCRFZL = base.Columns["CRFZL"];
                this.columnQWZT = base.Columns["QWZT"];
                this.columnTS = base.Columns["TS"];
                this.columnFXPHH = base.Columns["FXPHH"];
                this.columnJFXSJ = base.Columns["JFXSJ"];
                this.columnTC = base.Columns["TC"];
                this.columnDBZL = base.Columns["DBZL"];
                this.columnCJR = base.Columns["CJR"];
                this.columnCJRQ = base.Columns["CJRQ"];
                this.columnXGR = base.Columns["XGR"];
                this.columnXGRQ = base.Columns["XGRQ"];
                this.columnQWBJ = base.Columns["QWBJ"];
                this.columnGSJLSJ = base.Columns["GSJLSJ"];
                this.columnGSWZ = base.Columns["GSWZ"];
                this.columnGSWD = base.Columns["GSWD"];
                this.columnGSKL = base.Columns["GSKL"];
                this.columnGSKLRK = base.Columns["GSKLRK"];
                this.columnGSKLCK = base.Columns["GSKLCK"];
                this.columnGSSY = base.Columns["GSSY"];
                this.columnGSWQ = base.Columns["GSWQ"];
                this.columnGSWF = base.Columns["GSWF"];
                this.columnGSXSBH = base.Columns["GSXSBH"];
                this.columnGSQNCK = base.Columns["GSQNCK"];
                this.columnGSQCQJQS = base.Columns["GSQCQJQS"];
                this.columnYCKZ = base.Columns["YCKZ"];
                this.columnGSFXWD = base.Columns["GSFXWD"];
                this.columnGSFXJB = base.Columns["GSFXJB"];
                this.columnGSFXYZ = base.Columns["GSFXYZ"];
                this.columnGSFXWZJ = base.Columns["GSFXWZJ"];
                this.columnGSFXMG = base.Columns["GSFXMG"];
                this.columnGSFXX = base.Columns["GSFXX"];
                this.columnGSFXZ = base.Columns["GSFXZ"];
                this.columnGSFXMX = base.Columns["GSFXMX"];
                this.columnGSFXBY = base.Columns["GSFXBY"];
                this.columnGSSB = base.Columns["GSSB"];
                this.columnGSSD = base.Columns["GSSD"];
                this.columnGSCKLL = base.Columns["GSCKLL"];
                this.columnGSQT = base.Columns["GSQT"];
                this.columnGSQTYY = base.Columns["GSQTYY"];
                this.columnGSZT = base.Columns["GSZT"];
            }
        }
    }
}
#pragma warning restore 1591
