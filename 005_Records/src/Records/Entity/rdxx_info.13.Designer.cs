namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class rdxx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnCYHBH = new global::System.Data.DataColumn("CYHBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYHBH);
                this.columnTYBZ = new global::System.Data.DataColumn("TYBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYBZ);
                this.columnCYPH = new global::System.Data.DataColumn("CYPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYPH);
                this.columnRDWH = new global::System.Data.DataColumn("RDWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDWH);
                this.columnQXFW = new global::System.Data.DataColumn("QXFW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXFW);
                this.columnRDLB = new global::System.Data.DataColumn("RDLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDLB);
                this.columnRDND = new global::System.Data.DataColumn("RDND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDND);
                this.columnRDHDR = new global::System.Data.DataColumn("RDHDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDHDR);
                this.columnRDMC = new global::System.Data.DataColumn("RDMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDMC);
                this.columnRDFYAN = new global::System.Data.DataColumn("RDFYAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDFYAN);
                this.columnRDJB = new global::System.Data.DataColumn("RDJB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDJB);
                this.columnRDJE = new global::System.Data.DataColumn("RDJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDJE);
                this.columnRDJS = new global::System.Data.DataColumn("RDJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDJS);
                this.columnRDZT = new global::System.Data.DataColumn("RDZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDZT);
                this.columnRDZDW = new global::System.Data.DataColumn("RDZDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDZDW);
                this.columnZRYYJFWZH = new global::System.Data.DataColumn("ZRYYJFWZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRYYJFWZH);
                this.columnRDJXRQ = new global::System.Data.DataColumn("RDJXRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDJXRQ);
                this.columnRDJSRQ = new global::System.Data.DataColumn("RDJSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDJSRQ);
                this.columnRDHTLX = new global::System.Data.DataColumn("RDHTLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDHTLX);
                this.columnRDJHXM = new global::System.Data.DataColumn("RDJHXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDJHXM);
                this.columnRDJDMJE = new global::System.Data.DataColumn("RDJDMJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDJDMJE);
                this.columnRDDESC = new global::System.Data.DataColumn("RDDESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDDESC);
                this.columnRDPAGE = new global::System.Data.DataColumn("RDPAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDPAGE);
                this.columnRDRQ = new global::System.Data.DataColumn("RDRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDRQ);
                this.columnRDP = new global::System.Data.DataColumn("RDP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDP);
                this.columnRDBHJQ = new global::System.Data.DataColumn("RDBHJQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDBHJQ);
                this.columnRDLXBBR = new global::System.Data.DataColumn("RDLXBBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDLXBBR);
                this.columnRDSYQK = new global::System.Data.DataColumn("RDSYQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDSYQK);
                this.columnRDFSSC = new global::System.Data.DataColumn("RDFSSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDFSSC);
                this.columnRDFS = new global::System.Data.DataColumn("RDFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDFS);
                this.columnRDHDWCQK = new global::System.Data.DataColumn("RDHDWCQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDHDWCQK);
                this.columnRDSSG = new global::System.Data.DataColumn("RDSSG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDSSG);
                this.columnRDSQSJ = new global::System.Data.DataColumn("RDSQSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDSQSJ);
                this.columnRDQSYJ = new global::System.Data.DataColumn("RDQSYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDQSYJ);
                this.columnRDFGLDYJ = new global::System.Data.DataColumn("RDFGLDYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDFGLDYJ);
                this.columnRDFGBMYJ = new global::System.Data.DataColumn("RDFGBMYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDFGBMYJ);
                this.columnRDFGLD = new global::System.Data.DataColumn("RDFGLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDFGLD);
                this.columnRDFGLDR = new global::System.Data.DataColumn("RDFGLDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDFGLDR);
                this.columnRDFHI = new global::System.Data.DataColumn("RDFHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDFHI);
                this.columnRDZJLX = new global::System.Data.DataColumn("RDZJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDZJLX);
                this.columnRDYYJ = new global::System.Data.DataColumn("RDYYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDYYJ);
                this.columnSDSRYH = new global::System.Data.DataColumn("SDSRYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDSRYH);
                this.columnSDSRQ = new global::System.Data.DataColumn("SDSRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDSRQ);
                this.columnSDSSND = new global::System.Data.DataColumn("SDSSND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDSSND);
                this.columnSDSXBZ = new global::System.Data.DataColumn("SDSXBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDSXBZ);
                this.columnSDSSJ = new global::System.Data.DataColumn("SDSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDSSJ);
                this.columnXGRQ = new global::System.Data.DataColumn("XGRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGRQ);
                this.columnFJJE1 = new global::System.Data.DataColumn("FJJE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJJE1);
                this.columnFJJE2 = new global::System.Data.DataColumn("FJJE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJJE2);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnLSYW = new global::System.Data.DataColumn("LSYW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSYW);
                this.columnKHLXR = new global::System.Data.DataColumn("KHLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHLXR);
                this.columnZXFJE = new global::System.Data.DataColumn("ZXFJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXFJE);
                this.columnRDKHH = new global::System.Data.DataColumn("RDKHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDKHH);
                this.columnRDZH = new global::System.Data.DataColumn("RDZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDZH);
                this.columnZLJDXX = new global::System.Data.DataColumn("ZLJDXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLJDXX);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCYHBH}, true));
                this.columnCYHBH.AllowDBNull = false;
            }
        }
    }
}
