namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnQDSDM = ((global::System.Data.DataColumn)(base.Columns["QDSDM"]));
                this.columnQDMC = ((global::System.Data.DataColumn)(base.Columns["QDMC"]));
                this.columnQDDZ = ((global::System.Data.DataColumn)(base.Columns["QDDZ"]));
                this.columnFRMC = ((global::System.Data.DataColumn)(base.Columns["FRMC"]));
                this.columnDLBM = ((global::System.Data.DataColumn)(base.Columns["DLBM"]));
                this.columnDLMC = ((global::System.Data.DataColumn)(base.Columns["DLMC"]));
                this.columnKDQM = ((global::System.Data.DataColumn)(base.Columns["KDQM"]));
                this.columnTDZL = ((global::System.Data.DataColumn)(base.Columns["TDZL"]));
                this.columnHBLZKFBL = ((global::System.Data.DataColumn)(base.Columns["HBLZKFBL"]));
                this.columnSBJE = ((global::System.Data.DataColumn)(base.Columns["SBJE"]));
                this.columnJKQS = ((global::System.Data.DataColumn)(base.Columns["JKQS"]));
                this.columnMJSX = ((global::System.Data.DataColumn)(base.Columns["MJSX"]));
                this.columnJKSYYBLDW = ((global::System.Data.DataColumn)(base.Columns["JKSYYBLDW"]));
                this.columnYCGBJ = ((global::System.Data.DataColumn)(base.Columns["YCGBJ"]));
                this.columnNEWTDLYLX = ((global::System.Data.DataColumn)(base.Columns["NEWTDLYLX"]));
                this.columnFRZJLX = ((global::System.Data.DataColumn)(base.Columns["FRZJLX"]));
                this.columnFRZJHM = ((global::System.Data.DataColumn)(base.Columns["FRZJHM"]));
                this.columnJZHTBA = ((global::System.Data.DataColumn)(base.Columns["JZHTBA"]));
                this.columnCGLX = ((global::System.Data.DataColumn)(base.Columns["CGLX"]));
                this.columnCGNX = ((global::System.Data.DataColumn)(base.Columns["CGNX"]));
                this.columnSFJT = ((global::System.Data.DataColumn)(base.Columns["SFJT"]));
                this.columnJTMS = ((global::System.Data.DataColumn)(base.Columns["JTMS"]));
                this.columnSBR = ((global::System.Data.DataColumn)(base.Columns["SBR"]));
                this.columnSBRZJH = ((global::System.Data.DataColumn)(base.Columns["SBRZJH"]));
                this.columnLXRXM = ((global::System.Data.DataColumn)(base.Columns["LXRXM"]));
                this.columnLXDH = ((global::System.Data.DataColumn)(base.Columns["LXDH"]));
                this.columnDJQFBM = ((global::System.Data.DataColumn)(base.Columns["DJQFBM"]));
                this.columnDJQFMC = ((global::System.Data.DataColumn)(base.Columns["DJQFMC"]));
                this.columnBJR = ((global::System.Data.DataColumn)(base.Columns["BJR"]));
                this.columnBJJGZJH = ((global::System.Data.DataColumn)(base.Columns["BJJGZJH"]));
                this.columnBJJGMC = ((global::System.Data.DataColumn)(base.Columns["BJJGMC"]));
                this.columnHJJT = ((global::System.Data.DataColumn)(base.Columns["HJJT"]));
                this.columnYSTZMC = ((global::System.Data.DataColumn)(base.Columns["YSTZMC"]));
                this.columnHBDLBM = ((global::System.Data.DataColumn)(base.Columns["HBDLBM"]));
                this.columnYSMJ = ((global::System.Data.DataColumn)(base.Columns["YSMJ"]));
                this.columnYSRQ = ((global::System.Data.DataColumn)(base.Columns["YSRQ"]));
                this.columnKCJGKFBL = ((global::System.Data.DataColumn)(base.Columns["KCJGKFBL"]));
                this.columnCZMJ = ((global::System.Data.DataColumn)(base.Columns["CZMJ"]));
                this.columnTS = ((global::System.Data.DataColumn)(base.Columns["TS"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnQTTJ = ((global::System.Data.DataColumn)(base.Columns["QTTJ"]));
                this.columnZSRQ = ((global::System.Data.DataColumn)(base.Columns["ZSRQ"]));
                this.columnBRZJH = ((global::System.Data.DataColumn)(base.Columns["BRZJH"]));
                this.columnBRLXDH = ((global::System.Data.DataColumn)(base.Columns["BRLXDH"]));
                this.columnBRXM = ((global::System.Data.DataColumn)(base.Columns["BRXM"]));
                this.columnBRZJLX = ((global::System.Data.DataColumn)(base.Columns["BRZJLX"]));
            }
        }
    }
}
#pragma warning restore 1591
