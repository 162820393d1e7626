namespace Records.Entity {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : TypedTableBase<t_syyk_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDWBM = new global::System.Data.DataColumn("DWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWBM);
                this.columnDWMC = new global::System.Data.DataColumn("DWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWMC);
                this.columnSBLY = new global::System.Data.DataColumn("SBLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLY);
                this.columnODATE = new global::System.Data.DataColumn("ODATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODATE);
                this.columnXWH = new global::System.Data.DataColumn("XWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXWH);
                this.columnDFS = new global::System.Data.DataColumn("DFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDFS);
                this.columnFCJG = new global::System.Data.DataColumn("FCJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCJG);
                this.columnKLFS = new global::System.Data.DataColumn("KLFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLFS);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnCZ = new global::System.Data.DataColumn("CZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZ);
                this.columnSMBH = new global::System.Data.DataColumn("SMBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMBH);
                this.columnSBZL = new global::System.Data.DataColumn("SBZL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZL);
                this.columnSBSL = new global::System.Data.DataColumn("SBSL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSL);
                this.columnOTAXIS = new global::System.Data.DataColumn("OTAXIS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTAXIS);
                this.columnJBFY = new global::System.Data.DataColumn("JBFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBFY);
                this.columnSLY = new global::System.Data.DataColumn("SLY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLY);
                this.columnSF = new global::System.Data.DataColumn("SF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSF);
                this.columnSDHJ = new global::System.Data.DataColumn("SDHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDHJ);
                this.columnBL = new global::System.Data.DataColumn("BL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL);
                this.columnSQHJ = new global::System.Data.DataColumn("SQHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQHJ);
                this.columnBCSL = new global::System.Data.DataColumn("BCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCSL);
                this.columnBL1 = new global::System.Data.DataColumn("BL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL1);
                this.columnLDYXJDZ = new global::System.Data.DataColumn("LDYXJDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDYXJDZ);
                this.columnYXDCHJ = new global::System.Data.DataColumn("YXDCHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXDCHJ);
                this.columnLDYXJD = new global::System.Data.DataColumn("LDYXJD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDYXJD);
                this.columnQHSY = new global::System.Data.DataColumn("QHSY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQHSY);
                this.columnEWR1 = new global::System.Data.DataColumn("EWR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWR1);
                this.columnEWR2 = new global::System.Data.DataColumn("EWR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWR2);
                this.columnJLYJ = new global::System.Data.DataColumn("JLYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLYJ);
                this.columnWPR = new global::System.Data.DataColumn("WPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWPR);
                this.columnQRDW = new global::System.Data.DataColumn("QRDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQRDW);
                this.columnQRDWLXR = new global::System.Data.DataColumn("QRDWLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQRDWLXR);
                this.columnQRDWLXDH = new global::System.Data.DataColumn("QRDWLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQRDWLXDH);
                this.columnDCTJ = new global::System.Data.DataColumn("DCTJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCTJ);
                this.columnZDR = new global::System.Data.DataColumn("ZDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDR);
                this.columnZDRQ = new global::System.Data.DataColumn("ZDRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDRQ);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnSHSJ = new global::System.Data.DataColumn("SHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSJ);
                this.columnSHRID = new global::System.Data.DataColumn("SHRID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRID);
                this.columnBZ1 = new global::System.Data.DataColumn("BZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 50;
                this.columnDWBM.MaxLength = 13;
                this.columnDWMC.MaxLength = 40;
                this.columnSBLY.AllowDBNull = false;
                this.columnSBLY.DefaultValue = "4";
                this.columnSBLY.MaxLength = 1;
                this.columnODATE.MaxLength = 8;
                this.columnODATE.ReadOnly = true;
                this.columnXWH.MaxLength = 50;
                this.columnXWH.ReadOnly = true;
                this.columnDFS.AllowDBNull = false;
                this.columnDFS.DefaultValue = "1";
                this.columnDFS.MaxLength = 1;
                this.columnFCJG.MaxLength = 255;
                this.columnKLFS.MaxLength = 20;
                this.columnBZ.MaxLength = 200;
                this.columnCZ.AllowDBNull = false;
                this.columnCZ.DefaultValue = "新增";
                this.columnCZ.MaxLength = 20;
                this.columnSMBH.MaxLength = 100;
                this.columnSMBH.ReadOnly = true;
                this.columnBL.DefaultValue = "0";
                this.columnSQHJ.AllowDBNull = false;
                this.columnSQHJ.DefaultValue = "0";
                this.columnBL1.AllowDBNull = false;
                this.columnBL1.DefaultValue = "0";
                this.columnLDYXJDZ.AllowDBNull = false;
                this.columnLDYXJDZ.DefaultValue = "1";
                this.columnLDYXJDZ.MaxLength = 1;
                this.columnYXDCHJ.AllowDBNull = false;
                this.columnYXDCHJ.DefaultValue = "0";
                this.columnLDYXJD.MaxLength = 1;
                this.columnQHSY.MaxLength = 200;
                this.columnEWR1.MaxLength = 200;
                this.columnEWR2.MaxLength = 200;
                this.columnJLYJ.MaxLength = 500;
                this.columnWPR.MaxLength = 200;
                this.columnQRDW.MaxLength = 200;
                this.columnQRDWLXR.MaxLength = 200;
                this.columnQRDWLXDH.MaxLength = 100;
                this.columnDCTJ.MaxLength = 50;
            }
        }
    }
}
