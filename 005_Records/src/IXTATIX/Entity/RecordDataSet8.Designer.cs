namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnYSPH = ((global::System.Data.DataColumn)(base.Columns["YSPH"]));
                this.columnSBRQ = ((global::System.Data.DataColumn)(base.Columns["SBRQ"]));
                this.columnTJGYLXMC = ((global::System.Data.DataColumn)(base.Columns["TJGYLXMC"]));
                this.columnXH = ((global::System.Data.DataColumn)(base.Columns["XH"]));
                this.columnSSQYMC = ((global::System.Data.DataColumn)(base.Columns["SSQYMC"]));
                this.columnTGDWMC = ((global::System.Data.DataColumn)(base.Columns["TGDWMC"]));
                this.columnSBR = ((global::System.Data.DataColumn)(base.Columns["SBR"]));
                this.columnSBRXM = ((global::System.Data.DataColumn)(base.Columns["SBRXM"]));
                this.columnSLR = ((global::System.Data.DataColumn)(base.Columns["SLR"]));
                this.columnSLRQM = ((global::System.Data.DataColumn)(base.Columns["SLRQM"]));
                this.columnSLRQMRQ = ((global::System.Data.DataColumn)(base.Columns["SLRQMRQ"]));
                this.columnLXBMRQM = ((global::System.Data.DataColumn)(base.Columns["LXBMRQM"]));
                this.columnLXBMRQMRQ = ((global::System.Data.DataColumn)(base.Columns["LXBMRQMRQ"]));
                this.columnZT = ((global::System.Data.DataColumn)(base.Columns["ZT"]));
                this.columnRY_DM = ((global::System.Data.DataColumn)(base.Columns["RY_DM"]));
                this.columnRQ = ((global::System.Data.DataColumn)(base.Columns["RQ"]));
                this.columnBBH = ((global::System.Data.DataColumn)(base.Columns["BBH"]));
                this.columnSBBZ = ((global::System.Data.DataColumn)(base.Columns["SBBZ"]));
                this.columnBZ3 = ((global::System.Data.DataColumn)(base.Columns["BZ3"]));
                this.columnBZ2 = ((global::System.Data.DataColumn)(base.Columns["BZ2"]));
                this.columnBZ1 = ((global::System.Data.DataColumn)(base.Columns["BZ1"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnFJJGS = ((global::System.Data.DataColumn)(base.Columns["FJJGS"]));
                this.columnFJSYS = ((global::System.Data.DataColumn)(base.Columns["FJSYS"]));
                this.columnFJSJY = ((global::System.Data.DataColumn)(base.Columns["FJSJY"]));
                this.columnFJPGJG = ((global::System.Data.DataColumn)(base.Columns["FJPGJG"]));
                this.columnFJWLX = ((global::System.Data.DataColumn)(base.Columns["FJWLX"]));
                this.columnFJFCR = ((global::System.Data.DataColumn)(base.Columns["FJFCR"]));
                this.columnFJMJ = ((global::System.Data.DataColumn)(base.Columns["FJMJ"]));
                this.columnFJTDSYNX = ((global::System.Data.DataColumn)(base.Columns["FJTDSYNX"]));
                this.columnFJQLRQM = ((global::System.Data.DataColumn)(base.Columns["FJQLRQM"]));
                this.columnFJQDH = ((global::System.Data.DataColumn)(base.Columns["FJQDH"]));
                this.columnFBZXQQMRQ = ((global::System.Data.DataColumn)(base.Columns["FBZXQQMRQ"]));
                this.columnFBZ = ((global::System.Data.DataColumn)(base.Columns["FBZ"]));
                this.columnFYSRQ = ((global::System.Data.DataColumn)(base.Columns["FYSRQ"]));
                this.columnFQLY = ((global::System.Data.DataColumn)(base.Columns["FQLY"]));
                this.columnGZ4 = ((global::System.Data.DataColumn)(base.Columns["GZ4"]));
                this.columnGZ3 = ((global::System.Data.DataColumn)(base.Columns["GZ3"]));
                this.columnGZ2 = ((global::System.Data.DataColumn)(base.Columns["GZ2"]));
                this.columnGZ1 = ((global::System.Data.DataColumn)(base.Columns["GZ1"]));
                this.columnGYQTGS = ((global::System.Data.DataColumn)(base.Columns["GYQTGS"]));
                this.columnGZ = ((global::System.Data.DataColumn)(base.Columns["GZ"]));
                this.columnJFHZ = ((global::System.Data.DataColumn)(base.Columns["JFHZ"]));
                this.columnJFRQTZS = ((global::System.Data.DataColumn)(base.Columns["JFRQTZS"]));
                this.columnSFZYF = ((global::System.Data.DataColumn)(base.Columns["SFZYF"]));
                this.columnFWZCSFXZXSJ = ((global::System.Data.DataColumn)(base.Columns["FWZCSFXZXSJ"]));
                this.columnYJZGPTSJ = ((global::System.Data.DataColumn)(base.Columns["YJZGPTSJ"]));
                this.columnYDZGPTSJ = ((global::System.Data.DataColumn)(base.Columns["YDZGPTSJ"]));
                this.columnJFHZB1W = ((global::System.Data.DataColumn)(base.Columns["JFHZB1W"]));
                this.columnTXR = ((global::System.Data.DataColumn)(base.Columns["TXR"]));
                this.columnEMAIL = ((global::System.Data.DataColumn)(base.Columns["EMAIL"]));
                this.columnJTYDH = ((global::System.Data.DataColumn)(base.Columns["JTYDH"]));
                this.columnYQID = ((global::System.Data.DataColumn)(base.Columns["YQID"]));
            }
        }
    }
}
