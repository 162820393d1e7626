namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnAJZHGM = new global::System.Data.DataColumn("AJZHGM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAJZHGM);
                this.columnJDZHGM = new global::System.Data.DataColumn("JDZHGM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDZHGM);
                this.columnCBRZHGM = new global::System.Data.DataColumn("CBRZHGM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBRZHGM);
                this.columnSRBL = new global::System.Data.DataColumn("SRBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSRBL);
                this.columnMRRQ = new global::System.Data.DataColumn("MRRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRRQ);
                this.columnSHRQ = new global::System.Data.DataColumn("SHRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRQ);
                this.columnBHFY = new global::System.Data.DataColumn("BHFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHFY);
                this.columnLJGL = new global::System.Data.DataColumn("LJGL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJGL);
                this.columnSHFY = new global::System.Data.DataColumn("SHFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHFY);
                this.columnJSPFY = new global::System.Data.DataColumn("JSPFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSPFY);
                this.columnYGSJPRIVATE = new global::System.Data.DataColumn("YGSJPRIVATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYGSJPRIVATE);
                this.columnJFSJ = new global::System.Data.DataColumn("JFSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFSJ);
                this.columnJWJWRISSUE = new global::System.Data.DataColumn("JWJWRISSUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJWJWRISSUE);
                this.columnZJTJRQ = new global::System.Data.DataColumn("ZJTJRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJTJRQ);
                this.columnYHTZSMTJPRIVATE = new global::System.Data.DataColumn("YHTZSMTJPRIVATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHTZSMTJPRIVATE);
                this.columnBGBH = new global::System.Data.DataColumn("BGBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGBH);
                this.columnYHTZSMFFPRIVATE = new global::System.Data.DataColumn("YHTZSMFFPRIVATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHTZSMFFPRIVATE);
                this.columnJBBH = new global::System.Data.DataColumn("JBBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBBH);
                this.columnFKLB = new global::System.Data.DataColumn("FKLB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKLB);
                this.columnJKSJ = new global::System.Data.DataColumn("JKSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKSJ);
                this.columnYJTJCMSJ = new global::System.Data.DataColumn("YJTJCMSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJTJCMSJ);
                this.columnKDHM = new global::System.Data.DataColumn("KDHM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDHM);
                this.columnSRTZSSFQRRQ = new global::System.Data.DataColumn("SRTZSSFQRRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSRTZSSFQRRQ);
                this.columnGJZKSJ = new global::System.Data.DataColumn("GJZKSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJZKSJ);
                this.columnSJ1 = new global::System.Data.DataColumn("SJ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ1);
                this.columnRKSJ = new global::System.Data.DataColumn("RKSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKSJ);
                this.columnSB = new global::System.Data.DataColumn("SB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB);
                this.columnSJ2 = new global::System.Data.DataColumn("SJ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ2);
                this.columnBM = new global::System.Data.DataColumn("BM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBM);
                this.columnJSPTURN = new global::System.Data.DataColumn("JSPTURN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSPTURN);
                this.columnJSPXYSJ = new global::System.Data.DataColumn("JSPXYSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSPXYSJ);
                this.columnJSPHYSJ = new global::System.Data.DataColumn("JSPHYSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSPHYSJ);
                this.columnRZKSJ = new global::System.Data.DataColumn("RZKSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRZKSJ);
                this.columnJFQRLDBALD = new global::System.Data.DataColumn("JFQRLDBALD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFQRLDBALD);
                this.columnCHQZHGM = new global::System.Data.DataColumn("CHQZHGM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHQZHGM);
                this.columnDBBBH = new global::System.Data.DataColumn("DBBBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBBBH);
                this.columnJFQRLDBCZSJ = new global::System.Data.DataColumn("JFQRLDBCZSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFQRLDBCZSJ);
                this.columnKH = new global::System.Data.DataColumn("KH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKH);
                this.columnJS = new global::System.Data.DataColumn("JS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJS);
                this.columnPWMZJYRQ = new global::System.Data.DataColumn("PWMZJYRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWMZJYRQ);
                this.columnPWMZYSBH = new global::System.Data.DataColumn("PWMZYSBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWMZYSBH);
                this.columnFYTZXZMRQ = new global::System.Data.DataColumn("FYTZXZMRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFYTZXZMRQ);
                this.columnLDZTJZRQ = new global::System.Data.DataColumn("LDZTJZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDZTJZRQ);
                this.columnSJZLXZB = new global::System.Data.DataColumn("SJZLXZB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJZLXZB);
                this.columnSGPSRWLJS = new global::System.Data.DataColumn("SGPSRWLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGPSRWLJS);
                this.columnSGPKHEMQ = new global::System.Data.DataColumn("SGPKHEMQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGPKHEMQ);
                this.column_id = new global::System.Data.DataColumn("_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column_id}, true));
                this.column_id.AllowDBNull = false;
                this.column_id.Unique = true;
                this.column_id.MaxLength = 2147483647;
                this.columnFYTZFTZSS = new global::System.Data.DataColumn("FYTZFTZSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFYTZFTZSS);
                this.columnFYTZPSJKQJS = new global::System.Data.DataColumn("FYTZPSJKQJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFYTZPSJKQJS);
                this.columnK2FDM = new global::System.Data.DataColumn("K2FDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK2FDM);
            }
        }
    }
}

#pragma warning restore 1591
