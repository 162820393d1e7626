#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<t_kjdl_drRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnJDLLXDM = new global::System.Data.DataColumn("JDLLXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDLLXDM);
                this.columnMXXH = new global::System.Data.DataColumn("MXXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMXXH);
                this.columnSBLXDM = new global::System.Data.DataColumn("SBLXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLXDM);
                this.columnSBBH = new global::System.Data.DataColumn("SBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBH);
                this.columnBGDBH = new global::System.Data.DataColumn("BGDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGDBH);
                this.columnRWH = new global::System.Data.DataColumn("RWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRWH);
                this.columnSBYYBH = new global::System.Data.DataColumn("SBYYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBYYBH);
                this.columnFLJGBH = new global::System.Data.DataColumn("FLJGBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLJGBH);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnCZBW = new global::System.Data.DataColumn("CZBW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZBW);
                this.columnSYXRYBH = new global::System.Data.DataColumn("SYXRYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYXRYBH);
                this.columnSYXRYQM = new global::System.Data.DataColumn("SYXRYQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYXRYQM);
                this.columnDZLX = new global::System.Data.DataColumn("DZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZLX);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnJDSBZT = new global::System.Data.DataColumn("JDSBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDSBZT);
                this.columnJDSBZTYXTY = new global::System.Data.DataColumn("JDSBZTYXTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDSBZTYXTY);
                this.columnJDSBZTLRR = new global::System.Data.DataColumn("JDSBZTLRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDSBZTLRR);
                this.columnJDSBZTLRSJ = new global::System.Data.DataColumn("JDSBZTLRSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDSBZTLRSJ);
                this.columnQJDZB = new global::System.Data.DataColumn("QJDZB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQJDZB);
                this.columnGCDWMC = new global::System.Data.DataColumn("GCDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCDWMC);
                this.columnGCHZR = new global::System.Data.DataColumn("GCHZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCHZR);
                this.columnDGFX = new global::System.Data.DataColumn("DGFX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDGFX);
                this.columnZJYBH = new global::System.Data.DataColumn("ZJYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJYBH);
                this.columnQY = new global::System.Data.DataColumn("QY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQY);
                this.columnCWPZ = new global::System.Data.DataColumn("CWPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWPZ);
                this.columnCWPZSL = new global::System.Data.DataColumn("CWPZSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWPZSL);
				this.columnWZBH = new global::System.Data.DataColumn("WZBH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWZBH);
				this.columnJLDWBH = new global::System.Data.DataColumn("JLDWBH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJLDWBH);
				this.columnCZBWBW = new global::System.Data.DataColumn("CZBWBW", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCZBWBW);
				this.columnEMMENOOFWPLC = new global::System.Data.DataColumn("EMMENOOFWPLC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEMMENOOFWPLC);
				this.columnAPPLYNO = new global::System.Data.DataColumn("APPLYNO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAPPLYNO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSBBH}, true));
            }
        }
    }
}

#pragma warning restore 1591
