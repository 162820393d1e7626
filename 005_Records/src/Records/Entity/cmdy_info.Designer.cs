namespace Records.Entity
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Diagnostics;
	using System.IO;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
	using System.Threading;
	using System.Xml.Schema;


	[DesignerCategory("code"), ToolboxItem(true), Serializable(), XmlSchemaProvider("GetTypedDataSetSchema"), XmlRoot("cmdy_info"), HelpKeyword("vs.data.DataSet")]
	public partial class cmdy_info : DataSet
	{
		[Serializable()]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class t_cmdy_infoDataTable : TypedTableBase<t_cmdy_infoRow>
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_cmdy_infoDataTable()
			{
				this.TableName = "t_cmdy_info";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			internal t_cmdy_infoDataTable(DataTable table)
			{
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected t_cmdy_infoDataTable(SerializationInfo info, StreamingContext context) : 
					base(info, context)
			{
				this.InitVars();
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn cmdy_IDColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.cmdyIdColumnField;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public DataColumn sb_ymColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.sbYmColumnField;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public DataColumn sb_pcColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.sbPcColumnField;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn sb_noColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.sbNoColumnField;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn bgd_noColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.bgdNoColumnField;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public DataColumn dlzm_noColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.dlzmNoColumnField;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn sb_dateColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.sbDateColumnField;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public DataColumn lj_dateColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.ljDateColumnField;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn cmcodeColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.cmcodeColumnField;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public DataColumn cmnameColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.cmnameColumnField;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn tslColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.tslColumnField;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn tz_cmcodeColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.tzCmcodeColumnField;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public DataColumn tz_cmnameColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.tzCmnameColumnField;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public DataColumn tz_tslColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.tzTslColumnField;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn noteColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.noteColumnField;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn tbrqColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.columntbrq;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn sb_flagColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.sbFlagColumnField;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public DataColumn sh_flagColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.shFlagColumnField;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn flagColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.flagColumnField;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public DataColumn bsyColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.bsyColumnField;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public DataColumn UpdateTimeColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.updateTimeColumnField;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode, Browsable(false)]
			public int Count
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_cmdy_infoRow this[int index]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return ((t_cmdy_infoRow)(this.Rows[index]));
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowChanging
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					t_cmdy_infoRowChangeEventHandler handler2;
					t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowChanging = this.rowChangingHandler;
					do
					{
						handler2 = t_cmdy_infoRowChanging;
						var handler3 = (t_cmdy_infoRowChangeEventHandler)Delegate.Combine(handler2, value);
						t_cmdy_infoRowChanging = Interlocked.CompareExchange<t_cmdy_infoRowChangeEventHandler>(ref this.rowChangingHandler, handler3, handler2);
					}
					while ((object)t_cmdy_infoRowChanging != (object)handler2);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					t_cmdy_infoRowChangeEventHandler handler2;
					t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowChanging = this.rowChangingHandler;
					do
					{
						handler2 = t_cmdy_infoRowChanging;
						var handler3 = (t_cmdy_infoRowChangeEventHandler)Delegate.Remove(handler2, value);
						t_cmdy_infoRowChanging = Interlocked.CompareExchange<t_cmdy_infoRowChangeEventHandler>(ref this.rowChangingHandler, handler3, handler2);
					}
					while ((object)t_cmdy_infoRowChanging != (object)handler2);
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowChanged
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					t_cmdy_infoRowChangeEventHandler handler2;
					t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowChanged = this.rowChangedHandler;
					do
					{
						handler2 = t_cmdy_infoRowChanged;
						var handler3 = (t_cmdy_infoRowChangeEventHandler)Delegate.Combine(handler2, value);
						t_cmdy_infoRowChanged = Interlocked.CompareExchange<t_cmdy_infoRowChangeEventHandler>(ref this.rowChangedHandler, handler3, handler2);
					}
					while ((object)t_cmdy_infoRowChanged != (object)handler2);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					t_cmdy_infoRowChangeEventHandler handler2;
					t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowChanged = this.rowChangedHandler;
					do
					{
						handler2 = t_cmdy_infoRowChanged;
						var handler3 = (t_cmdy_infoRowChangeEventHandler)Delegate.Remove(handler2, value);
						t_cmdy_infoRowChanged = Interlocked.CompareExchange<t_cmdy_infoRowChangeEventHandler>(ref this.rowChangedHandler, handler3, handler2);
					}
					while ((object)t_cmdy_infoRowChanged != (object)handler2);
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowDeleting
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					t_cmdy_infoRowChangeEventHandler handler2;
					t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowDeleting = this.rowDeletingHandler;
					do
					{
						handler2 = t_cmdy_infoRowDeleting;
						var handler3 = (t_cmdy_infoRowChangeEventHandler)Delegate.Combine(handler2, value);
						t_cmdy_infoRowDeleting = Interlocked.CompareExchange<t_cmdy_infoRowChangeEventHandler>(ref this.rowDeletingHandler, handler3, handler2);
					}
					while ((object)t_cmdy_infoRowDeleting != (object)handler2);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					t_cmdy_infoRowChangeEventHandler handler2;
					t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowDeleting = this.rowDeletingHandler;
					do
					{
						handler2 = t_cmdy_infoRowDeleting;
						var handler3 = (t_cmdy_infoRowChangeEventHandler)Delegate.Remove(handler2, value);
						t_cmdy_infoRowDeleting = Interlocked.CompareExchange<t_cmdy_infoRowChangeEventHandler>(ref this.rowDeletingHandler, handler3, handler2);
					}
					while ((object)t_cmdy_infoRowDeleting != (object)handler2);
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowDeleted
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					t_cmdy_infoRowChangeEventHandler handler2;
					t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowDeleted = this.rowDeletedHandler;
					do
					{
						handler2 = t_cmdy_infoRowDeleted;
						var handler3 = (t_cmdy_infoRowChangeEventHandler)Delegate.Combine(handler2, value);
						t_cmdy_infoRowDeleted = Interlocked.CompareExchange<t_cmdy_infoRowChangeEventHandler>(ref this.rowDeletedHandler, handler3, handler2);
					}
					while ((object)t_cmdy_infoRowDeleted != (object)handler2);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					t_cmdy_infoRowChangeEventHandler handler2;
					t_cmdy_infoRowChangeEventHandler t_cmdy_infoRowDeleted = this.rowDeletedHandler;
					do
					{
						handler2 = t_cmdy_infoRowDeleted;
						var handler3 = (t_cmdy_infoRowChangeEventHandler)Delegate.Remove(handler2, value);
						t_cmdy_infoRowDeleted = Interlocked.CompareExchange<t_cmdy_infoRowChangeEventHandler>(ref this.rowDeletedHandler, handler3, handler2);
					}
					while ((object)t_cmdy_infoRowDeleted != (object)handler2);
				}
			}
			
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Addt_cmdy_infoRow(t_cmdy_infoRow row)
			{
				this.Rows.Add(row);
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public t_cmdy_infoRow Addt_cmdy_infoRow(string cmdy_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string dlzm_no, System.DateTime sb_date, System.DateTime lj_date, string cmcode, string cmname, decimal tsl, string tz_cmcode, string tz_cmname, decimal tz_tsl, string note, System.DateTime tbrq, string sb_flag, string sh_flag, string flag, string bsy, string UpdateTime)
			{
				t_cmdy_infoRow rowt_cmdy_infoRow = ((t_cmdy_infoRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						cmdy_ID,
						sb_ym,
						sb_pc,
						sb_no,
						bgd_no,
						dlzm_no,
						sb_date,
						lj_date,
						cmcode,
						cmname,
						tsl,
						tz_cmcode,
						tz_cmname,
						tz_tsl,
						note,
						tbrq,
						sb_flag,
						sh_flag,
						flag,
						bsy,
						UpdateTime};
				rowt_cmdy_infoRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowt_cmdy_infoRow);
				return rowt_cmdy_infoRow;
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public t_cmdy_infoRow FindBycmdy_ID(string cmdy_ID)
			{
				return ((t_cmdy_infoRow)(this.Rows.Find(new object[] {
							cmdy_ID})));
			}
			
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override DataTable Clone()
			{
				t_cmdy_infoDataTable cln = ((t_cmdy_infoDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataTable CreateInstance()
			{
				return new t_cmdy_infoDataTable();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			internal void InitVars()
			{
				this.cmdyIdColumnField = ((DataColumn)(this.Columns["cmdy_ID"]));
				this.sbYmColumnField = ((DataColumn)(this.Columns["sb_ym"]));
				this.sbPcColumnField = ((DataColumn)(this.Columns["sb_pc"]));
				this.sbNoColumnField = ((DataColumn)(this.Columns["sb_no"]));
				this.bgdNoColumnField = ((DataColumn)(this.Columns["bgd_no"]));
				this.dlzmNoColumnField = ((DataColumn)(this.Columns["dlzm_no"]));
				this.sbDateColumnField = ((DataColumn)(this.Columns["sb_date"]));
				this.ljDateColumnField = ((DataColumn)(this.Columns["lj_date"]));
				this.cmcodeColumnField = ((DataColumn)(this.Columns["cmcode"]));
				this.cmnameColumnField = ((DataColumn)(this.Columns["cmname"]));
				this.tslColumnField = ((DataColumn)(this.Columns["tsl"]));
				this.tzCmcodeColumnField = ((DataColumn)(this.Columns["tz_cmcode"]));
				this.tzCmnameColumnField = ((DataColumn)(this.Columns["tz_cmname"]));
				this.tzTslColumnField = ((DataColumn)(this.Columns["tz_tsl"]));
				this.noteColumnField = ((DataColumn)(this.Columns["note"]));
				this.columntbrq = ((DataColumn)(this.Columns["tbrq"]));
				this.sbFlagColumnField = ((DataColumn)(this.Columns["sb_flag"]));
				this.shFlagColumnField = ((DataColumn)(this.Columns["sh_flag"]));
				this.flagColumnField = ((DataColumn)(this.Columns["flag"]));
				this.bsyColumnField = ((DataColumn)(this.Columns["bsy"]));
				this.updateTimeColumnField = ((DataColumn)(this.Columns["UpdateTime"]));
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			private void InitClass()
			{
				this.cmdyIdColumnField = new DataColumn("cmdy_ID", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.cmdyIdColumnField);
				this.sbYmColumnField = new DataColumn("sb_ym", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.sbYmColumnField);
				this.sbPcColumnField = new DataColumn("sb_pc", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.sbPcColumnField);
				this.sbNoColumnField = new DataColumn("sb_no", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.sbNoColumnField);
				this.bgdNoColumnField = new DataColumn("bgd_no", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.bgdNoColumnField);
				this.dlzmNoColumnField = new DataColumn("dlzm_no", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.dlzmNoColumnField);
				this.sbDateColumnField = new DataColumn("sb_date", typeof(System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.sbDateColumnField);
				this.ljDateColumnField = new DataColumn("lj_date", typeof(System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.ljDateColumnField);
				this.cmcodeColumnField = new DataColumn("cmcode", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.cmcodeColumnField);
				this.cmnameColumnField = new DataColumn("cmname", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.cmnameColumnField);
				this.tslColumnField = new DataColumn("tsl", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.tslColumnField);
				this.tzCmcodeColumnField = new DataColumn("tz_cmcode", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.tzCmcodeColumnField);
				this.tzCmnameColumnField = new DataColumn("tz_cmname", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.tzCmnameColumnField);
				this.tzTslColumnField = new DataColumn("tz_tsl", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.tzTslColumnField);
				this.noteColumnField = new DataColumn("note", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.noteColumnField);
				this.columntbrq = new DataColumn("tbrq", typeof(System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.columntbrq);
				this.sbFlagColumnField = new DataColumn("sb_flag", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.sbFlagColumnField);
				this.shFlagColumnField = new DataColumn("sh_flag", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.shFlagColumnField);
				this.flagColumnField = new DataColumn("flag", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.flagColumnField);
				this.bsyColumnField = new DataColumn("bsy", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.bsyColumnField);
				this.updateTimeColumnField = new DataColumn("UpdateTime", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.updateTimeColumnField);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
									this.cmdyIdColumnField}, true));
				this.cmdyIdColumnField.AllowDBNull = false;
				this.cmdyIdColumnField.Unique = true;
				this.cmdyIdColumnField.MaxLength = int.MaxValue;
				this.sbYmColumnField.MaxLength = 6;
				this.sbPcColumnField.MaxLength = 3;
				this.sbNoColumnField.MaxLength = 8;
				this.bgdNoColumnField.MaxLength = 21;
				this.dlzmNoColumnField.MaxLength = 20;
				this.cmcodeColumnField.MaxLength = 12;
				this.cmnameColumnField.MaxLength = 20;
				this.tzCmcodeColumnField.MaxLength = 12;
				this.tzCmnameColumnField.MaxLength = 20;
				this.noteColumnField.MaxLength = 200;
				this.sbFlagColumnField.MaxLength = 1;
				this.shFlagColumnField.MaxLength = 1;
				this.flagColumnField.MaxLength = 1;
				this.bsyColumnField.MaxLength = 75;
				this.updateTimeColumnField.MaxLength = 20;
			}
			
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_cmdy_infoRow Newt_cmdy_infoRow()
			{
				return ((t_cmdy_infoRow)(this.NewRow()));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new t_cmdy_infoRow(builder);
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			protected override Type GetRowType()
			{
				return typeof(t_cmdy_infoRow);
			}
			
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if ((this.rowChangedHandler != null))
				{
					this.rowChangedHandler(this, new t_cmdy_infoRowChangeEvent(((t_cmdy_infoRow)(e.Row)), e.Action));
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if ((this.rowChangingHandler != null))
				{
					this.rowChangingHandler(this, new t_cmdy_infoRowChangeEvent(((t_cmdy_infoRow)(e.Row)), e.Action));
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if ((this.rowDeletedHandler != null))
				{
					this.rowDeletedHandler(this, new t_cmdy_infoRowChangeEvent(((t_cmdy_infoRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if ((this.rowDeletingHandler != null))
				{
					this.rowDeletingHandler(this, new t_cmdy_infoRowChangeEvent(((t_cmdy_infoRow)(e.Row)), e.Action));
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Removet_cmdy_infoRow(t_cmdy_infoRow row)
			{
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				cmdy_info ds = new cmdy_info();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "t_cmdy_infoDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace))
				{
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try
					{
						XmlSchema schema = null;
						dsSchema.Write(s1);
						IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
						while (schemas.MoveNext())
						{
							schema = ((XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length))
							{
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); )
								{
									;
								}
								if ((s1.Position == s1.Length))
								{
									return type;
								}
							}
						}
					}
					finally
					{
						if ((s1 != null))
						{
							s1.Close();
						}
						if ((s2 != null))
						{
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}
		
		public partial class t_cmdy_infoRow : DataRow
		{
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string cmdy_ID
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return ((string)(this[this.tablet_cmdy_info.cmdy_IDColumn]));
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.cmdy_IDColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string sb_ym
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.sb_ymColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'sb_ym\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.sb_ymColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string sb_pc
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.sb_pcColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'sb_pc\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.sb_pcColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string sb_no
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.sb_noColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'sb_no\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.sb_noColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string bgd_no
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.bgd_noColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'bgd_no\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.bgd_noColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string dlzm_no
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.dlzm_noColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'dlzm_no\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.dlzm_noColumn] = value;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public System.DateTime sb_date
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((System.DateTime)(this[this.tablet_cmdy_info.sb_dateColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'sb_date\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.sb_dateColumn] = value;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public System.DateTime lj_date
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((System.DateTime)(this[this.tablet_cmdy_info.lj_dateColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'lj_date\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.lj_dateColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string cmcode
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.cmcodeColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'cmcode\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.cmcodeColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string cmname
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.cmnameColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'cmname\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.cmnameColumn] = value;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public decimal tsl
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((decimal)(this[this.tablet_cmdy_info.tslColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'tsl\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.tslColumn] = value;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public string tz_cmcode
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.tz_cmcodeColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'tz_cmcode\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.tz_cmcodeColumn] = value;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public string tz_cmname
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.tz_cmnameColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'tz_cmname\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.tz_cmnameColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public decimal tz_tsl
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((decimal)(this[this.tablet_cmdy_info.tz_tslColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'tz_tsl\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.tz_tslColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string note
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.noteColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'note\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.noteColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public System.DateTime tbrq
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((System.DateTime)(this[this.tablet_cmdy_info.tbrqColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'tbrq\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.tbrqColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string sb_flag
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.sb_flagColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'sb_flag\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.sb_flagColumn] = value;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public string sh_flag
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.sh_flagColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'sh_flag\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.sh_flagColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string flag
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.flagColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'flag\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.flagColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string bsy
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.bsyColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'bsy\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.bsyColumn] = value;
				}
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public string UpdateTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					try
					{
						return ((string)(this[this.tablet_cmdy_info.UpdateTimeColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("数据库中的 \'UpdateTime\' 列的值为 DBNull。", e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this[this.tablet_cmdy_info.UpdateTimeColumn] = value;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Issb_ymNull()
			{
				return this.IsNull(this.tablet_cmdy_info.sb_ymColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public void Setsb_ymNull()
			{
				this[this.tablet_cmdy_info.sb_ymColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public bool Issb_pcNull()
			{
				return this.IsNull(this.tablet_cmdy_info.sb_pcColumn);
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public void Setsb_pcNull()
			{
				this[this.tablet_cmdy_info.sb_pcColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public bool Issb_noNull()
			{
				return this.IsNull(this.tablet_cmdy_info.sb_noColumn);
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public void Setsb_noNull()
			{
				this[this.tablet_cmdy_info.sb_noColumn] = System.Convert.DBNull;
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool Isbgd_noNull()
			{
				return this.IsNull(this.tablet_cmdy_info.bgd_noColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public void Setbgd_noNull()
			{
				this[this.tablet_cmdy_info.bgd_noColumn] = System.Convert.DBNull;
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			public bool Isdlzm_noNull()
			{
				return this.IsNull(this.tablet_cmdy_info.dlzm_noColumn);
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public void Setdlzm_noNull()
			{
				this[this.tablet_cmdy_info.dlzm_noColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Issb_dateNull()
			{
				return this.IsNull(this.tablet_cmdy_info.sb_dateColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setsb_dateNull()
			{
				this[this.tablet_cmdy_info.sb_dateColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Islj_dateNull()
			{
				return this.IsNull(this.tablet_cmdy_info.lj_dateColumn);
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Setlj_dateNull()
			{
				this[this.tablet_cmdy_info.lj_dateColumn] = System.Convert.DBNull;
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IscmcodeNull()
			{
				return this.IsNull(this.tablet_cmdy_info.cmcodeColumn);
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public void SetcmcodeNull()
			{
				this[this.tablet_cmdy_info.cmcodeColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IscmnameNull()
			{
				return this.IsNull(this.tablet_cmdy_info.cmnameColumn);
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			public void SetcmnameNull()
			{
				this[this.tablet_cmdy_info.cmnameColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public bool IstslNull()
			{
				return this.IsNull(this.tablet_cmdy_info.tslColumn);
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public void SettslNull()
			{
				this[this.tablet_cmdy_info.tslColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			public bool Istz_cmcodeNull()
			{
				return this.IsNull(this.tablet_cmdy_info.tz_cmcodeColumn);
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode]
			public void Settz_cmcodeNull()
			{
				this[this.tablet_cmdy_info.tz_cmcodeColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public bool Istz_cmnameNull()
			{
				return this.IsNull(this.tablet_cmdy_info.tz_cmnameColumn);
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Settz_cmnameNull()
			{
				this[this.tablet_cmdy_info.tz_cmnameColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public bool Istz_tslNull()
			{
				return this.IsNull(this.tablet_cmdy_info.tz_tslColumn);
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode]
			public void Settz_tslNull()
			{
				this[this.tablet_cmdy_info.tz_tslColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsnoteNull()
			{
				return this.IsNull(this.tablet_cmdy_info.noteColumn);
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode]
			public void SetnoteNull()
			{
				this[this.tablet_cmdy_info.noteColumn] = System.Convert.DBNull;
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IstbrqNull()
			{
				return this.IsNull(this.tablet_cmdy_info.tbrqColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SettbrqNull()
			{
				this[this.tablet_cmdy_info.tbrqColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public bool Issb_flagNull()
			{
				return this.IsNull(this.tablet_cmdy_info.sb_flagColumn);
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode]
			public void Setsb_flagNull()
			{
				this[this.tablet_cmdy_info.sb_flagColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Issh_flagNull()
			{
				return this.IsNull(this.tablet_cmdy_info.sh_flagColumn);
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public void Setsh_flagNull()
			{
				this[this.tablet_cmdy_info.sh_flagColumn] = System.Convert.DBNull;
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsflagNull()
			{
				return this.IsNull(this.tablet_cmdy_info.flagColumn);
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode]
			public void SetflagNull()
			{
				this[this.tablet_cmdy_info.flagColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsbsyNull()
			{
				return this.IsNull(this.tablet_cmdy_info.bsyColumn);
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetbsyNull()
			{
				this[this.tablet_cmdy_info.bsyColumn] = System.Convert.DBNull;
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode]
			public bool IsUpdateTimeNull()
			{
				return this.IsNull(this.tablet_cmdy_info.UpdateTimeColumn);
			}
			
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			public void SetUpdateTimeNull()
			{
				this[this.tablet_cmdy_info.UpdateTimeColumn] = System.Convert.DBNull;
			}
		}
	}
}
