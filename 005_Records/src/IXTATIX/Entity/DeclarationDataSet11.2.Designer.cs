namespace IXTATIX.Entity {
    
    
    [System.Serializable()]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnYWDM = new global::System.Data.DataColumn("YWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWDM);
                this.columnSJC = new global::System.Data.DataColumn("SJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJC);
                this.columnSBBMBM = new global::System.Data.DataColumn("SBBMBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBMBM);
                this.columnCZDW = new global::System.Data.DataColumn("CZDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZDW);
                this.columnGXTSJ = new global::System.Data.DataColumn("GXTSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXTSJ);
                this.columnSBYY = new global::System.Data.DataColumn("SBYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBYY);
                this.columnKPC = new global::System.Data.DataColumn("KPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPC);
                this.columnYCPC = new global::System.Data.DataColumn("YCPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYCPC);
                this.columnGGXH = new global::System.Data.DataColumn("GGXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGXH);
                this.columnXKFJG = new global::System.Data.DataColumn("XKFJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXKFJG);
                this.columnDY = new global::System.Data.DataColumn("DY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDY);
                this.columnHL = new global::System.Data.DataColumn("HL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHL);
                this.columnXQBS = new global::System.Data.DataColumn("XQBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXQBS);
                this.columnPGBZ = new global::System.Data.DataColumn("PGBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGBZ);
                this.columnZDRQ = new global::System.Data.DataColumn("ZDRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDRQ);
                this.columnZDY = new global::System.Data.DataColumn("ZDY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDY);
                this.columnSBX = new global::System.Data.DataColumn("SBX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBX);
                this.columnSXCPC = new global::System.Data.DataColumn("SXCPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSXCPC);
                this.columnWGID = new global::System.Data.DataColumn("WGID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGID);
                this.columnFLAG = new global::System.Data.DataColumn("FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAG);
                this.columnPCSH = new global::System.Data.DataColumn("PCSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCSH);
                this.columnDCRQ = new global::System.Data.DataColumn("DCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCRQ);
                this.columnYYAZCFH = new global::System.Data.DataColumn("YYAZCFH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYAZCFH);
                this.columnZGSPSM = new global::System.Data.DataColumn("ZGSPSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGSPSM);
                this.columnKZ = new global::System.Data.DataColumn("KZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZ);
                this.columnTGDW = new global::System.Data.DataColumn("TGDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGDW);
                this.columnKLX = new global::System.Data.DataColumn("KLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLX);
                this.column_rowguid = new global::System.Data.DataColumn("_rowguid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_rowguid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.column_rowguid}, true));
                this.columnYWDM.AllowDBNull = false;
                this.columnYWDM.MaxLength = 30;
                this.columnSJC.AllowDBNull = false;
                this.columnSJC.MaxLength = 6;
                this.columnSBBMBM.AllowDBNull = false;
                this.columnSBBMBM.MaxLength = 12;
                this.columnCZDW.MaxLength = 30;
                this.columnGXTSJ.MaxLength = 12;
                this.columnSBYY.MaxLength = 2;
                this.columnKPC.MaxLength = 200;
                this.columnYCPC.MaxLength = 50;
                this.columnGGXH.MaxLength = 30;
                this.columnXKFJG.MaxLength = 30;
                this.columnDY.MaxLength = 1;
                this.columnXQBS.MaxLength = 1;
                this.columnPGBZ.MaxLength = 2;
                this.columnZDY.MaxLength = 1;
                this.columnSXCPC.MaxLength = 50;
                this.columnWGID.MaxLength = 50;
                this.columnFLAG.MaxLength = 1;
                this.columnPCSH.MaxLength = 2;
                this.columnDCRQ.MaxLength = 12;
                this.columnYYAZCFH.MaxLength = 50;
                this.columnZGSPSM.MaxLength = 50;
                this.columnKZ.MaxLength = 20;
                this.columnTGDW.MaxLength = 30;
                this.columnKLX.MaxLength = 1;
                this.column_rowguid.AllowDBNull = false;
                this.column_rowguid.MaxLength = 50;
            }
        }
    }
}
