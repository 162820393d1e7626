using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Records.Entity
{
    [Serializable]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [DesignerCategory("code")]
    [HelpKeyword("vs.data.DataSet")]
    [ToolboxItem(true)]
    [XmlRoot("tszl_sb")]
    public partial class EntityDataSet7 : DataSet
    {
        #region NestedTypes

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : TypedTableBase<t_tszl_sbRow>
        {
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tszl_sbRow Newt_tszl_sbRow()
            {
                return (t_tszl_sbRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new t_tszl_sbRow(builder);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override Type GetRowType()
            {
                return typeof(t_tszl_sbRow);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.t_tszl_sbRowChanged != null)
                {
                    this.t_tszl_sbRowChanged(this, new t_tszl_sbRowChangeEvent((t_tszl_sbRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.t_tszl_sbRowChanging != null)
                {
                    this.t_tszl_sbRowChanging(this, new t_tszl_sbRowChangeEvent((t_tszl_sbRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.t_tszl_sbRowDeleted != null)
                {
                    this.t_tszl_sbRowDeleted(this, new t_tszl_sbRowChangeEvent((t_tszl_sbRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.t_tszl_sbRowDeleting != null)
                {
                    this.t_tszl_sbRowDeleting(this, new t_tszl_sbRowChangeEvent((t_tszl_sbRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removet_tszl_sbRow(t_tszl_sbRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence seq = new XmlSchemaSequence();
                EntityDataSet7 ds = new EntityDataSet7();

                XmlSchemaAny seqItem = new XmlSchemaAny();
                seqItem.Namespace = XmlSchema.Namespace;
                seqItem.MinOccurs = 0;
                seqItem.MaxOccurs = decimal.MaxValue;
                seqItem.ProcessContents = XmlSchemaContentProcessing.Lax;

                XmlSchemaAny anyDiffGram = new XmlSchemaAny();
                anyDiffGram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffGram.MinOccurs = 1;
                anyDiffGram.ProcessContents = XmlSchemaContentProcessing.Lax;

                XmlSchemaAttribute ns = new XmlSchemaAttribute();
                ns.Name = "Namespace";
                ns.FixedValue = ds.Namespace;

                XmlSchemaAttribute tableTypeName = new XmlSchemaAttribute();
                tableTypeName.Name = "tableTypeName";
                tableTypeName.FixedValue = "t_tszl_sbDataTable";

                type.Particle = seq;
                seq.Items.Add(seqItem);
                seq.Items.Add(anyDiffGram);
                type.Attributes.Add(ns);
                type.Attributes.Add(tableTypeName);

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
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte())
                                {
                                }
                                if (s1.Position == s1.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (s1 != null)
                        {
                            s1.Dispose();
                        }
                        if (s2 != null)
                        {
                            s2.Dispose();
                        }
                    }
                }
                xs.Add(dsSchema);

                return type;
            }

            internal static void InitializeSchemaDependencies()
            {
                RuntimeBootstrap.BootstrapCore.Mark();
            }

            internal static void SetTableName(object table, object name)
            {
                ((DataTable)table).TableName = (string)name;
            }

            internal static void BeginTableInit(object table)
            {
                ((DataTable)table).BeginInit();
            }

            internal static void EndTableInit(object table)
            {
                ((DataTable)table).EndInit();
            }

            internal static bool AlwaysTrue()
            {
                return true;
            }

            internal static bool AlwaysFalse()
            {
                return false;
            }

            internal static object GetTableName(object table)
            {
                return ((DataTable)table).TableName;
            }

            internal static bool GetTableCaseSensitive(object table)
            {
                return ((DataTable)table).CaseSensitive;
            }

            internal static object GetTableDataSet(object table)
            {
                return ((DataTable)table).DataSet;
            }

            internal static bool GetDataSetCaseSensitive(object dataSet)
            {
                return ((DataSet)dataSet).CaseSensitive;
            }

            internal static void SetTableCaseSensitive(object table, bool value)
            {
                ((DataTable)table).CaseSensitive = value;
            }

            internal static object GetTableLocale(object table)
            {
                return ((DataTable)table).Locale;
            }

            internal static object GetDataSetLocale(object dataSet)
            {
                return ((DataSet)dataSet).Locale;
            }

            internal static bool IsDifferentString(object first, object second)
            {
                return (string)first != (string)second;
            }

            internal static void SetTableLocale(object table, object locale)
            {
                ((DataTable)table).Locale = (CultureInfo)locale;
            }

            internal static object GetTableNamespace(object table)
            {
                return ((DataTable)table).Namespace;
            }

            internal static object GetDataSetNamespace(object dataSet)
            {
                return ((DataSet)dataSet).Namespace;
            }

            internal static void SetTableNamespace(object table, object value)
            {
                ((DataTable)table).Namespace = (string)value;
            }

            internal static object GetTablePrefix(object table)
            {
                return ((DataTable)table).Prefix;
            }

            internal static void SetTablePrefix(object table, object value)
            {
                ((DataTable)table).Prefix = (string)value;
            }

            internal static int GetMinimumCapacity(object table)
            {
                return ((DataTable)table).MinimumCapacity;
            }

            internal static void SetMinimumCapacity(object table, int value)
            {
                ((DataTable)table).MinimumCapacity = value;
            }

            internal static object GetRows(object table)
            {
                return ((DataTable)table).Rows;
            }

            internal static int GetRowCount(object collection)
            {
                return ((InternalDataCollectionBase)collection).Count;
            }

            internal static object GetRowAt(object rows, int index)
            {
                return ((DataRowCollection)rows)[index];
            }

            internal static object CombineDelegates(object first, object second)
            {
                return Delegate.Combine((Delegate)first, (Delegate)second);
            }

            internal static object RemoveDelegate(object source, object value)
            {
                return Delegate.Remove((Delegate)source, (Delegate)value);
            }

            internal static void AddRow(object rows, object row)
            {
                ((DataRowCollection)rows).Add((DataRow)row);
            }

            internal static object CreateRow(object table)
            {
                return ((DataTable)table).NewRow();
            }

            internal static void SetRowItemArray(object row, object values)
            {
                ((DataRow)row).ItemArray = (object[])values;
            }

            internal static object FindRow(object rows, object keys)
            {
                return ((DataRowCollection)rows).Find((object[])keys);
            }

            internal static object CloneTableSchema(object table)
            {
                return ((DataTable)table).Clone();
            }

            internal static void CallTableInitHook(object table)
            {
                ((t_tszl_sbDataTable)table).InitColumns();
            }

            internal static object GetColumns(object table)
            {
                return ((DataTable)table).Columns;
            }

            internal static object GetColumnByName(object columns, object name)
            {
                return ((DataColumnCollection)columns)[(string)name];
            }

            internal static Type GetTypeFromHandle(RuntimeTypeHandle handle)
            {
                return Type.GetTypeFromHandle(handle);
            }

            internal static void AddColumn(object columns, object column)
            {
                ((DataColumnCollection)columns).Add((DataColumn)column);
            }

            internal static object GetConstraints(object table)
            {
                return ((DataTable)table).Constraints;
            }

            internal static void AddConstraint(object constraints, object constraint)
            {
                ((ConstraintCollection)constraints).Add((Constraint)constraint);
            }

            internal static void SetColumnAllowDBNull(object column, bool value)
            {
                ((DataColumn)column).AllowDBNull = value;
            }

            internal static void SetColumnUnique(object column, bool value)
            {
                ((DataColumn)column).Unique = value;
            }

            internal static void SetColumnCaption(object column, object caption)
            {
                ((DataColumn)column).Caption = (string)caption;
            }

            internal static void SetColumnMaxLength(object column, int value)
            {
                ((DataColumn)column).MaxLength = value;
            }

            internal static void RaiseRowChanged(object table, object args)
            {
                ((t_tszl_sbDataTable)table).CallBaseRowChanged((DataRowChangeEventArgs)args);
            }

            internal static object GetEventRow(object args)
            {
                return ((DataRowChangeEventArgs)args).Row;
            }

            internal static DataRowAction GetEventAction(object args)
            {
                return ((DataRowChangeEventArgs)args).Action;
            }

            internal static void InvokeRowChangeHandler(object handler, object sender, object args)
            {
                ((t_tszl_sbRowChangeEventHandler)handler).Invoke(sender, (t_tszl_sbRowChangeEvent)args);
            }

            internal static void RaiseRowChanging(object table, object args)
            {
                ((t_tszl_sbDataTable)table).CallBaseRowChanging((DataRowChangeEventArgs)args);
            }

            internal static void RaiseRowDeleted(object table, object args)
            {
                ((t_tszl_sbDataTable)table).CallBaseRowDeleted((DataRowChangeEventArgs)args);
            }

            internal static void RaiseRowDeleting(object table, object args)
            {
                ((t_tszl_sbDataTable)table).CallBaseRowDeleting((DataRowChangeEventArgs)args);
            }

            internal static void RemoveRow(object rows, object row)
            {
                ((DataRowCollection)rows).Remove((DataRow)row);
            }

            private void CallBaseRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
            }

            private void CallBaseRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
            }

            private void CallBaseRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
            }

            private void CallBaseRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
            }
        }
        #endregion
    }
}
