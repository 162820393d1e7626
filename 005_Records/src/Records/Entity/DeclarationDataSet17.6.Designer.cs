namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet17 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnTS001 = base.Columns["TS001"];
                this.columnTS002 = base.Columns["TS002"];
                this.columnKJKMDM = base.Columns["KJKMDM"];
                this.columnKJKMMC = base.Columns["KJKMMC"];
                this.columnZY = base.Columns["ZY"];
                this.columnNC = base.Columns["NC"];
                this.columnQC = base.Columns["QC"];
                this.columnZJKS = base.Columns["ZJKS"];
                this.columnJLSL = base.Columns["JLSL"];
                this.columnZDZ = base.Columns["ZDZ"];
                this.columnJFZDG = base.Columns["JFZDG"];
                this.columnDFZDG = base.Columns["DFZDG"];
                this.columnJYRQ = base.Columns["JYRQ"];
                this.columnJYRY = base.Columns["JYRY"];
                this.columnJSFS = base.Columns["JSFS"];
                this.columnJSHM = base.Columns["JSHM"];
                this.columnZDRQ = base.Columns["ZDRQ"];
                this.columnZDR = base.Columns["ZDR"];
                this.columnHSRQ = base.Columns["HSRQ"];
                this.columnHSR = base.Columns["HSR"];
                this.columnTZRQ = base.Columns["TZRQ"];
                this.columnTZR = base.Columns["TZR"];
                this.columnZT = base.Columns["ZT"];
                this.columnBZ = base.Columns["BZ"];
                this.columnBZLL = base.Columns["BZLL"];
                this.columnWB = base.Columns["WB"];
                this.columnZMKDM = base.Columns["ZMKDM"];
                this.columnDFWLBM = base.Columns["DFWLBM"];
                this.columnXMBM = base.Columns["XMBM"];
                this.columnJZSB1 = base.Columns["JZSB1"];
                this.columnJZSB2 = base.Columns["JZSB2"];
                this.columnJZSB3 = base.Columns["JZSB3"];
                this.columnJZSB4 = base.Columns["JZSB4"];
                this.columnJZSB5 = base.Columns["JZSB5"];
                this.columnJZSB6 = base.Columns["JZSB6"];
                this.columnJZSB7 = base.Columns["JZSB7"];
                this.columnJZSB8 = base.Columns["JZSB8"];
                this.columnJZSB9 = base.Columns["JZSB9"];
                this.columnJZSB10 = base.Columns["JZSB10"];
                this.columnDFLX = base.Columns["DFLX"];
                this.columnLXJYZQR = base.Columns["LXJYZQR"];
            }
        }
    }
}
