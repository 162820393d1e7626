namespace Data.Entity {
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnJLDWID = new global::System.Data.DataColumn("JLDWID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDWID);
                this.columnSBBSM = new global::System.Data.DataColumn("SBBSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBSM);
                this.columnSBMC = new global::System.Data.DataColumn("SBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBMC);
                this.columnSBXH = new global::System.Data.DataColumn("SBXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBXH);
                this.columnZW = new global::System.Data.DataColumn("ZW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZW);
                this.columnDJRQ = new global::System.Data.DataColumn("DJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJRQ);
                this.columnGZRQ = new global::System.Data.DataColumn("GZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZRQ);
                this.columnSXNX = new global::System.Data.DataColumn("SXNX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSXNX);
                this.columnGZR = new global::System.Data.DataColumn("GZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZR);
                this.columnDCRQ = new global::System.Data.DataColumn("DCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCRQ);
                this.columnSBDSG = new global::System.Data.DataColumn("SBDSG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBDSG);
                this.columnGZGZ = new global::System.Data.DataColumn("GZGZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZGZ);
                this.columnQYZT = new global::System.Data.DataColumn("QYZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYZT);
                this.columnDJZID = new global::System.Data.DataColumn("DJZID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJZID);
                this.columnDJZMC = new global::System.Data.DataColumn("DJZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJZMC);
                this.columnGZZID = new global::System.Data.DataColumn("GZZID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZZID);
                this.columnGZZMC = new global::System.Data.DataColumn("GZZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZZMC);
                this.columnDCZID = new global::System.Data.DataColumn("DCZID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCZID);
                this.columnDCZMC = new global::System.Data.DataColumn("DCZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCZMC);
                this.columnSCCS = new global::System.Data.DataColumn("SCCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCS);
                this.columnSCMC = new global::System.Data.DataColumn("SCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCMC);
                this.columnGZXX = new global::System.Data.DataColumn("GZXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZXX);
                this.columnWCQK = new global::System.Data.DataColumn("WCQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWCQK);
                this.columnZY = new global::System.Data.DataColumn("ZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZY);
                this.columnYHBZ = new global::System.Data.DataColumn("YHBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHBZ);
                this.columnFXXS = new global::System.Data.DataColumn("FXXS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFXXS);
                this.columnXSJSUUID = new global::System.Data.DataColumn("XSJSUUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSJSUUID);
                this.column_ID = new global::System.Data.DataColumn("_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_ID);
                this.columnCCBH = new global::System.Data.DataColumn("CCBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCBH);
                this.columnCCBJ = new global::System.Data.DataColumn("CCBJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCBJ);
                this.columnCCLX = new global::System.Data.DataColumn("CCLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCLX);
                this.columnYQMC = new global::System.Data.DataColumn("YQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQMC);
                this.columnYQBH = new global::System.Data.DataColumn("YQBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQBH);
                this.columnYQXH = new global::System.Data.DataColumn("YQXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQXH);
                this.columnZZSJ = new global::System.Data.DataColumn("ZZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSJ);
                this.columnCCDWMC = new global::System.Data.DataColumn("CCDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCDWMC);
                this.columnFJSM = new global::System.Data.DataColumn("FJSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJSM);
                this.columnFJMC = new global::System.Data.DataColumn("FJMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJMC);
                this.columnBZBP = new global::System.Data.DataColumn("BZBP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZBP);
                this.columnCLSM = new global::System.Data.DataColumn("CLSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLSM);
                this.columnSBYSR = new global::System.Data.DataColumn("SBYSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBYSR);
                this.columnCLSM1 = new global::System.Data.DataColumn("CLSM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLSM1);
                this.columnCLSM2 = new global::System.Data.DataColumn("CLSM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLSM2);
                this.columnCLSM3 = new global::System.Data.DataColumn("CLSM3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLSM3);
                this.columnGG = new global::System.Data.DataColumn("GG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGG);
                this.columnTSJS = new global::System.Data.DataColumn("TSJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSJS);
                this.columnSQRQ = new global::System.Data.DataColumn("SQRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQRQ);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnSLBS = new global::System.Data.DataColumn("SLBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLBS);
                this.columnZX = new global::System.Data.DataColumn("ZX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZX);
                this.columnGX = new global::System.Data.DataColumn("GX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGX);
                this.columnJDGD = new global::System.Data.DataColumn("JDGD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDGD);
                this.columnJDSD = new global::System.Data.DataColumn("JDSD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDSD);
                this.columnWDSD = new global::System.Data.DataColumn("WDSD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDSD);
                this.columnBMHDLX = new global::System.Data.DataColumn("BMHDLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMHDLX);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnGCS = new global::System.Data.DataColumn("GCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCS);
                this.columnSX = new global::System.Data.DataColumn("SX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSX);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.column_ID}, true));
                this.columnJLDWID.MaxLength = 20;
                this.columnSBBSM.MaxLength = 30;
                this.columnSBMC.MaxLength = 30;
                this.columnSBXH.MaxLength = 10;
                this.columnZW.MaxLength = 50;
                this.columnDJRQ.MaxLength = 20;
                this.columnGZRQ.MaxLength = 20;
                this.columnGZR.MaxLength = 12;
                this.columnDCRQ.MaxLength = 20;
                this.columnSBDSG.MaxLength = 30;
                this.columnGZGZ.MaxLength = 254;
                this.columnDJZID.MaxLength = 30;
                this.columnDJZMC.MaxLength = 30;
                this.columnGZZID.MaxLength = 30;
                this.columnGZZMC.MaxLength = 30;
                this.columnDCZID.MaxLength = 30;
                this.columnDCZMC.MaxLength = 30;
                this.columnSCCS.MaxLength = 40;
                this.columnSCMC.MaxLength = 30;
                this.columnGZXX.MaxLength = 1022;
                this.columnWCQK.MaxLength = 1022;
                this.columnZY.MaxLength = 6;
                this.columnYHBZ.MaxLength = 50;
                this.columnXSJSUUID.MaxLength = 20;
                this.column_ID.AllowDBNull = false;
                this.column_ID.Unique = true;
                this.column_ID.MaxLength = 20;
                this.columnCCBH.MaxLength = 100;
                this.columnCCBJ.MaxLength = 20;
                this.columnYQMC.MaxLength = 100;
                this.columnYQBH.MaxLength = 100;
                this.columnYQXH.MaxLength = 100;
                this.columnZZSJ.MaxLength = 20;
                this.columnCCDWMC.MaxLength = 100;
                this.columnFJSM.MaxLength = 100;
                this.columnFJMC.MaxLength = 100;
                this.columnBZBP.MaxLength = 100;
                this.columnCLSM.MaxLength = 100;
                this.columnCLSM1.MaxLength = 100;
                this.columnCLSM2.MaxLength = 100;
                this.columnCLSM3.MaxLength = 100;
                this.columnGG.MaxLength = 100;
                this.columnTSJS.MaxLength = 100;
                this.columnSLBS.MaxLength = 100;
                this.columnBZ.MaxLength = 200;
                this.columnGCS.MaxLength = 50;
                this.columnSX.MaxLength = 20;
            }
        }
    }
}
