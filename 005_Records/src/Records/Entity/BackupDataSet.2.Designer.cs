namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BackupDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnFDM = new global::System.Data.DataColumn("FDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDM);
                this.columnPKH = new global::System.Data.DataColumn("PKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKH);
                this.columnSBS = new global::System.Data.DataColumn("SBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBS);
                this.columnBSXLH = new global::System.Data.DataColumn("BSXLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSXLH);
                this.columnDLXMBM = new global::System.Data.DataColumn("DLXMBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLXMBM);
                this.columnLJZJLZHXH = new global::System.Data.DataColumn("LJZJLZHXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJZJLZHXH);
                this.columnGZ = new global::System.Data.DataColumn("GZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZ);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnSGDZ = new global::System.Data.DataColumn("SGDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGDZ);
                this.columnXQY_TypCode = new global::System.Data.DataColumn("XQY_TypCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXQY_TypCode);
                this.columnAZWZHXH = new global::System.Data.DataColumn("AZWZHXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAZWZHXH);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnSGDW = new global::System.Data.DataColumn("SGDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGDW);
                this.columnJSLB = new global::System.Data.DataColumn("JSLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSLB);
                this.columnSYKM = new global::System.Data.DataColumn("SYKM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYKM);
                this.columnSYKM_CODE = new global::System.Data.DataColumn("SYKM_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYKM_CODE);
                this.columnBGZJF = new global::System.Data.DataColumn("BGZJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGZJF);
                this.columnBSBM = new global::System.Data.DataColumn("BSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBM);
                this.columnFKXMBM = new global::System.Data.DataColumn("FKXMBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKXMBM);
                this.columnFKXMLX = new global::System.Data.DataColumn("FKXMLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKXMLX);
                this.columnJDDM = new global::System.Data.DataColumn("JDDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDDM);
                this.columnTZDSX = new global::System.Data.DataColumn("TZDSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZDSX);
                this.columnWZ = new global::System.Data.DataColumn("WZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZ);
                this.columnFH = new global::System.Data.DataColumn("FH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFH);
                this.columnWX = new global::System.Data.DataColumn("WX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWX);
                this.columnWGDM = new global::System.Data.DataColumn("WGDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGDM);
                this.columnDYGS = new global::System.Data.DataColumn("DYGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYGS);
                this.columnSBSL = new global::System.Data.DataColumn("SBSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSL);
                this.columnBLQDCZ1 = new global::System.Data.DataColumn("BLQDCZ1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLQDCZ1);
                this.columnBLQDCZ2 = new global::System.Data.DataColumn("BLQDCZ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLQDCZ2);
                this.columnBLQDCZ3 = new global::System.Data.DataColumn("BLQDCZ3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLQDCZ3);
                this.columnBLQDCPZ = new global::System.Data.DataColumn("BLQDCPZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLQDCPZ);
                this.columnBLQDCDY = new global::System.Data.DataColumn("BLQDCDY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLQDCDY);
                this.columnSCCS = new global::System.Data.DataColumn("SCCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCS);
                this.columnZYFS = new global::System.Data.DataColumn("ZYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYFS);
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnGXSJ = new global::System.Data.DataColumn("GXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXSJ);
                this.columnSBC = new global::System.Data.DataColumn("SBC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBC);
                this.columnSBBH = new global::System.Data.DataColumn("SBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBH);
                this.columnREMK = new global::System.Data.DataColumn("REMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMK);
                this.columnREMK1 = new global::System.Data.DataColumn("REMK1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMK1);
                this.columnREMK2 = new global::System.Data.DataColumn("REMK2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMK2);
                this.columnREMK3 = new global::System.Data.DataColumn("REMK3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMK3);
                this.columnREMK4 = new global::System.Data.DataColumn("REMK4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMK4);
                this.columnUP_SBC = new global::System.Data.DataColumn("UP_SBC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUP_SBC);
                this.columnKTBM = new global::System.Data.DataColumn("KTBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTBM);
                this.columnKTLX = new global::System.Data.DataColumn("KTLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTLX);
                this.columnSBZT = new global::System.Data.DataColumn("SBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZT);
                this.columnInOut = new global::System.Data.DataColumn("InOut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOut);
                this.columnCLBZ = new global::System.Data.DataColumn("CLBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLBZ);
                this.columnRGID = new global::System.Data.DataColumn("RGID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRGID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRGID}, true));
                this.columnRGID.AutoIncrement = true;
                this.columnRGID.AutoIncrementSeed = -1;
                this.columnRGID.AllowDBNull = false;
                this.columnRGID.ReadOnly = true;
                this.columnRGID.Unique = true;
                this.columnFDM.MaxLength = 6;
                this.columnPKH.MaxLength = 23;
                this.columnSBS.MaxLength = 16;
                this.columnBSXLH.MaxLength = 14;
                this.columnDLXMBM.MaxLength = 16;
                this.columnLJZJLZHXH.MaxLength = 30;
                this.columnJLDW.MaxLength = 20;
                this.columnSGDZ.MaxLength = 4;
                this.columnXQY_TypCode.MaxLength = 4;
                this.columnAZWZHXH.MaxLength = 2;
                this.columnSGDW.MaxLength = 12;
                this.columnJSLB.MaxLength = 3;
                this.columnSYKM.MaxLength = 4;
                this.columnSYKM_CODE.MaxLength = 40;
                this.columnBSBM.MaxLength = 11;
                this.columnFKXMBM.MaxLength = 6;
                this.columnFKXMLX.MaxLength = 11;
                this.columnJDDM.MaxLength = 11;
                this.columnTZDSX.MaxLength = 20;
                this.columnWZ.MaxLength = 200;
                this.columnFH.MaxLength = 50;
                this.columnWX.MaxLength = 50;
                this.columnWGDM.MaxLength = 17;
                this.columnDYGS.MaxLength = 500;
                this.columnSBSL.MaxLength = 5;
                this.columnSCCS.MaxLength = 50;
                this.columnZYFS.MaxLength = 100;
                this.columnBB.MaxLength = 1;
                this.columnGXSJ.MaxLength = -1;
                this.columnSBC.MaxLength = 22;
                this.columnSBBH.MaxLength = 6;
                this.columnREMK.MaxLength = 20;
                this.columnREMK1.MaxLength = 30;
                this.columnREMK2.MaxLength = 30;
                this.columnREMK3.MaxLength = 50;
                this.columnREMK4.MaxLength = 30;
                this.columnUP_SBC.MaxLength = 30;
                this.columnKTBM.MaxLength = 4;
                this.columnKTLX.MaxLength = 1;
                this.columnSBZT.MaxLength = 2;
                this.columnInOut.MaxLength = 2;
                this.columnCLBZ.MaxLength = 1;
            }
        }
    }
}

#pragma warning restore 1591
