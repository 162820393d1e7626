namespace Records.Entity {
	using System;

		[Serializable()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.ComponentModel.ToolboxItem(true)]
		[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
		[System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
		public partial class RecordDataSet8 : System.Data.DataSet 
		{
			[Serializable()]
			[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
			public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void InitializeColumns()
                {
                    this.columnFlxh = new global::System.Data.DataColumn("flxh", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFlxh);
                    this.columnMc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMc);
                    this.columnHc = new global::System.Data.DataColumn("hc", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnHc);
                    this.columnJsjblx = new global::System.Data.DataColumn("jsjblx", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnJsjblx);
                    this.columnLysj = new global::System.Data.DataColumn("lysj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLysj);
                    this.columnGgxh = new global::System.Data.DataColumn("ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnGgxh);
                    this.columnJldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnJldw);
                    this.columnSbbsm = new global::System.Data.DataColumn("sbbsm", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSbbsm);
                    this.columnBxsm = new global::System.Data.DataColumn("bxsm", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnBxsm);
                    this.column_syzl = new global::System.Data.DataColumn("syzl", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column_syzl);
                    this.columnSl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSl);
                    this.columnBsmgg = new global::System.Data.DataColumn("bsmgg", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnBsmgg);
                    this.columnRq = new global::System.Data.DataColumn("rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnRq);
                    this.columnZssl = new global::System.Data.DataColumn("zssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnZssl);
                    this.columnZhl = new global::System.Data.DataColumn("zhl", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnZhl);
                    this.columnAnz = new global::System.Data.DataColumn("anz", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnAnz);
                    this.columnAkyzl = new global::System.Data.DataColumn("akyzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnAkyzl);
                    this.columnJe = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnJe);
                    this.columnSymr = new global::System.Data.DataColumn("symr", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSymr);
                    this.columnScbh = new global::System.Data.DataColumn("scbh", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnScbh);
                    this.columnZrz = new global::System.Data.DataColumn("zrz", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnZrz);
                    this.columnBsbh = new global::System.Data.DataColumn("bsbh", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnBsbh);
                    this.columnShr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnShr);
                    this.columnQrr = new global::System.Data.DataColumn("qrr", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnQrr);
                    this.columnBz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnBz);
                    this.columnJsjbbh = new global::System.Data.DataColumn("jsjbbh", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnJsjbbh);
                    this.columnLrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLrr);
                    this.columnDjrq = new global::System.Data.DataColumn("djrq", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDjrq);
                    this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                    this.columnFlxh}, true));
                    this.columnFlxh.AutoIncrementSeed = -1;
                    this.columnFlxh.AutoIncrementStep = -1;
                    this.columnFlxh.AllowDBNull = false;
                    this.columnFlxh.Unique = true;
                    this.columnMc.MaxLength = 6;
                    this.columnHc.MaxLength = 6;
                    this.columnJsjblx.MaxLength = 40;
                    this.columnGgxh.MaxLength = 21;
                    this.columnJldw.MaxLength = 20;
                    this.columnSbbsm.MaxLength = 10;
                    this.columnBxsm.MaxLength = 12;
                    this.column_syzl.MaxLength = 20;
                    this.columnBsmgg.MaxLength = 30;
                    this.columnSymr.MaxLength = 200;
                    this.columnScbh.MaxLength = 1;
                    this.columnZrz.MaxLength = 1;
                    this.columnBsbh.MaxLength = 1;
                    this.columnShr.MaxLength = 1;
                    this.columnQrr.MaxLength = 1;
                    this.columnBz.MaxLength = 75;
                    this.columnJsjbbh.MaxLength = 20;
                    this.columnLrr.MaxLength = 20;
                    this.columnDjrq.MaxLength = 20;
                }
                [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public t_ygsb_sbRow Newt_ygsb_sbRow() {
                    return ((t_ygsb_sbRow)(this.NewRow()));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
                {
                    return new t_ygsb_sbRow(builder);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                protected override global::System.Type GetRowType() {
                    return typeof(t_ygsb_sbRow);
                }
            }
    }
}

#pragma warning restore 1591
