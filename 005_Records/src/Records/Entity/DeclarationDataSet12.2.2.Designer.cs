namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnYHBM = new global::System.Data.DataColumn("YHBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHBM);
                this.columnYHMC = new global::System.Data.DataColumn("YHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHMC);
                this.columnMXXH = new global::System.Data.DataColumn("MXXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMXXH);
                this.columnYCSJ = new global::System.Data.DataColumn("YCSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYCSJ);
                this.columnZYFS = new global::System.Data.DataColumn("ZYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYFS);
                this.columnWjwzy = new global::System.Data.DataColumn("Wjwzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWjwzy);
                this.columnYFRQ = new global::System.Data.DataColumn("YFRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFRQ);
                this.columnZXYL = new global::System.Data.DataColumn("ZXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXYL);
                this.columnPFSJ = new global::System.Data.DataColumn("PFSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFSJ);
                this.columnLRR = new global::System.Data.DataColumn("LRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRR);
                this.columnLRSJ = new global::System.Data.DataColumn("LRSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRSJ);
                this.columnGXSJ = new global::System.Data.DataColumn("GXSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXSJ);
                this.columnEKGABH = new global::System.Data.DataColumn("EKGABH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEKGABH);
                this.columnBa_zd = new global::System.Data.DataColumn("Ba_zd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBa_zd);
                this.columnSec = new global::System.Data.DataColumn("Sec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec);
                this.columnBz = new global::System.Data.DataColumn("Bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnBLCZT = new global::System.Data.DataColumn("BLCZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLCZT);
                this.columnBLCZRLH = new global::System.Data.DataColumn("BLCZRLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLCZRLH);
                this.columnBLCZRXM = new global::System.Data.DataColumn("BLCZRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLCZRXM);
                this.columnBLCZSJ = new global::System.Data.DataColumn("BLCZSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLCZSJ);
                this.columnHRYFSJ = new global::System.Data.DataColumn("HRYFSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRYFSJ);
                this.columnHRZT = new global::System.Data.DataColumn("HRZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRZT);
                this.columnHRLH = new global::System.Data.DataColumn("HRLH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRLH);
                this.columnHRGH = new global::System.Data.DataColumn("HRGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRGH);
                this.columnHRXM = new global::System.Data.DataColumn("HRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRXM);
                this.columnKSZL = new global::System.Data.DataColumn("KSZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSZL);
                this.columnRYZL = new global::System.Data.DataColumn("RYZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRYZL);
                this.columnJSZL = new global::System.Data.DataColumn("JSZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSZL);
                this.columnDLZL = new global::System.Data.DataColumn("DLZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLZL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYHBM}, true));
                this.columnYHBM.AllowDBNull = false;
                this.columnYHBM.Unique = true;
                this.columnYHBM.MaxLength = int.MaxValue;
                this.columnYHMC.MaxLength = 200;
                this.columnWjwzy.MaxLength = 30;
                this.columnYFRQ.MaxLength = 10;
                this.columnPFSJ.MaxLength = 10;
                this.columnLRR.MaxLength = 20;
                this.columnEKGABH.MaxLength = 20;
                this.columnBa_zd.MaxLength = 30;
                this.columnSec.MaxLength = int.MaxValue;
                this.columnBz.MaxLength = int.MaxValue;
                this.columnBLCZT.MaxLength = 16;
                this.columnBLCZRLH.MaxLength = 20;
                this.columnBLCZRXM.MaxLength = 20;
                this.columnHRZT.MaxLength = 1;
                this.columnHRGH.MaxLength = 20;
                this.columnHRXM.MaxLength = 20;
                this.columnKSZL.MaxLength = 1;
                this.columnRYZL.MaxLength = 10;
                this.columnJSZL.MaxLength = 6;
                this.columnDLZL.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
