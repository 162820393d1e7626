using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Records.Entity
{
	[Serializable]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[XmlRoot("daltatra_sb_ghqyzcb")]
	[HelpKeyword("vs.data.DataSet")]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	public partial class RecordDataSet2 : DataSet
	{
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class daltatra_sb_ghqyzcbDataTable : TypedTableBase<daltatra_sb_ghqyzcbRow>
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public daltatra_sb_ghqyzcbRow Newckts_sb_ghqyzcbRow()
			{
				return (daltatra_sb_ghqyzcbRow)CreateNewRow(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new daltatra_sb_ghqyzcbRow(builder);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override Type GetRowType()
			{
				return GetTypeFromHandle(typeof(daltatra_sb_ghqyzcbRow).TypeHandle);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (rowChangedHandler != null)
				{
					rowChangedHandler(this, new daltatra_sb_ghqyzcbRowChangeEvent((daltatra_sb_ghqyzcbRow)GetEventRow(e), e.Action));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (rowChangingHandler != null)
				{
					rowChangingHandler(this, new daltatra_sb_ghqyzcbRowChangeEvent((daltatra_sb_ghqyzcbRow)GetEventRow(e), e.Action));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (rowDeletedHandler != null)
				{
					rowDeletedHandler(this, new daltatra_sb_ghqyzcbRowChangeEvent((daltatra_sb_ghqyzcbRow)GetEventRow(e), e.Action));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (rowDeletingHandler != null)
				{
					rowDeletingHandler(this, new daltatra_sb_ghqyzcbRowChangeEvent((daltatra_sb_ghqyzcbRow)GetEventRow(e), e.Action));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Removeckts_sb_ghqyzcbRow(daltatra_sb_ghqyzcbRow row)
			{
				((DataRowCollection)GetRows(this)).Remove(row);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
				XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
				RecordDataSet2 recordDataSet = new RecordDataSet2();
				XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
				xmlSchemaAny.Namespace = Resources.StringTable.GetString(434);
				xmlSchemaAny.MinOccurs = new decimal(0);
				xmlSchemaAny.MaxOccurs = new decimal(-1, -1, -1, false, 0);
				xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
				xmlSchemaAny2.Namespace = Resources.StringTable.GetString(502);
				xmlSchemaAny2.MinOccurs = new decimal(1);
				xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
				xmlSchemaAttribute.Name = Resources.StringTable.GetString(588);
				xmlSchemaAttribute.FixedValue = recordDataSet.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = Resources.StringTable.GetString(610);
				xmlSchemaAttribute2.FixedValue = Resources.StringTable.GetString(406336);
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				XmlSchema xmlSchema = recordDataSet.GetSchemaSerializable();
				if (xs.Contains(xmlSchema.TargetNamespace))
				{
					MemoryStream memoryStream = new MemoryStream();
					MemoryStream memoryStream2 = new MemoryStream();
					try
					{
						xmlSchema.Write(memoryStream);
						IEnumerator enumerator = xs.Schemas(xmlSchema.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext())
						{
							XmlSchema xmlSchema2 = (XmlSchema)enumerator.Current;
							memoryStream2.SetLength(0L);
							xmlSchema2.Write(memoryStream2);
							if (memoryStream.Length == memoryStream2.Length)
							{
								memoryStream.Position = 0L;
								memoryStream2.Position = 0L;
								while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
								{
								}
								if (memoryStream.Position == memoryStream.Length)
								{
									return xmlSchemaComplexType;
								}
							}
						}
					}
					finally
					{
						if (memoryStream != null)
						{
							memoryStream.Close();
						}
						if (memoryStream2 != null)
						{
							memoryStream2.Close();
						}
					}
				}
				xs.Add(xmlSchema);
				return xmlSchemaComplexType;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SetTableName(object e, object o)
			{
				((DataTable)e).TableName = (string)o;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void BeginTableInit(object e)
			{
				((DataTable)e).BeginInit();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void EndTableInit(object e)
			{
				((DataTable)e).EndInit();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetTableName(object e)
			{
				return ((DataTable)e).TableName;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool GetTableCaseSensitive(object e)
			{
				return ((DataTable)e).CaseSensitive;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetTableDataSet(object e)
			{
				return ((DataTable)e).DataSet;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool GetDataSetCaseSensitive(object e)
			{
				return ((DataSet)e).CaseSensitive;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SetTableCaseSensitive(object e, bool o)
			{
				((DataTable)e).CaseSensitive = o;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetTableLocale(object e)
			{
				return ((DataTable)e).Locale;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetDataSetLocale(object e)
			{
				return ((DataSet)e).Locale;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool IsStringNotEqual(object e, object o)
			{
				return (string)e != (string)o;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SetTableLocale(object e, object o)
			{
				((DataTable)e).Locale = (CultureInfo)o;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetTableNamespace(object e)
			{
				return ((DataTable)e).Namespace;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetDataSetNamespace(object e)
			{
				return ((DataSet)e).Namespace;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SetTableNamespace(object e, object o)
			{
				((DataTable)e).Namespace = (string)o;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetTablePrefix(object e)
			{
				return ((DataTable)e).Prefix;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SetTablePrefix(object e, object o)
			{
				((DataTable)e).Prefix = (string)o;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int GetMinimumCapacity(object e)
			{
				return ((DataTable)e).MinimumCapacity;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SetMinimumCapacity(object e, int o)
			{
				((DataTable)e).MinimumCapacity = o;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetRows(object e)
			{
				return ((DataTable)e).Rows;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int GetRowCount(object e)
			{
				return ((InternalDataCollectionBase)e).Count;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetRowAt(object e, int o)
			{
				return ((DataRowCollection)e)[o];
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object CombineDelegates(object e, object o)
			{
				return Delegate.Combine((Delegate)e, (Delegate)o);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object RemoveDelegate(object e, object o)
			{
				return Delegate.Remove((Delegate)e, (Delegate)o);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AddRow(object e, object o)
			{
				((DataRowCollection)e).Add((DataRow)o);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object CreateNewRow(object e)
			{
				return ((DataTable)e).NewRow();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SetRowItemArray(object e, object o)
			{
				((DataRow)e).ItemArray = (object[])o;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object FindRow(object e, object o)
			{
				return ((DataRowCollection)e).Find((object[])o);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object CloneStructure(object e)
			{
				return ((DataTable)e).Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void InitializeTableVars(object e)
			{
				((daltatra_sb_ghqyzcbDataTable)e).InitVars();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetColumns(object e)
			{
				return ((DataTable)e).Columns;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetColumnByName(object e, object o)
			{
				return ((DataColumnCollection)e)[(string)o];
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static Type GetTypeFromHandle(RuntimeTypeHandle e)
			{
				return Type.GetTypeFromHandle(e);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AddColumn(object e, object o)
			{
				((DataColumnCollection)e).Add((DataColumn)o);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetConstraints(object e)
			{
				return ((DataTable)e).Constraints;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AddConstraint(object e, object o)
			{
				((ConstraintCollection)e).Add((Constraint)o);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SetAllowDBNull(object e, bool o)
			{
				((DataColumn)e).AllowDBNull = o;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SetUnique(object e, bool o)
			{
				((DataColumn)e).Unique = o;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SetMaxLength(object e, int o)
			{
				((DataColumn)e).MaxLength = o;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SetCaption(object e, object o)
			{
				((DataColumn)e).Caption = (string)o;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetExtendedProperties(object e)
			{
				return ((DataTable)e).ExtendedProperties;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AddExtendedProperty(object e, object o, object t)
			{
				((Hashtable)e).Add(o, t);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetEventRow(object e)
			{
				return ((DataRowChangeEventArgs)e).Row;
			}
		}
	}
}
