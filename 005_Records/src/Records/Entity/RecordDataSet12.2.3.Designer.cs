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
    public partial class RecordDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnCZYDM = new global::System.Data.DataColumn("CZYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZYDM);
                this.columnCZDWDM = new global::System.Data.DataColumn("CZDWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZDWDM);
                this.columnSSDWDM = new global::System.Data.DataColumn("SSDWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSDWDM);
                this.columnWTGYYSBH = new global::System.Data.DataColumn("WTGYYSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGYYSBH);
                this.columnWTGYCPH = new global::System.Data.DataColumn("WTGYCPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGYCPH);
                this.columnWTGYXH = new global::System.Data.DataColumn("WTGYXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGYXH);
                this.columnWTGYXLH = new global::System.Data.DataColumn("WTGYXLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGYXLH);
                this.columnWTGYYSCJDM = new global::System.Data.DataColumn("WTGYYSCJDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGYYSCJDM);
                this.columnWTGYYSDWDM = new global::System.Data.DataColumn("WTGYYSDWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGYYSDWDM);
                this.columnWTGYYSLB = new global::System.Data.DataColumn("WTGYYSLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGYYSLB);
                this.columnWTGYYSZH = new global::System.Data.DataColumn("WTGYYSZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGYYSZH);
                this.columnWTGYZSBM = new global::System.Data.DataColumn("WTGYZSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGYZSBM);
                this.columnWTGYZSSJ = new global::System.Data.DataColumn("WTGYZSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGYZSSJ);
                this.columnWTGZLB = new global::System.Data.DataColumn("WTGZLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGZLB);
                this.columnWTGZZB = new global::System.Data.DataColumn("WTGZZB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGZZB);
                this.columnGYZSL = new global::System.Data.DataColumn("GYZSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYZSL);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnZJ = new global::System.Data.DataColumn("ZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnZFBZ = new global::System.Data.DataColumn("ZFBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFBZ);
                this.columnCJRQ = new global::System.Data.DataColumn("CJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJRQ);
                this.columnZHXGSJ = new global::System.Data.DataColumn("ZHXGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHXGSJ);
                this.columnGZZT = new global::System.Data.DataColumn("GZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZZT);
                this.columnBYZD1 = new global::System.Data.DataColumn("BYZD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD1);
                this.columnBYZD2 = new global::System.Data.DataColumn("BYZD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD2);
                this.columnBYZD3 = new global::System.Data.DataColumn("BYZD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD3);
                this.columnBYZD4 = new global::System.Data.DataColumn("BYZD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD4);
                this.columnBYZD5 = new global::System.Data.DataColumn("BYZD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD5);
                this.columnBYZD6 = new global::System.Data.DataColumn("BYZD6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD6);
                this.columnBYZD7 = new global::System.Data.DataColumn("BYZD7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD7);
                this.columnBYZD8 = new global::System.Data.DataColumn("BYZD8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD8);
                this.columnBYZD9 = new global::System.Data.DataColumn("BYZD9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD9);
                this.columnBYZD10 = new global::System.Data.DataColumn("BYZD10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnCZYDM.MaxLength = 20;
                this.columnCZDWDM.MaxLength = 20;
                this.columnSSDWDM.MaxLength = 20;
                this.columnWTGYYSBH.MaxLength = 30;
                this.columnWTGYCPH.MaxLength = 50;
                this.columnWTGYXH.MaxLength = 30;
                this.columnWTGYXLH.MaxLength = 30;
                this.columnWTGYYSCJDM.MaxLength = 20;
                this.columnWTGYYSDWDM.MaxLength = 20;
                this.columnWTGYYSLB.MaxLength = 20;
                this.columnWTGYYSZH.MaxLength = 8;
                this.columnWTGYZSBM.MaxLength = 20;
                this.columnWTGZLB.MaxLength = 20;
                this.columnWTGZZB.MaxLength = 20;
                this.columnBZ.MaxLength = 1;
                this.columnZFBZ.MaxLength = 1;
                this.columnCJRQ.MaxLength = 20;
                this.columnZHXGSJ.MaxLength = 20;
                this.columnGZZT.MaxLength = 1;
                this.columnBYZD10.MaxLength = 4;
            }
        }
    }
}
#pragma warning restore 1591
