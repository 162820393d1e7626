using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Records.Entity {

	/// <summary>
	/// DataSet <see cref="DeclarationDataSet35"/>
	/// </summary>
	[HelpKeyword("vs.data.DataSet")]
	[ToolboxItem(true)]
	[Serializable]
	[DesignerCategory("code")]
	[XmlRoot("jwtzqd_info")]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	public partial class DeclarationDataSet35 : DataSet
	{
		/// <summary>
		/// Represents the strongly named DataTable class.
		/// </summary>
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class t_jwtzqd_infoDataTable : TypedTableBase<t_jwtzqd_infoRow>
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_jwtzqd_infoDataTable()
			{
				this.TableName = ResourceStrings.StringTable.Lookup(171096);
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal t_jwtzqd_infoDataTable(DataTable table)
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
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected t_jwtzqd_infoDataTable(SerializationInfo info, StreamingContext context)
			    : 
					base(info, context)
			{
				this.InitializeColumns();
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn DeclarationIdColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columnjwtzqd_ID;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn sb_ymColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columnsb_ym;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn sb_noColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columnsb_no;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn sb_ym_noColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columnsb_ym_no;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn bgd_noColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columnbgd_no;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn tzpw_noColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columntzpw_no;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn tz_zeColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columntz_ze;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn tz_amtColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columntz_amt;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn tzxmColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columntzxm;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn InvestmentMethodColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columntzgj;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn zftsblColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columnzftsbl;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn noteColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columnnote;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn sb_flagColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columnsb_flag;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn sh_flagColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columnsh_flag;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn flagColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columnflag;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn UpdateTimeColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.columnUpdateTime;
				}
			}
			
			[Browsable(false)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public int Count
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return this.Rows.Count;
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public t_jwtzqd_infoRow this[int index]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return ((t_jwtzqd_infoRow)(this.Rows[index]));
				}
			}
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_jwtzqd_infoRowChangeEventHandler t_jwtzqd_infoRowChanging;
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_jwtzqd_infoRowChangeEventHandler t_jwtzqd_infoRowChanged;
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_jwtzqd_infoRowChangeEventHandler t_jwtzqd_infoRowDeleting;
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_jwtzqd_infoRowChangeEventHandler t_jwtzqd_infoRowDeleted;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Addt_jwtzqd_infoRow(t_jwtzqd_infoRow row)
			{
				this.Rows.Add(row);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_jwtzqd_infoRow Addt_jwtzqd_infoRow(string jwtzqd_ID, string sb_ym, string sb_no, string sb_ym_no, string bgd_no, string tzpw_no, decimal tz_ze, decimal tz_amt, string tzxm, string tzgj, decimal zftsbl, string note, string sb_flag, string sh_flag, string flag, string UpdateTime)
			{
				t_jwtzqd_infoRow rowt_jwtzqd_infoRow = ((t_jwtzqd_infoRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						jwtzqd_ID,
						sb_ym,
						sb_no,
						sb_ym_no,
						bgd_no,
						tzpw_no,
						tz_ze,
						tz_amt,
						tzxm,
						tzgj,
						zftsbl,
						note,
						sb_flag,
						sh_flag,
						flag,
						UpdateTime};
				rowt_jwtzqd_infoRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowt_jwtzqd_infoRow);
				return rowt_jwtzqd_infoRow;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_jwtzqd_infoRow FindByDeclarationId(string jwtzqd_ID)
			{
				return ((t_jwtzqd_infoRow)(this.Rows.Find(new object[] {
							jwtzqd_ID})));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override DataTable Clone()
			{
				DeclarationDataSet35.t_jwtzqd_infoDataTable cln = ((DeclarationDataSet35.t_jwtzqd_infoDataTable)(base.Clone()));
				cln.InitializeColumns();
				return cln;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataTable CreateInstance()
			{
				return new t_jwtzqd_infoDataTable();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitializeColumns()
			{
                columnjwtzqd_ID = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(171224)]));
                columnsb_ym = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(150)]));
                columnsb_no = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(164)]));
                columnsb_ym_no = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(14078)]));
                columnbgd_no = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(254)]));
                columntzpw_no = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(171246)]));
                columntz_ze = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(171264)]));
                columntz_amt = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(171278)]));
                columntzxm = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(171294)]));
                columntzgj = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(171306)]));
                columnzftsbl = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(171318)]));
                columnnote = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(760)]));
                columnsb_flag = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(724)]));
                columnsh_flag = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(742)]));
                columnflag = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(772)]));
                columnUpdateTime = ((DataColumn)(base.Columns[ResourceStrings.StringTable.Lookup(784)]));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass()
			{
                this.columnjwtzqd_ID = new DataColumn(ResourceStrings.StringTable.Lookup(171224), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnjwtzqd_ID);
                this.columnsb_ym = new DataColumn(ResourceStrings.StringTable.Lookup(150), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_no = new DataColumn(ResourceStrings.StringTable.Lookup(164), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnsb_ym_no = new DataColumn(ResourceStrings.StringTable.Lookup(14078), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsb_ym_no);
                this.columnbgd_no = new DataColumn(ResourceStrings.StringTable.Lookup(254), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columntzpw_no = new DataColumn(ResourceStrings.StringTable.Lookup(171246), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columntzpw_no);
                this.columntz_ze = new DataColumn(ResourceStrings.StringTable.Lookup(171264), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columntz_ze);
                this.columntz_amt = new DataColumn(ResourceStrings.StringTable.Lookup(171278), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columntz_amt);
                this.columntzxm = new DataColumn(ResourceStrings.StringTable.Lookup(171294), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columntzxm);
                this.columntzgj = new DataColumn(ResourceStrings.StringTable.Lookup(171306), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columntzgj);
                this.columnzftsbl = new DataColumn(ResourceStrings.StringTable.Lookup(171318), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnzftsbl);
                this.columnnote = new DataColumn(ResourceStrings.StringTable.Lookup(760), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnsb_flag = new DataColumn(ResourceStrings.StringTable.Lookup(724), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new DataColumn(ResourceStrings.StringTable.Lookup(742), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new DataColumn(ResourceStrings.StringTable.Lookup(772), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnUpdateTime = new DataColumn(ResourceStrings.StringTable.Lookup(784), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new UniqueConstraint(ResourceStrings.StringTable.Lookup(808), new DataColumn[] {
                                this.columnjwtzqd_ID}, true));
                this.columnjwtzqd_ID.AutoIncrementSeed = -1;
                this.columnjwtzqd_ID.AutoIncrementStep = -1;
                this.columnjwtzqd_ID.AllowDBNull = false;
                this.columnjwtzqd_ID.Unique = true;
                this.columnjwtzqd_ID.Caption = ResourceStrings.StringTable.Lookup(4844);
                this.columnsb_ym.Caption = ResourceStrings.StringTable.Lookup(854);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_no.Caption = ResourceStrings.StringTable.Lookup(18460);
                this.columnsb_no.MaxLength = 4;
                this.columnsb_ym_no.Caption = ResourceStrings.StringTable.Lookup(14438);
                this.columnsb_ym_no.MaxLength = 10;
                this.columnbgd_no.Caption = ResourceStrings.StringTable.Lookup(127446);
                this.columnbgd_no.MaxLength = 21;
                this.columntzpw_no.Caption = ResourceStrings.StringTable.Lookup(171334);
                this.columntzpw_no.MaxLength = 30;
                this.columntz_ze.Caption = ResourceStrings.StringTable.Lookup(171350);
                this.columntz_amt.Caption = ResourceStrings.StringTable.Lookup(171374);
                this.columntzxm.Caption = ResourceStrings.StringTable.Lookup(171398);
                this.columntzxm.MaxLength = 80;
                this.columntzgj.Caption = ResourceStrings.StringTable.Lookup(171424);
                this.columntzgj.MaxLength = 20;
                this.columnzftsbl.Caption = ResourceStrings.StringTable.Lookup(171436);
                this.columnnote.Caption = ResourceStrings.StringTable.Lookup(16902);
                this.columnnote.MaxLength = 200;
                this.columnsb_flag.Caption = ResourceStrings.StringTable.Lookup(1550);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = ResourceStrings.StringTable.Lookup(14726);
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = ResourceStrings.StringTable.Lookup(14740);
                this.columnflag.MaxLength = 1;
                this.columnUpdateTime.Caption = ResourceStrings.StringTable.Lookup(4914);
                this.columnUpdateTime.MaxLength = 20;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_jwtzqd_infoRow Newt_jwtzqd_infoRow()
			{
				return ((t_jwtzqd_infoRow)(this.NewRow()));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new t_jwtzqd_infoRow(builder);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override Type GetRowType()
			{
				return typeof(t_jwtzqd_infoRow);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if ((this.t_jwtzqd_infoRowChanged != null))
				{
					this.t_jwtzqd_infoRowChanged(this, new t_jwtzqd_infoRowChangeEvent(((t_jwtzqd_infoRow)(e.Row)), e.Action));
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if ((this.t_jwtzqd_infoRowChanging != null))
				{
					this.t_jwtzqd_infoRowChanging(this, new t_jwtzqd_infoRowChangeEvent(((t_jwtzqd_infoRow)(e.Row)), e.Action));
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if ((this.t_jwtzqd_infoRowDeleted != null))
				{
					this.t_jwtzqd_infoRowDeleted(this, new t_jwtzqd_infoRowChangeEvent(((t_jwtzqd_infoRow)(e.Row)), e.Action));
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if ((this.t_jwtzqd_infoRowDeleting != null))
				{
					this.t_jwtzqd_infoRowDeleting(this, new t_jwtzqd_infoRowChangeEvent(((t_jwtzqd_infoRow)(e.Row)), e.Action));
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Removet_jwtzqd_infoRow(t_jwtzqd_infoRow row)
			{
				this.Rows.Remove(row);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DeclarationDataSet35 ds = new DeclarationDataSet35();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = ResourceStrings.StringTable.Lookup(1628);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = ResourceStrings.StringTable.Lookup(1696);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = ResourceStrings.StringTable.Lookup(1782);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = ResourceStrings.StringTable.Lookup(1804);
                attribute2.FixedValue = ResourceStrings.StringTable.Lookup(171462);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class t_jwtzqd_infoRow : DataRow
		{

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public string DeclarationId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					return ((string)(this[this.tablet_jwtzqd_info.DeclarationIdColumn]));
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.DeclarationIdColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public string ReportMonth
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((string)(this[this.tablet_jwtzqd_info.sb_ymColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(171510), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.sb_ymColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public string ReportNumber
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((string)(this[this.tablet_jwtzqd_info.sb_noColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(171586), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.sb_noColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public string ReportMonthNumber
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((string)(this[this.tablet_jwtzqd_info.sb_ym_noColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(171662), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.sb_ym_noColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public string ChangeNumber
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((string)(this[this.tablet_jwtzqd_info.bgd_noColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(171744), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.bgd_noColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public string InvestmentPlanNumber
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((string)(this[this.tablet_jwtzqd_info.tzpw_noColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(171822), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.tzpw_noColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public decimal InvestmentTotal
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((decimal)(this[this.tablet_jwtzqd_info.tz_zeColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(171902), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.tz_zeColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public decimal InvestmentAmount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((decimal)(this[this.tablet_jwtzqd_info.tz_amtColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(171978), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.tz_amtColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public string InvestmentItem
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((string)(this[this.tablet_jwtzqd_info.tzxmColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(172056), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.tzxmColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public string InvestmentMethod
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((string)(this[this.tablet_jwtzqd_info.InvestmentMethodColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(172130), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.InvestmentMethodColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public decimal PaymentRatio
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((decimal)(this[this.tablet_jwtzqd_info.zftsblColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(172204), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.zftsblColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public string note
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((string)(this[this.tablet_jwtzqd_info.noteColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(172282), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.noteColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public string sb_flag
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((string)(this[this.tablet_jwtzqd_info.sb_flagColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(172356), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.sb_flagColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public string sh_flag
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((string)(this[this.tablet_jwtzqd_info.sh_flagColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(172436), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.sh_flagColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public string flag
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((string)(this[this.tablet_jwtzqd_info.flagColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(172516), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.flagColumn] = value;
				}
			}
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public string UpdateTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				get
				{
					try
					{
						return ((string)(this[this.tablet_jwtzqd_info.UpdateTimeColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(ResourceStrings.StringTable.Lookup(172590), e);
					}
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[DebuggerNonUserCode()]
				set
				{
					this[this.tablet_jwtzqd_info.UpdateTimeColumn] = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Issb_ymNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.sb_ymColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setsb_ymNull()
			{
				this[this.tablet_jwtzqd_info.sb_ymColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Issb_noNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.sb_noColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setsb_noNull()
			{
				this[this.tablet_jwtzqd_info.sb_noColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Issb_ym_noNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.sb_ym_noColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setsb_ym_noNull()
			{
				this[this.tablet_jwtzqd_info.sb_ym_noColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Isbgd_noNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.bgd_noColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setbgd_noNull()
			{
				this[this.tablet_jwtzqd_info.bgd_noColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Istzpw_noNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.tzpw_noColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Settzpw_noNull()
			{
				this[this.tablet_jwtzqd_info.tzpw_noColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Istz_zeNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.tz_zeColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Settz_zeNull()
			{
				this[this.tablet_jwtzqd_info.tz_zeColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Istz_amtNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.tz_amtColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Settz_amtNull()
			{
				this[this.tablet_jwtzqd_info.tz_amtColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IstzxmNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.tzxmColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SettzxmNull()
			{
				this[this.tablet_jwtzqd_info.tzxmColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsInvestmentMethodNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.InvestmentMethodColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SettzgjNull()
			{
				this[this.tablet_jwtzqd_info.InvestmentMethodColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IszftsblNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.zftsblColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetzftsblNull()
			{
				this[this.tablet_jwtzqd_info.zftsblColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsnoteNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.noteColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetnoteNull()
			{
				this[this.tablet_jwtzqd_info.noteColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Issb_flagNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.sb_flagColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setsb_flagNull()
			{
				this[this.tablet_jwtzqd_info.sb_flagColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool Issh_flagNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.sh_flagColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Setsh_flagNull()
			{
				this[this.tablet_jwtzqd_info.sh_flagColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsflagNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.flagColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetflagNull()
			{
				this[this.tablet_jwtzqd_info.flagColumn] = System.Convert.DBNull;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public bool IsUpdateTimeNull()
			{
				return this.IsNull(this.tablet_jwtzqd_info.UpdateTimeColumn);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void SetUpdateTimeNull()
			{
				this[this.tablet_jwtzqd_info.UpdateTimeColumn] = System.Convert.DBNull;
			}
		}
	}
}
