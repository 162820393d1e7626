#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnJHFCTS_YT = new global::System.Data.DataColumn("JHFCTS_YT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHFCTS_YT);
                this.columnJHMC = new global::System.Data.DataColumn("JHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHMC);
                this.columnFCSYSJ = new global::System.Data.DataColumn("FCSYSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCSYSJ);
                this.columnFCSJLX = new global::System.Data.DataColumn("FCSJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCSJLX);
                this.columnFCYTZSL = new global::System.Data.DataColumn("FCYTZSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCYTZSL);
                this.columnJHMC_LKB = new global::System.Data.DataColumn("JHMC_LKB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHMC_LKB);
                this.columnSQR = new global::System.Data.DataColumn("SQR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQR);
                this.columnSQBM = new global::System.Data.DataColumn("SQBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQBM);
                this.columnTBR = new global::System.Data.DataColumn("TBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBR);
                this.columnTBSJ = new global::System.Data.DataColumn("TBSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBSJ);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnSLBZ = new global::System.Data.DataColumn("SLBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLBZ);
                this.columnSYMJ = new global::System.Data.DataColumn("SYMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYMJ);
                this.columnSQMJ = new global::System.Data.DataColumn("SQMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQMJ);
                this.columnSCFS = new global::System.Data.DataColumn("SCFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFS);
                this.columnGYFS = new global::System.Data.DataColumn("GYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYFS);
                this.columnGZBZ = new global::System.Data.DataColumn("GZBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZBZ);
                this.columnSHYJ = new global::System.Data.DataColumn("SHYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHYJ);
                this.columnDWJGDM = new global::System.Data.DataColumn("DWJGDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWJGDM);
                this.columnSEDM = new global::System.Data.DataColumn("SEDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEDM);
                this.columnSJC = new global::System.Data.DataColumn("SJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJHFCTS_YT}, true));
                this.columnJHFCTS_YT.AllowDBNull = false;
                this.columnJHFCTS_YT.Unique = true;
                this.columnJHFCTS_YT.MaxLength = 21;
                this.columnJHMC.MaxLength = 30;
                this.columnFCSJLX.MaxLength = 20;
                this.columnFCYTZSL.MaxLength = 20;
                this.columnJHMC_LKB.MaxLength = 30;
                this.columnSQR.MaxLength = 30;
                this.columnSQBM.MaxLength = 40;
                this.columnTBR.MaxLength = 30;
                this.columnTBSJ.MaxLength = 30;
                this.columnZT.AllowDBNull = false;
                this.columnZT.MaxLength = 1;
                this.columnGZBZ.ReadOnly = true;
                this.columnGZBZ.MaxLength = 1;
                this.columnSHYJ.MaxLength = 300;
                this.columnDWJGDM.ReadOnly = true;
                this.columnDWJGDM.MaxLength = 8;
                this.columnSEDM.MaxLength = 20;
                this.columnSJC.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
