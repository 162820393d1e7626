namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnQX = ((global::System.Data.DataColumn)(base.Columns["QX"]));
                this.columnXXXSA = ((global::System.Data.DataColumn)(base.Columns["XXXSA"]));
                this.columnSJDX = ((global::System.Data.DataColumn)(base.Columns["SJDX"]));
                this.columnQY = ((global::System.Data.DataColumn)(base.Columns["QY"]));
                this.columnWSLYDH = ((global::System.Data.DataColumn)(base.Columns["WSLYDH"]));
                this.columnMXXH_A = ((global::System.Data.DataColumn)(base.Columns["MXXH_A"]));
                this.columnWTJGZYYCGJQKDCMXB_FKID_A = ((global::System.Data.DataColumn)(base.Columns["WTJGZYYCGJQKDCMXB_FKID_A"]));
                this.columnDM_A = ((global::System.Data.DataColumn)(base.Columns["DM_A"]));
                this.columnSLYQTSZ = ((global::System.Data.DataColumn)(base.Columns["SLYQTSZ"]));
                this.columnBJ = ((global::System.Data.DataColumn)(base.Columns["BJ"]));
                this.columnZT = ((global::System.Data.DataColumn)(base.Columns["ZT"]));
                this.columnJDRQ = ((global::System.Data.DataColumn)(base.Columns["JDRQ"]));
                this.columnKHBH = ((global::System.Data.DataColumn)(base.Columns["KHBH"]));
                this.columnZJDM = ((global::System.Data.DataColumn)(base.Columns["ZJDM"]));
                this.columnTS = ((global::System.Data.DataColumn)(base.Columns["TS"]));
                this.columnJSYSPST = ((global::System.Data.DataColumn)(base.Columns["JSYSPST"]));
                this.columnMXCPST = ((global::System.Data.DataColumn)(base.Columns["MXCPST"]));
                this.columnMXQD = ((global::System.Data.DataColumn)(base.Columns["MXQD"]));
                this.columnXLZT = ((global::System.Data.DataColumn)(base.Columns["XLZT"]));
                this.columnPM = ((global::System.Data.DataColumn)(base.Columns["PM"]));
                this.columnXH = ((global::System.Data.DataColumn)(base.Columns["XH"]));
                this.columnGG = ((global::System.Data.DataColumn)(base.Columns["GG"]));
                this.columnSL = ((global::System.Data.DataColumn)(base.Columns["SL"]));
                this.columnMXDJ = ((global::System.Data.DataColumn)(base.Columns["MXDJ"]));
                this.columnHXDJ = ((global::System.Data.DataColumn)(base.Columns["HXDJ"]));
                this.columnJE = ((global::System.Data.DataColumn)(base.Columns["JE"]));
                this.columnMXHXDJ = ((global::System.Data.DataColumn)(base.Columns["MXHXDJ"]));
                this.columnHXFY = ((global::System.Data.DataColumn)(base.Columns["HXFY"]));
                this.columnHXZF = ((global::System.Data.DataColumn)(base.Columns["HXZF"]));
                this.columnHXZE = ((global::System.Data.DataColumn)(base.Columns["HXZE"]));
            }
        }
    }
}

#pragma warning restore 1591
