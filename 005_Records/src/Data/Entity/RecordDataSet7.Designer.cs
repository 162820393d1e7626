namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
		
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
				this.columnFBM = new global::System.Data.DataColumn("FBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnLCB = new global::System.Data.DataColumn("LCB", typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnLCE = new global::System.Data.DataColumn("LCE", typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnLCF = new global::System.Data.DataColumn("LCF", typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnLCM = new global::System.Data.DataColumn("LCM", typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnLCO = new global::System.Data.DataColumn("LCO", typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnLCV = new global::System.Data.DataColumn("LCV", typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnLCW = new global::System.Data.DataColumn("LCW", typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnLSM = new global::System.Data.DataColumn("LSM", typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnLSMBZ = new global::System.Data.DataColumn("LSMBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnRQ = new global::System.Data.DataColumn("RQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				this.columnZDH = new global::System.Data.DataColumn("ZDH", typeof(string), null, global::System.Data.MappingType.Element);
				this.columnZDMC = new global::System.Data.DataColumn("ZDMC", typeof(string), null, global::System.Data.MappingType.Element);
				this.columnZDR = new global::System.Data.DataColumn("ZDR", typeof(string), null, global::System.Data.MappingType.Element);
				this.columnGJJC = new global::System.Data.DataColumn("GJJC", typeof(string), null, global::System.Data.MappingType.Element);
				this.columnGJQC = new global::System.Data.DataColumn("GJQC", typeof(string), null, global::System.Data.MappingType.Element);
				this.columnGZQF = new global::System.Data.DataColumn("GZQF", typeof(string), null, global::System.Data.MappingType.Element);
				this.columnXTMC = new global::System.Data.DataColumn("XTMC", typeof(string), null, global::System.Data.MappingType.Element);
				this.columnLCHSKMC = new global::System.Data.DataColumn("LCHSKMC", typeof(string), null, global::System.Data.MappingType.Element);
				this.columnLCPJH = new global::System.Data.DataColumn("LCPJH", typeof(string), null, global::System.Data.MappingType.Element);
				this.columnLCJM = new global::System.Data.DataColumn("LCJM", typeof(string), null, global::System.Data.MappingType.Element);
				this.columnXMMC = new global::System.Data.DataColumn("XMMC", typeof(string), null, global::System.Data.MappingType.Element);
				this.columnYHKHM = new global::System.Data.DataColumn("YHKHM", typeof(string), null, global::System.Data.MappingType.Element);
				this.columnYHKHMC = new global::System.Data.DataColumn("YHKHMC", typeof(string), null, global::System.Data.MappingType.Element);
				this.columnYWFSH = new global::System.Data.DataColumn("YWFSH", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnLCB_JFLCB = new global::System.Data.DataColumn("LCB_JF", typeof(decimal), null, global::System.Data.MappingType.Element);
				this.columnLCBMXLX = new global::System.Data.DataColumn("LCBMXLX", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnFBM);
                this.Columns.Add(this.columnLCB);
				this.Columns.Add(this.columnLCE);
				this.Columns.Add(this.columnLCF);
				this.Columns.Add(this.columnLCM);
				this.Columns.Add(this.columnLCO);
				this.Columns.Add(this.columnLCV);
				this.Columns.Add(this.columnLCW);
				this.Columns.Add(this.columnLSM);
				this.Columns.Add(this.columnLSMBZ);
				this.Columns.Add(this.columnRQ);
				this.Columns.Add(this.columnZDH);
				this.Columns.Add(this.columnZDMC);
				this.Columns.Add(this.columnZDR);
				this.Columns.Add(this.columnGJJC);
				this.Columns.Add(this.columnGJQC);
				this.Columns.Add(this.columnGZQF);
				this.Columns.Add(this.columnXTMC);
				this.Columns.Add(this.columnLCHSKMC);
				this.Columns.Add(this.columnLCPJH);
				this.Columns.Add(this.columnLCJM);
				this.Columns.Add(this.columnXMMC);
				this.Columns.Add(this.columnYHKHM);
				this.Columns.Add(this.columnYHKHMC);
				this.Columns.Add(this.columnYWFSH);
                this.Columns.Add(this.columnLCB_JFLCB);
				this.Columns.Add(this.columnLCBMXLX);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[]
								{
										this.columnFBM}, true));
				this.columnFBM.AllowDBNull = false;
				this.columnFBM.Unique = true;
            }
        }
    }
}
