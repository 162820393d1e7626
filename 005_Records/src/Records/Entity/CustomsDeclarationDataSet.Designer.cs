namespace Records.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_lsDataTable : global::System.Data.TypedTableBase<t_ljjk_lsRow> {
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass() {
				this.columnCYSL = new global::System.Data.DataColumn("CYSL", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCYSL);
				this.columnLSH = new global::System.Data.DataColumn("LSH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLSH);
				this.columnYQDM = new global::System.Data.DataColumn("YQDM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYQDM);
				this.columnYQMC = new global::System.Data.DataColumn("YQMC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYQMC);
				this.columnJCSJ = new global::System.Data.DataColumn("JCSJ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJCSJ);
				this.columnJCGW = new global::System.Data.DataColumn("JCGW", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJCGW);
				this.columnXHDJSJ = new global::System.Data.DataColumn("XHDJSJ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXHDJSJ);
				this.columnSPYSL = new global::System.Data.DataColumn("SPYSL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSPYSL);
				this.columnYCYSL = new global::System.Data.DataColumn("YCYSL", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYCYSL);
				this.columnYSBS = new global::System.Data.DataColumn("YSBS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYSBS);
				this.columnYSCZY = new global::System.Data.DataColumn("YSCZY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYSCZY);
				this.columnDCSJ = new global::System.Data.DataColumn("DCSJ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDCSJ);
				this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCZY);
				this.columnWMYC = new global::System.Data.DataColumn("WMYC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWMYC);
				this.columnDDCZY = new global::System.Data.DataColumn("DDCZY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDDCZY);
				this.columnDDSJ = new global::System.Data.DataColumn("DDSJ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDDSJ);
				this.columnXHDJCZY = new global::System.Data.DataColumn("XHDJCZY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXHDJCZY);
				this.columnBS = new global::System.Data.DataColumn("BS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBS);
				this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBZ);
				this.columnJYYY = new global::System.Data.DataColumn("JYYY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJYYY);
				this.columnJCLX = new global::System.Data.DataColumn("JCLX", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJCLX);
				this.columnJCRY = new global::System.Data.DataColumn("JCRY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJCRY);
				this.columnJCLXDM = new global::System.Data.DataColumn("JCLXDM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJCLXDM);
				this.columnDJKG = new global::System.Data.DataColumn("DJKG", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDJKG);
				this.columnDJJG = new global::System.Data.DataColumn("DJJG", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDJJG);
				this.columnDJBHGXM = new global::System.Data.DataColumn("DJBHGXM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDJBHGXM);
				this.columnDJBHGFY = new global::System.Data.DataColumn("DJBHGFY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDJBHGFY);
				this.columnJCLXLB = new global::System.Data.DataColumn("JCLXLB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJCLXLB);
				this.columnJSR = new global::System.Data.DataColumn("JSR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJSR);
				this.columnSHF = new global::System.Data.DataColumn("SHF", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSHF);
				this.columnJYF = new global::System.Data.DataColumn("JYF", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJYF);
				this.columnJJF = new global::System.Data.DataColumn("JJF", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJJF);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnLSH}, true));
				this.columnCYSL.MaxLength = 4;
				this.columnLSH.AllowDBNull = false;
				this.columnLSH.Unique = true;
				this.columnLSH.MaxLength = 50;
				this.columnYQDM.MaxLength = 12;
				this.columnYQMC.MaxLength = 100;
				this.columnJCSJ.MaxLength = 19;
				this.columnJCGW.MaxLength = 20;
				this.columnXHDJSJ.MaxLength = 19;
				this.columnYCYSL.MaxLength = 4;
				this.columnYSBS.MaxLength = 12;
				this.columnYSCZY.MaxLength = 20;
				this.columnDCSJ.MaxLength = 19;
				this.columnCZY.MaxLength = 20;
				this.columnWMYC.MaxLength = 120;
				this.columnDDCZY.MaxLength = 20;
				this.columnDDSJ.MaxLength = 19;
				this.columnXHDJCZY.MaxLength = 20;
				this.columnBS.MaxLength = 200;
				this.columnBZ.MaxLength = 0x7fffffff;
				this.columnJYYY.MaxLength = 500;
				this.columnJCLX.MaxLength = 10;
				this.columnJCRY.MaxLength = 10;
				this.columnJCLXDM.MaxLength = 20;
				this.columnDJKG.MaxLength = 50;
				this.columnDJBHGXM.MaxLength = 100;
				this.columnJCLXLB.MaxLength = 50;
				this.columnJSR.MaxLength = 6;
			}

        }
    }
}
#pragma warning restore 1591
