#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_cx : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<t_scdj_cxRow> {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnDJH = ((global::System.Data.DataColumn)(base.Columns["DJH"]));
                this.columnSCDH = ((global::System.Data.DataColumn)(base.Columns["SCDH"]));
                this.columnLCBH = ((global::System.Data.DataColumn)(base.Columns["LCBH"]));
                this.columnNH = ((global::System.Data.DataColumn)(base.Columns["NH"]));
                this.columnTJ = ((global::System.Data.DataColumn)(base.Columns["TJ"]));
                this.columnJHLB = ((global::System.Data.DataColumn)(base.Columns["JHLB"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnSFJS = ((global::System.Data.DataColumn)(base.Columns["SFJS"]));
                this.columnTBBZ = ((global::System.Data.DataColumn)(base.Columns["TBBZ"]));
                this.columnSPZT = ((global::System.Data.DataColumn)(base.Columns["SPZT"]));
                this.columnJSRQ = ((global::System.Data.DataColumn)(base.Columns["JSRQ"]));
                this.columnCZY = ((global::System.Data.DataColumn)(base.Columns["CZY"]));
                this.columnCZRQ = ((global::System.Data.DataColumn)(base.Columns["CZRQ"]));
                this.columnBZZ = ((global::System.Data.DataColumn)(base.Columns["BZZ"]));
                this.columnSZZ = ((global::System.Data.DataColumn)(base.Columns["SZZ"]));
                this.columnSJYF = ((global::System.Data.DataColumn)(base.Columns["SJYF"]));
                this.columnC2 = ((global::System.Data.DataColumn)(base.Columns["C2"]));
                this.columnC1 = ((global::System.Data.DataColumn)(base.Columns["C1"]));
                this.columnYZZ = ((global::System.Data.DataColumn)(base.Columns["YZZ"]));
                this.columnZZBS = ((global::System.Data.DataColumn)(base.Columns["ZZBS"]));
                this.columnJS = ((global::System.Data.DataColumn)(base.Columns["JS"]));
                this.columnCYLX = ((global::System.Data.DataColumn)(base.Columns["CYLX"]));
                this.columnCYFS = ((global::System.Data.DataColumn)(base.Columns["CYFS"]));
                this.columnYKSQ = ((global::System.Data.DataColumn)(base.Columns["YKSQ"]));
                this.columnSPR = ((global::System.Data.DataColumn)(base.Columns["SPR"]));
                this.columnTXGZ = ((global::System.Data.DataColumn)(base.Columns["TXGZ"]));
                this.columnDXBZ = ((global::System.Data.DataColumn)(base.Columns["DXBZ"]));
                this.columnGDRS = ((global::System.Data.DataColumn)(base.Columns["GDRS"]));
                this.columnQSSL = ((global::System.Data.DataColumn)(base.Columns["QSSL"]));
                this.columnPHSL = ((global::System.Data.DataColumn)(base.Columns["PHSL"]));
                this.columnHSDJ = ((global::System.Data.DataColumn)(base.Columns["HSDJ"]));
            }
        }
    }
}
#pragma warning restore 1591
