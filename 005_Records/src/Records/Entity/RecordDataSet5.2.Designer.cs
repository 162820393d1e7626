namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnXMBM = new global::System.Data.DataColumn("XMBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMBM);
                this.columnZRX = new global::System.Data.DataColumn("ZRX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRX);
                this.columnBMMC = new global::System.Data.DataColumn("BMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMMC);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnHTHJ = new global::System.Data.DataColumn("HTHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTHJ);
                this.columnJPGGPC = new global::System.Data.DataColumn("JPGGPC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJPGGPC);
                this.columnGBJT_DM = new global::System.Data.DataColumn("GBJT_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGBJT_DM);
                this.columnGZ = new global::System.Data.DataColumn("GZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZ);
                this.columnZZM = new global::System.Data.DataColumn("ZZM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZM);
                this.columnYL1 = new global::System.Data.DataColumn("YL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL1);
                this.columnYL2 = new global::System.Data.DataColumn("YL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL2);
                this.columnYL3 = new global::System.Data.DataColumn("YL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL3);
                this.columnYL4 = new global::System.Data.DataColumn("YL4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL4);
                this.columnYL5 = new global::System.Data.DataColumn("YL5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL5);
                this.columnGGJSM = new global::System.Data.DataColumn("GGJSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGJSM);
                this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY);
                this.columnCZSJ = new global::System.Data.DataColumn("CZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSJ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnMXH = new global::System.Data.DataColumn("MXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMXH);
                this.columnSBZT = new global::System.Data.DataColumn("SBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZT);
                this.columnGXSJ = new global::System.Data.DataColumn("GXSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXSJ);
                this.columnSBBH = new global::System.Data.DataColumn("SBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBH);
                this.columnSBYH = new global::System.Data.DataColumn("SBYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBYH);
                this.columnHTBM = new global::System.Data.DataColumn("HTBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTBM);
                this.columnSBBM = new global::System.Data.DataColumn("SBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBM);
                this.columnCGZXXZGSMXID = new global::System.Data.DataColumn("CGZXXZGSMXID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGZXXZGSMXID);
                this.columnCJID = new global::System.Data.DataColumn("CJID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJID);
                this.columnHTMXID = new global::System.Data.DataColumn("HTMXID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTMXID);
                this.columnYL16 = new global::System.Data.DataColumn("YL16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL16);
                this.columnYL17 = new global::System.Data.DataColumn("YL17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL17);
                this.columnYL18 = new global::System.Data.DataColumn("YL18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL18);
                this.columnYL19 = new global::System.Data.DataColumn("YL19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL19);
                this.columnYL20 = new global::System.Data.DataColumn("YL20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL20);
                this.columnUUID = new global::System.Data.DataColumn("UUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUUID);
            }
        }
    }
}
#pragma warning restore 1591
