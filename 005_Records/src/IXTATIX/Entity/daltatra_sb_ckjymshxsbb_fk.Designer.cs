namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ckjymshxsbb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBH = new global::System.Data.DataColumn("BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH);
                this.columnFBS = new global::System.Data.DataColumn("FBS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBS);
                this.columnCKBH = new global::System.Data.DataColumn("CKBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBH);
                this.columnCKMC = new global::System.Data.DataColumn("CKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKMC);
                this.columnCKLB = new global::System.Data.DataColumn("CKLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKLB);
                this.columnSBBH = new global::System.Data.DataColumn("SBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBH);
                this.columnSBMC = new global::System.Data.DataColumn("SBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBMC);
                this.columnGGXH = new global::System.Data.DataColumn("GGXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGXH);
                this.columnPZ = new global::System.Data.DataColumn("PZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZ);
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnYT = new global::System.Data.DataColumn("YT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYT);
                this.columnRKRQ = new global::System.Data.DataColumn("RKRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKRQ);
                this.columnRKL = new global::System.Data.DataColumn("RKL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKL);
                this.columnCKL = new global::System.Data.DataColumn("CKL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKL);
                this.columnLYDWMC = new global::System.Data.DataColumn("LYDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYDWMC);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnFZR = new global::System.Data.DataColumn("FZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZR);
                this.columnSSDW = new global::System.Data.DataColumn("SSDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSDW);
                this.columnLYHT = new global::System.Data.DataColumn("LYHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYHT);
                this.columnSBFE = new global::System.Data.DataColumn("SBFE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBFE);
                this.columnCRSJ = new global::System.Data.DataColumn("CRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRSJ);
                this.columnGZSJ = new global::System.Data.DataColumn("GZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZSJ);
                this.columnXGR = new global::System.Data.DataColumn("XGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGR);
                this.columnXGSJ = new global::System.Data.DataColumn("XGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGSJ);
                this.columnSFSB = new global::System.Data.DataColumn("SFSB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFSB);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBH}, true));
                this.columnBH.AllowDBNull = false;
                this.columnBH.Unique = true;
                this.columnBH.MaxLength = 20;
                this.columnFBS.AllowDBNull = false;
                this.columnCKBH.AllowDBNull = false;
                this.columnCKBH.MaxLength = 30;
                this.columnCKMC.AllowDBNull = false;
                this.columnCKMC.MaxLength = 100;
                this.columnCKLB.AllowDBNull = false;
                this.columnCKLB.MaxLength = 1;
                this.columnSBBH.AllowDBNull = false;
                this.columnSBBH.MaxLength = 30;
                this.columnSBMC.AllowDBNull = false;
                this.columnSBMC.MaxLength = 100;
                this.columnGGXH.MaxLength = 12;
                this.columnDW.MaxLength = 8;
                this.columnYT.MaxLength = 24;
                this.columnRKL.AllowDBNull = false;
                this.columnCKL.AllowDBNull = false;
                this.columnLYDWMC.MaxLength = 50;
                this.columnBZ.MaxLength = 200;
                this.columnFZR.MaxLength = 12;
                this.columnSSDW.MaxLength = 50;
                this.columnLYHT.MaxLength = 20;
                this.columnCRSJ.MaxLength = 21;
                this.columnGZSJ.MaxLength = 21;
                this.columnXGR.AllowDBNull = false;
                this.columnXGR.MaxLength = 12;
                this.columnXGSJ.MaxLength = 21;
                this.columnSFSB.MaxLength = 1;
            }
        }
    }
}
#pragma warning restore 1591
