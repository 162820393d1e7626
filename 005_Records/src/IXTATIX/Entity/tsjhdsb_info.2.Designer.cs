#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjhdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjhdsb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjhdsb_infoDataTable : global::System.Data.TypedTableBase<t_tsjhdsb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnRowId = new global::System.Data.DataColumn("RowId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowId);
                this.columnISSUENO = new global::System.Data.DataColumn("ISSUENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUENO);
                this.columnJDSBBH = new global::System.Data.DataColumn("JDSBBH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDSBBH);
                this.columnSBJDH = new global::System.Data.DataColumn("SBJDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBJDH);
                this.columnSBJDMC = new global::System.Data.DataColumn("SBJDMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBJDMC);
                this.columnQLRQ = new global::System.Data.DataColumn("QLRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLRQ);
                this.columnQLLX = new global::System.Data.DataColumn("QLLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLLX);
                this.columnJWDBH = new global::System.Data.DataColumn("JWDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJWDBH);
                this.columnLOTNO = new global::System.Data.DataColumn("LOTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOTNO);
                this.columnSHEETNO = new global::System.Data.DataColumn("SHEETNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHEETNO);
                this.columnJWDZL = new global::System.Data.DataColumn("JWDZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJWDZL);
                this.columnJWDMJ = new global::System.Data.DataColumn("JWDMJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJWDMJ);
                this.columnBGMJ = new global::System.Data.DataColumn("BGMJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGMJ);
                this.columnBGZYMJ = new global::System.Data.DataColumn("BGZYMJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGZYMJ);
                this.columnSBJDLS = new global::System.Data.DataColumn("SBJDLS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBJDLS);
                this.columnBRC = new global::System.Data.DataColumn("BRC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRC);
                this.columnJTDH = new global::System.Data.DataColumn("JTDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTDH);
                this.columnBZXX = new global::System.Data.DataColumn("BZXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZXX);
                this.columnYT = new global::System.Data.DataColumn("YT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYT);
                this.columnXPMC = new global::System.Data.DataColumn("XPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXPMC);
                this.columnFWJG = new global::System.Data.DataColumn("FWJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWJG);
                this.columnSBJDWH = new global::System.Data.DataColumn("SBJDWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBJDWH);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
            }
        }
    }
}

#pragma warning restore 1591
