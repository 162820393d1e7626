namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgzhslgtssbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgzhslgtssbbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnSBID = new global::System.Data.DataColumn("SBID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBID);
                this.columnDZBM = new global::System.Data.DataColumn("DZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZBM);
                this.columnZF = new global::System.Data.DataColumn("ZF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZF);
                this.columnHCCD = new global::System.Data.DataColumn("HCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHCCD);
                this.columnHCFYMJ = new global::System.Data.DataColumn("HCFYMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHCFYMJ);
                this.columnELHMC = new global::System.Data.DataColumn("ELHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELHMC);
                this.columnHCFYFWMC = new global::System.Data.DataColumn("HCFYFWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHCFYFWMC);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSBR = new global::System.Data.DataColumn("SBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBR);
                this.columnSBZT = new global::System.Data.DataColumn("SBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZT);
                this.columnSBRQ = new global::System.Data.DataColumn("SBRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBRQ);
                this.columnZHXGR = new global::System.Data.DataColumn("ZHXGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHXGR);
                this.columnZHXGSJ = new global::System.Data.DataColumn("ZHXGSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHXGSJ);
                this.columnCKR = new global::System.Data.DataColumn("CKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKR);
                this.columnCKSJ = new global::System.Data.DataColumn("CKSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSJ);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnSHSJ = new global::System.Data.DataColumn("SHSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSJ);
                this.columnJKSM = new global::System.Data.DataColumn("JKSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKSM);
                this.columnCJDJ = new global::System.Data.DataColumn("CJDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJDJ);
                this.columnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ);
                this.columnXB = new global::System.Data.DataColumn("XB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXB);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnJKR = new global::System.Data.DataColumn("JKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKR);
                this.columnXXLY = new global::System.Data.DataColumn("XXLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXLY);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnHYZYWGSBR = new global::System.Data.DataColumn("HYZYWGSBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYZYWGSBR);
                this.columnBSKZWGSBR = new global::System.Data.DataColumn("BSKZWGSBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKZWGSBR);
                this.columnScore = new global::System.Data.DataColumn("Score", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore);
                this.columnGSID = new global::System.Data.DataColumn("GSID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSID);
                this.columnTBRID = new global::System.Data.DataColumn("TBRID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBRID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSBID}, true));
                this.columnSBID.AutoIncrement = true;
                this.columnSBID.AllowDBNull = false;
                this.columnSBID.Unique = true;
                this.columnDZBM.MaxLength = 20;
                this.columnZF.MaxLength = 100;
                this.columnHCCD.MaxLength = 100;
                this.columnELHMC.MaxLength = 20;
                this.columnHCFYFWMC.MaxLength = 100;
                this.columnBZ.MaxLength = 300;
                this.columnSBR.MaxLength = 100;
                this.columnSBZT.MaxLength = 12;
                this.columnZHXGR.MaxLength = 20;
                this.columnCKR.MaxLength = 20;
                this.columnSHR.MaxLength = 20;
                this.columnJKSM.MaxLength = 300;
                this.columnCJDJ.MaxLength = 20;
                this.columnXB.MaxLength = 10;
                this.columnZT.MaxLength = 20;
                this.columnJKR.MaxLength = 50;
                this.columnXXLY.MaxLength = 100;
                this.columnLB.MaxLength = 40;
                this.columnHYZYWGSBR.MaxLength = 256;
                this.columnBSKZWGSBR.MaxLength = 512;
                this.columnScore.MaxLength = 2;
                this.columnGSID.AllowDBNull = false;
                this.columnTBRID.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_wgzhslgtssbbRow Newckts_sb_wgzhslgtssbbRow() {
                return ((daltatra_sb_wgzhslgtssbbRow)(base.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_wgzhslgtssbbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_wgzhslgtssbbRow);
            }
        }
    }
}

#pragma warning restore 1591
