namespace Data.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Cksh2FkDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnDJBH = new global::System.Data.DataColumn("DJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJBH);
                this.columnGSCODE = new global::System.Data.DataColumn("GSCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCODE);
                this.columnSHDBH = new global::System.Data.DataColumn("SHDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHDBH);
                this.columnSPBH = new global::System.Data.DataColumn("SPBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPBH);
                this.columnJYJG = new global::System.Data.DataColumn("JYJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYJG);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnYHBH = new global::System.Data.DataColumn("YHBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHBH);
                this.columnZK = new global::System.Data.DataColumn("ZK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnSMDM = new global::System.Data.DataColumn("SMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMDM);
                this.columnLSH = new global::System.Data.DataColumn("LSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSH);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRQ = new global::System.Data.DataColumn("RQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRQ);
                this.columnYH = new global::System.Data.DataColumn("YH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYH);
                this.columnYYBH = new global::System.Data.DataColumn("YYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYBH);
                this.columnQCKDM = new global::System.Data.DataColumn("QCKDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCKDM);
                this.columnXSDJ = new global::System.Data.DataColumn("XSDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSDJ);
                this.columnZKJE = new global::System.Data.DataColumn("ZKJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKJE);
                this.columnYSJE = new global::System.Data.DataColumn("YSJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSJE);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnZKLX = new global::System.Data.DataColumn("ZKLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKLX);
                this.columnFPBH = new global::System.Data.DataColumn("FPBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPBH);
                this.columnHHM = new global::System.Data.DataColumn("HHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHHM);
                this.columnKCBH = new global::System.Data.DataColumn("KCBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCBH);
                this.columnJHRQ = new global::System.Data.DataColumn("JHRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHRQ);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnKWH = new global::System.Data.DataColumn("KWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKWH);
                this.columnBM = new global::System.Data.DataColumn("BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBM);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLSH}, true));
                this.columnDJBH.AllowDBNull = false;
                this.columnDJBH.MaxLength = 50;
                this.columnGSCODE.AllowDBNull = false;
                this.columnGSCODE.MaxLength = 5;
                this.columnSHDBH.AllowDBNull = false;
                this.columnSHDBH.MaxLength = 50;
                this.columnSPBH.AllowDBNull = false;
                this.columnSPBH.MaxLength = 50;
                this.columnJYJG.MaxLength = 2;
                this.columnLB.MaxLength = 2;
                this.columnYHBH.MaxLength = 100;
                this.columnZK.AutoIncrementSeed = 1;
                this.columnZK.AutoIncrementStep = 1;
                this.columnSMDM.MaxLength = 200;
                this.columnRQ.AllowDBNull = false;
                this.columnYH.MaxLength = 20;
                this.columnYYBH.MaxLength = 14;
                this.columnQCKDM.MaxLength = 3;
                this.columnZKLX.MaxLength = 8;
                this.columnFPBH.MaxLength = 21;
                this.columnHHM.MaxLength = 30;
                this.columnKCBH.MaxLength = 30;
            }
        }
    }
}
