namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_ysb : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ysbDataTable : global::System.Data.TypedTableBase<t_lsck_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnBBDM = new global::System.Data.DataColumn("BBDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBDM);
                this.columnWLDM = new global::System.Data.DataColumn("WLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLDM);
                this.columnWLMC = new global::System.Data.DataColumn("WLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLMC);
                this.columnWLGG = new global::System.Data.DataColumn("WLGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLGG);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnZJLDW = new global::System.Data.DataColumn("ZJLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJLDW);
                this.columnZSL = new global::System.Data.DataColumn("ZSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSL);
                this.columnRQ = new global::System.Data.DataColumn("RQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRQ);
                this.columnKH = new global::System.Data.DataColumn("KH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKH);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnSCGH = new global::System.Data.DataColumn("SCGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCGH);
                this.columnGYSDM = new global::System.Data.DataColumn("GYSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYSDM);
                this.columnXSKHDM = new global::System.Data.DataColumn("XSKHDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSKHDM);
                this.columnCKDM = new global::System.Data.DataColumn("CKDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKDM);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnZDR = new global::System.Data.DataColumn("ZDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDR);
                this.columnZDRQ = new global::System.Data.DataColumn("ZDRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDRQ);
                this.columnSHRQ = new global::System.Data.DataColumn("SHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRQ);
                this.columnSHBZ = new global::System.Data.DataColumn("SHBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHBZ);
                this.columnTZ = new global::System.Data.DataColumn("TZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZ);
                this.columnGH = new global::System.Data.DataColumn("GH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGH);
                this.columnXM = new global::System.Data.DataColumn("XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXM);
                this.columnBM = new global::System.Data.DataColumn("BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBM);
                this.columnGS = new global::System.Data.DataColumn("GS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGS);
                this.columnGSMC = new global::System.Data.DataColumn("GSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMC);
                this.columnSCBS = new global::System.Data.DataColumn("SCBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCBS);
                this.columnClientBH = new global::System.Data.DataColumn("ClientBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientBH);
                this.columnDJDW = new global::System.Data.DataColumn("DJDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJDW);
                this.columnDJSL = new global::System.Data.DataColumn("DJSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJSL);
                this.columnBH = new global::System.Data.DataColumn("BH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH);
                this.columnLsck_ysbKey = new global::System.Data.DataColumn("Lsck_ysbKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsck_ysbKey);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLsck_ysbKey}, true));
                this.columnLsck_ysbKey.AllowDBNull = false;
                this.columnLsck_ysbKey.Unique = true;
                this.columnLsck_ysbKey.MaxLength = 2147483647;
                this.columnBBDM.AllowDBNull = false;
                this.columnBBDM.MaxLength = 40;
                this.columnWLDM.MaxLength = 20;
                this.columnWLMC.MaxLength = 40;
                this.columnWLGG.MaxLength = 40;
                this.columnJLDW.MaxLength = 6;
                this.columnZJLDW.MaxLength = 6;
                this.columnRQ.MaxLength = 10;
                this.columnKH.MaxLength = 40;
                this.columnPH.MaxLength = 40;
                this.columnSCRQ.MaxLength = 10;
                this.columnSCGH.MaxLength = 40;
                this.columnGYSDM.MaxLength = 6;
                this.columnXSKHDM.MaxLength = 6;
                this.columnCKDM.MaxLength = 6;
                this.columnBZ.MaxLength = 2147483647;
                this.columnZDR.MaxLength = 10;
                this.columnSHRQ.MaxLength = 10;
                this.columnSHBZ.MaxLength = 30;
                this.columnTZ.MaxLength = 20;
                this.columnGH.MaxLength = 15;
                this.columnXM.MaxLength = 10;
                this.columnBM.MaxLength = 20;
                this.columnGS.MaxLength = 15;
                this.columnGSMC.MaxLength = 40;
                this.columnSCBS.MaxLength = 20;
                this.columnDJDW.MaxLength = 6;
            }
        }
    }
}
