namespace Records.Entity
{
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.ToolboxItem(true)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[System.Xml.Serialization.XmlRootAttribute("syyk_fk")]
	[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class PaymentDataSet : global::System.Data.DataSet
	{
		[System.Serializable()]
		[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_syyk_fkDataTable : global::System.Data.TypedTableBase<t_syyk_fkRow>
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitializeColumns2()
			{
				this.columnbkje = new global::System.Data.DataColumn("bkje", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbkje);
				this.columnbyhdtze = new global::System.Data.DataColumn("byhdtze", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbyhdtze);
				this.columnyypzh = new global::System.Data.DataColumn("yypzh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyypzh);
				this.columnywrq = new global::System.Data.DataColumn("ywrq", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnywrq);
				this.columnmkdm = new global::System.Data.DataColumn("mkdm", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnmkdm);
				this.columnmkmc = new global::System.Data.DataColumn("mkmc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnmkmc);
				this.columnewbh = new global::System.Data.DataColumn("ewbh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnewbh);
				this.columnywlx = new global::System.Data.DataColumn("ywlx", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnywlx);
				this.columnsjkssj = new global::System.Data.DataColumn("sjkssj", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsjkssj);
				this.columnsjkjssj = new global::System.Data.DataColumn("sjkjssj", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsjkjssj);
				this.columnywzt = new global::System.Data.DataColumn("ywzt", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnywzt);
				this.columndjrq = new global::System.Data.DataColumn("djrq", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columndjrq);
				this.columndjr = new global::System.Data.DataColumn("djr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columndjr);
				this.columnjsr = new global::System.Data.DataColumn("jsr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjsr);
				this.columntjr = new global::System.Data.DataColumn("tjr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntjr);
				this.columntjrq = new global::System.Data.DataColumn("tjrq", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntjrq);
				this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnshr);
				this.columnshrq = new global::System.Data.DataColumn("shrq", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnshrq);
				this.columnjsrq = new global::System.Data.DataColumn("jsrq", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjsrq);
				this.columnywms = new global::System.Data.DataColumn("ywms", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnywms);
				this.columnzayhz = new global::System.Data.DataColumn("zayhz", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzayhz);
				this.columnzh = new global::System.Data.DataColumn("zh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzh);
				this.columnkhmc = new global::System.Data.DataColumn("khmc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnkhmc);
				this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbz);
				this.columnzhlx = new global::System.Data.DataColumn("zhlx", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzhlx);
				this.columnfjzs = new global::System.Data.DataColumn("fjzs", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfjzs);
				this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columndm);
				this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnje);
				this.columnwlbh = new global::System.Data.DataColumn("wlbh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnwlbh);
				this.columnbm = new global::System.Data.DataColumn("bm", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbm);
				this.columnbmmc = new global::System.Data.DataColumn("bmmc", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbmmc);
				this.columnkfh = new global::System.Data.DataColumn("kfh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnkfh);
				this.columnhtbh = new global::System.Data.DataColumn("htbh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnhtbh);
				this.columnCOST = new global::System.Data.DataColumn("COST", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCOST);
				this.columncb = new global::System.Data.DataColumn("cb", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncb);
				this.columnpgl = new global::System.Data.DataColumn("pgl", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnpgl);
				this.columnCSN = new global::System.Data.DataColumn("CSN", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCSN);
				this.columnENTERPRISE = new global::System.Data.DataColumn("ENTERPRISE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnENTERPRISE);
				this.columnNIANDU = new global::System.Data.DataColumn("NIANDU", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNIANDU);
				this.columnscffywId = new global::System.Data.DataColumn("scffywId", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnscffywId);
				this.columnscjfzjs = new global::System.Data.DataColumn("scjfzjs", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnscjfzjs);
				this.columnwgsyyk = new global::System.Data.DataColumn("wgsyyk", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnwgsyyk);
				this.columnyygf = new global::System.Data.DataColumn("yygf", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyygf);
				this.columnplantId = new global::System.Data.DataColumn("plantId", typeof(long), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnplantId);
				this.columnybfje = new global::System.Data.DataColumn("ybfje", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnybfje);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
									this.columnplantId}, true));
				this.columnplantId.AutoIncrement = true;
				this.columnplantId.AutoIncrementSeed = -1;
				this.columnplantId.AutoIncrementStep = -1;
				this.columnplantId.AllowDBNull = false;
				this.columnplantId.Unique = true;
				this.columnbkje.AllowDBNull = false;
				this.columnywrq.MaxLength = 40;
				this.columnmkdm.MaxLength = 40;
				this.columnmkmc.MaxLength = 40;
				this.columnywlx.MaxLength = 4;
				this.columnsjkssj.MaxLength = 30;
				this.columnsjkjssj.MaxLength = 30;
				this.columndjrq.MaxLength = 40;
				this.columnshrq.MaxLength = 30;
				this.columnjsrq.MaxLength = 30;
				this.columnzh.MaxLength = 100;
				this.columnbz.MaxLength = 1000;
				this.columnzhlx.MaxLength = 40;
				this.columnfjzs.MaxLength = 4;
				this.columndm.MaxLength = 200;
				this.columnwlbh.MaxLength = 50;
				this.columnCSN.MaxLength = 300;
				this.columnENTERPRISE.MaxLength = 40;
				this.columnNIANDU.MaxLength = 4;
				this.columnscffywId.MaxLength = 30;
				this.columnscjfzjs.MaxLength = 4;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public t_syyk_fkRow Newt_syyk_fkRow()
			{
				return ((t_syyk_fkRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new t_syyk_fkRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override global::System.Type GetRowType()
			{
				return typeof(t_syyk_fkRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if ((this.t_syyk_fkRowChanged != null))
				{
					this.t_syyk_fkRowChanged(this, new t_syyk_fkRowChangeEvent(((t_syyk_fkRow)(e.Row)), e.Action));
				}
			}
		}
	}
}
#pragma warning restore 1591
