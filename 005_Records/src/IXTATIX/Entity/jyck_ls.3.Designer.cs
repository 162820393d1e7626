namespace IXTATIX.Entity {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Data;
#pragma warning disable 1591

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_ls : DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_lsDataTable : global::System.Data.TypedTableBase<t_jyck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnJYFY = base.Columns["JYFY"];
                this.columnLD = base.Columns["LD"];
                this.columnGLXM = base.Columns["GLXM"];
                this.columnWTDW = base.Columns["WTDW"];
                this.columnJYLB = base.Columns["JYLB"];
                this.columnZQTH = base.Columns["ZQTH"];
                this.columnYPSL = base.Columns["YPSL"];
                this.columnCJSB = base.Columns["CJSB"];
                this.columnCZY1 = base.Columns["CZY1"];
                this.columnCZY2 = base.Columns["CZY2"];
                this.columnSHCZY = base.Columns["SHCZY"];
                this.columnDY = base.Columns["DY"];
                this.columnBGRY = base.Columns["BGRY"];
                this.columnGLZT = base.Columns["GLZT"];
                this.columnWTNY = base.Columns["WTNY"];
                this.columnWTLY = base.Columns["WTLY"];
                this.columnYQR = base.Columns["YQR"];
                this.columnQSYYR = base.Columns["QSYYR"];
                this.columnJHCYRQ = base.Columns["JHCYRQ"];
                this.columnSJCYRQ = base.Columns["SJCYRQ"];
                this.columnSJCYXM = base.Columns["SJCYXM"];
                this.columnCYD = base.Columns["CYD"];
                this.columnQRRQ = base.Columns["QRRQ"];
                this.columnZLMS = base.Columns["ZLMS"];
                this.columnCYD_DZ = base.Columns["CYD_DZ"];
                this.columnCYD_LXR = base.Columns["CYD_LXR"];
                this.columnCYD_DH = base.Columns["CYD_DH"];
                this.columnBMT = base.Columns["BMT"];
                this.columnJYZL = base.Columns["JYZL"];
                this.columnZKLY = base.Columns["ZKLY"];
                this.columnSFDL = base.Columns["SFDL"];
                this.columnZLCL = base.Columns["ZLCL"];
                this.columnCYSB = base.Columns["CYSB"];
                this.columnCYFF = base.Columns["CYFF"];
                this.columnYSQK = base.Columns["YSQK"];
                this.columnTYR = base.Columns["TYR"];
                this.columnSBLRY = base.Columns["SBLRY"];
                this.columnSBLRRQ = base.Columns["SBLRRQ"];
                this.columndyy_ypxz = base.Columns["dyy_ypxz"];
                this.columnJYCL = base.Columns["JYCL"];
                this.columnJYXMMC = base.Columns["JYXMMC"];
            }
        }
    }
}
#pragma warning restore 1591
