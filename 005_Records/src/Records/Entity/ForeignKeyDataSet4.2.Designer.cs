using System;
using System.CodeDom.Compiler;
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
    [XmlRoot("rdxx_fk")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [HelpKeyword("vs.data.DataSet")]
    public partial class ForeignKeyDataSet4 : DataSet
    {
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : TypedTableBase<t_rdxx_fkRow>
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_rdxx_fkRow Newt_rdxx_fkRow()
            {
                return (t_rdxx_fkRow)CreateRow(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new t_rdxx_fkRow(builder);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override Type GetRowType()
            {
                return GetRuntimeType(typeof(t_rdxx_fkRow).TypeHandle);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (t_rdxx_fkRowChanged != null)
                {
                    t_rdxx_fkRowChanged(this, new t_rdxx_fkRowChangeEvent((t_rdxx_fkRow)e.Row, e.Action));
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (t_rdxx_fkRowChanging != null)
                {
                    t_rdxx_fkRowChanging(this, new t_rdxx_fkRowChangeEvent((t_rdxx_fkRow)e.Row, e.Action));
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (t_rdxx_fkRowDeleted != null)
                {
                    t_rdxx_fkRowDeleted(this, new t_rdxx_fkRowChangeEvent((t_rdxx_fkRow)e.Row, e.Action));
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (t_rdxx_fkRowDeleting != null)
                {
                    t_rdxx_fkRowDeleting(this, new t_rdxx_fkRowChangeEvent((t_rdxx_fkRow)e.Row, e.Action));
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removet_rdxx_fkRow(t_rdxx_fkRow row)
            {
                ((DataRowCollection)GetRows(this)).Remove(row);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                var complexType = new XmlSchemaComplexType();
                var sequence = new XmlSchemaSequence();
                var dataSet = new ForeignKeyDataSet4();

                var anyElement = new XmlSchemaAny();
                anyElement.Namespace = StringResources.ColumnNames.GetString(1074);
                anyElement.MinOccurs = new decimal(0);
                anyElement.MaxOccurs = decimal.MaxValue;
                anyElement.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyElement);

                var diffgramElement = new XmlSchemaAny();
                diffgramElement.Namespace = StringResources.ColumnNames.GetString(1142);
                diffgramElement.MinOccurs = new decimal(1);
                diffgramElement.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramElement);

                var namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = StringResources.ColumnNames.GetString(1228);
                namespaceAttribute.FixedValue = (string)GetDataSetNamespace(dataSet);
                complexType.Attributes.Add(namespaceAttribute);

                var tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = StringResources.ColumnNames.GetString(1250);
                tableTypeAttribute.FixedValue = StringResources.ColumnNames.GetString(252528);
                complexType.Attributes.Add(tableTypeAttribute);

                complexType.Particle = sequence;

                var dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    var memoryStream = new MemoryStream();
                    var memoryStream2 = new MemoryStream();
                    try
                    {
                        dataSetSchema.Write(memoryStream);
                        var enumerator = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            var xmlSchema = (XmlSchema)enumerator.Current;
                            memoryStream2.SetLength(0L);
                            xmlSchema.Write(memoryStream2);
                            if (memoryStream.Length == memoryStream2.Length)
                            {
                                memoryStream.Position = 0L;
                                memoryStream2.Position = 0L;
                                while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
                                {
                                }
                                if (memoryStream.Position == memoryStream.Length)
                                {
                                    return complexType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        memoryStream.Close();
                        memoryStream2.Close();
                    }
                }
                xs.Add(dataSetSchema);
                return complexType;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void InitializeStatics()
            {
                RuntimeHelper.Bootstrapper.PrepareState();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTableName(object table, object value)
            {
                ((DataTable)table).TableName = (string)value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object table)
            {
                ((DataTable)table).BeginInit();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object table)
            {
                ((DataTable)table).EndInit();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse()
            {
                return false;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTableName(object table)
            {
                return ((DataTable)table).TableName;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetCaseSensitive(object table)
            {
                return ((DataTable)table).CaseSensitive;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDataSet(object table)
            {
                return ((DataTable)table).DataSet;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object dataSet)
            {
                return ((DataSet)dataSet).CaseSensitive;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetCaseSensitive(object table, bool value)
            {
                ((DataTable)table).CaseSensitive = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetLocale(object table)
            {
                return ((DataTable)table).Locale;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object dataSet)
            {
                return ((DataSet)dataSet).Locale;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool StringNotEquals(object left, object right)
            {
                return (string)left != (string)right;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetLocale(object table, object value)
            {
                ((DataTable)table).Locale = (CultureInfo)value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNamespace(object table)
            {
                return ((DataTable)table).Namespace;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object dataSet)
            {
                return ((DataSet)dataSet).Namespace;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetNamespace(object table, object value)
            {
                ((DataTable)table).Namespace = (string)value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetPrefix(object table)
            {
                return ((DataTable)table).Prefix;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetPrefix(object table, object value)
            {
                ((DataTable)table).Prefix = (string)value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object table)
            {
                return ((DataTable)table).MinimumCapacity;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object table, int value)
            {
                ((DataTable)table).MinimumCapacity = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRows(object table)
            {
                return ((DataTable)table).Rows;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetRowCount(object collection)
            {
                return ((InternalDataCollectionBase)collection).Count;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object rows, int index)
            {
                return ((DataRowCollection)rows)[index];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object first, object second)
            {
                return Delegate.Combine((Delegate)first, (Delegate)second);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object source, object value)
            {
                return Delegate.Remove((Delegate)source, (Delegate)value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AddRow(object rows, object row)
            {
                ((DataRowCollection)rows).Add((DataRow)row);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object CreateRow(object table)
            {
                return ((DataTable)table).NewRow();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object row, object values)
            {
                ((DataRow)row).ItemArray = (object[])values;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object FindRow(object rows, object keys)
            {
                return ((DataRowCollection)rows).Find((object[])keys);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object CloneTable(object table)
            {
                return ((DataTable)table).Clone();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void InitializeVars(object table)
            {
                ((t_rdxx_fkDataTable)table).InitializeColumns2();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetColumns(object table)
            {
                return ((DataTable)table).Columns;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object columns, object name)
            {
                return ((DataColumnCollection)columns)[(string)name];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Type GetRuntimeType(RuntimeTypeHandle handle)
            {
                return Type.GetTypeFromHandle(handle);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AddColumn(object columns, object column)
            {
                ((DataColumnCollection)columns).Add((DataColumn)column);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object table)
            {
                return ((DataTable)table).Constraints;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object constraints, object constraint)
            {
                ((ConstraintCollection)constraints).Add((Constraint)constraint);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object column, bool value)
            {
                ((DataColumn)column).AllowDBNull = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetUnique(object column, bool value)
            {
                ((DataColumn)column).Unique = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetMaxLength(object column, int value)
            {
                ((DataColumn)column).MaxLength = value;
            }
        }
    }
}
