namespace Data.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        
        	[global::System.Serializable()]
    		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    		public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
				private void InitClass() {
					this.columnWLJBWID = new global::System.Data.DataColumn("WLJBWID", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnWLJBWID);
					this.columnYYNBWID = new global::System.Data.DataColumn("YYNBWID", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnYYNBWID);
					this.columnWLDWWID = new global::System.Data.DataColumn("WLDWWID", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnWLDWWID);
					this.columnGFZBM = new global::System.Data.DataColumn("GFZBM", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnGFZBM);
					this.columnId = new global::System.Data.DataColumn("Id", typeof(long), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnId);
					this.columnBZLXWID = new global::System.Data.DataColumn("BZLXWID", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnBZLXWID);
					this.columnBBBS = new global::System.Data.DataColumn("BBBS", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnBBBS);
					this.columnBBHBS = new global::System.Data.DataColumn("BBHBS", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnBBHBS);
					this.columnBBMC = new global::System.Data.DataColumn("BBMC", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnBBMC);
					this.columnBBHMC = new global::System.Data.DataColumn("BBHMC", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnBBHMC);
					this.columnYYDWSX = new global::System.Data.DataColumn("YYDWSX", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnYYDWSX);
					this.columnYYDWSXID = new global::System.Data.DataColumn("YYDWSXID", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnYYDWSXID);
					this.columnDZRQ = new global::System.Data.DataColumn("DZRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnDZRQ);
					this.columnZZM = new global::System.Data.DataColumn("ZZM", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnZZM);
					this.columnSPR = new global::System.Data.DataColumn("SPR", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnSPR);
					this.columnPZR = new global::System.Data.DataColumn("PZR", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnPZR);
					this.columnPZWH = new global::System.Data.DataColumn("PZWH", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnPZWH);
					this.columnGYDWMC = new global::System.Data.DataColumn("GYDWMC", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnGYDWMC);
					this.columnGRDWDZ = new global::System.Data.DataColumn("GRDWDZ", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnGRDWDZ);
					this.columnGRDWYZBM = new global::System.Data.DataColumn("GRDWYZBM", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnGRDWYZBM);
					this.columnGRDWDH = new global::System.Data.DataColumn("GRDWDH", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnGRDWDH);
					this.columnGRDWLXR = new global::System.Data.DataColumn("GRDWLXR", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnGRDWLXR);
					this.columnDZXM = new global::System.Data.DataColumn("DZXM", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnDZXM);
					this.columnDZQDSJ = new global::System.Data.DataColumn("DZQDSJ", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnDZQDSJ);
					this.columnDZHDSJ = new global::System.Data.DataColumn("DZHDSJ", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnDZHDSJ);
					this.columnDZKQR = new global::System.Data.DataColumn("DZKQR", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnDZKQR);
					this.columnDZPZWH = new global::System.Data.DataColumn("DZPZWH", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnDZPZWH);
					this.columnDZSPMC = new global::System.Data.DataColumn("DZSPMC", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnDZSPMC);
					this.columnDZSPBH = new global::System.Data.DataColumn("DZSPBH", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnDZSPBH);
					this.columnJGDM = new global::System.Data.DataColumn("JGDM", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnJGDM);
					this.columnJGMC = new global::System.Data.DataColumn("JGMC", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnJGMC);
					this.columnBBGDRQ = new global::System.Data.DataColumn("BBGDRQ", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnBBGDRQ);
					this.columnBBGDR = new global::System.Data.DataColumn("BBGDR", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnBBGDR);
					this.columnHZRQ = new global::System.Data.DataColumn("HZRQ", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnHZRQ);
					this.columnHZR = new global::System.Data.DataColumn("HZR", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnHZR);
					this.columnBCRQ = new global::System.Data.DataColumn("BCRQ", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnBCRQ);
					this.columnBCR = new global::System.Data.DataColumn("BCR", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnBCR);
					this.columnYYRQ = new global::System.Data.DataColumn("YYRQ", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnYYRQ);
					this.columnYYR = new global::System.Data.DataColumn("YYR", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnYYR);
					this.columnOPERATEDATE = new global::System.Data.DataColumn("OPERATEDATE", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnOPERATEDATE);
					this.columnOPERATEMEN = new global::System.Data.DataColumn("OPERATEMEN", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnOPERATEMEN);
					this.columnAPS = new global::System.Data.DataColumn("APS", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnAPS);
					this.columnGFZLX = new global::System.Data.DataColumn("GFZLX", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnGFZLX);
					this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
										this.columnId}, true));
					this.columnId.AutoIncrement = true;
					this.columnId.AutoIncrementSeed = -1;
					this.columnId.AutoIncrementStep = -1;
					this.columnId.AllowDBNull = false;
					this.columnId.Unique = true;
				}
		}
	}
}
#pragma warning restore 1591
