#pragma warning disable 1591
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<t_lsck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnDH = new global::System.Data.DataColumn("DH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDH);
                this.columnLCBH = new global::System.Data.DataColumn("LCBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCBH);
                this.columnRQ = new global::System.Data.DataColumn("RQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRQ);
                this.columnWLBH = new global::System.Data.DataColumn("WLBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLBH);
                this.columnWLMC = new global::System.Data.DataColumn("WLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLMC);
                this.columnWLGG = new global::System.Data.DataColumn("WLGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLGG);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnSCQY = new global::System.Data.DataColumn("SCQY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCQY);
                this.columnYHBH = new global::System.Data.DataColumn("YHBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHBH);
                this.columnYHMC = new global::System.Data.DataColumn("YHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHMC);
                this.columnKH = new global::System.Data.DataColumn("KH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKH);
                this.columnPCH = new global::System.Data.DataColumn("PCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCH);
                this.columnWZH = new global::System.Data.DataColumn("WZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZH);
                this.columnWZMC = new global::System.Data.DataColumn("WZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZMC);
                this.columnWZGG = new global::System.Data.DataColumn("WZGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZGG);
                this.columnGHDW = new global::System.Data.DataColumn("GHDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHDW);
                this.columnKCL = new global::System.Data.DataColumn("KCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCL);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnBM = new global::System.Data.DataColumn("BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBM);
                this.columnRKLX = new global::System.Data.DataColumn("RKLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKLX);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnYWLSH = new global::System.Data.DataColumn("YWLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWLSH);
                this.columnYDBH = new global::System.Data.DataColumn("YDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDBH);
                this.columnKFLSH = new global::System.Data.DataColumn("KFLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKFLSH);
                this.columnKFCCBH = new global::System.Data.DataColumn("KFCCBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKFCCBH);
                this.columnUNIT = new global::System.Data.DataColumn("UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnSE = new global::System.Data.DataColumn("SE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSE);
                this.columnSL1 = new global::System.Data.DataColumn("SL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL1);
                this.columnCKMC = new global::System.Data.DataColumn("CKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKMC);
                this.columnCKDH = new global::System.Data.DataColumn("CKDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKDH);
                this.columnYZZT = new global::System.Data.DataColumn("YZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnXH}, true));
                this.columnXH.AllowDBNull = false;
                this.columnXH.Unique = true;
                this.columnDH.MaxLength = 100;
                this.columnLCBH.MaxLength = 50;
                this.columnRQ.MaxLength = 30;
                this.columnWLBH.MaxLength = 50;
                this.columnWLMC.MaxLength = 50;
                this.columnWLGG.MaxLength = 50;
                this.columnPH.MaxLength = 20;
                this.columnSCQY.MaxLength = 200;
                this.columnYHBH.MaxLength = 30;
                this.columnYHMC.MaxLength = 50;
                this.columnKH.MaxLength = 1;
                this.columnPCH.MaxLength = 50;
                this.columnWZGG.MaxLength = 50;
                this.columnGHDW.MaxLength = 50;
                this.columnZT.MaxLength = 50;
                this.columnBM.MaxLength = 100;
                this.columnRKLX.MaxLength = 50;
                this.columnBZ.MaxLength = 50;
                this.columnYWLSH.MaxLength = 50;
                this.columnYDBH.MaxLength = 50;
                this.columnKFLSH.MaxLength = 50;
                this.columnKFCCBH.MaxLength = 50;
                this.columnUNIT.MaxLength = 8;
                this.columnCKMC.MaxLength = 50;
                this.columnCKDH.MaxLength = 50;
                this.columnYZZT.MaxLength = 1;
            }
        }
    }
}

#pragma warning restore 1591
