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

namespace IXTATIX.Entity
{
    [Serializable]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("kjdl_info")]
    [DesignerCategory("code")]
    [HelpKeyword("vs.data.DataSet")]
    public partial class kjdl_info : DataSet
    {
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : TypedTableBase<t_kjdl_infoRow>
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_kjdl_infoRow Newt_kjdl_infoRow()
            {
                return (t_kjdl_infoRow)base.NewRow();
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new t_kjdl_infoRow(builder);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override Type GetRowType()
            {
                return TypeFromHandle(typeof(t_kjdl_infoRow).TypeHandle);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                uGHyyV7YGlbNK4AFafY(this, e);
                if (r1H8TpRHg9 != null)
                {
                    EibnGC7tvd7wXqaccOJ(r1H8TpRHg9, this, new t_kjdl_infoRowChangeEvent((t_kjdl_infoRow)Vnk5187KH8JtqRs1VwN(e), CwQPnF7lZBdI7L10pCV(e)));
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                mL0sjp7ValXmwHTmTfE(this, e);
                if (TWP857P4vT != null)
                {
                    EibnGC7tvd7wXqaccOJ(TWP857P4vT, this, new t_kjdl_infoRowChangeEvent((t_kjdl_infoRow)Vnk5187KH8JtqRs1VwN(e), CwQPnF7lZBdI7L10pCV(e)));
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                qUY7gR7OHq6qvEhBZsB(this, e);
                if (Cah8D7ohu8 != null)
                {
                    EibnGC7tvd7wXqaccOJ(Cah8D7ohu8, this, new t_kjdl_infoRowChangeEvent((t_kjdl_infoRow)Vnk5187KH8JtqRs1VwN(e), CwQPnF7lZBdI7L10pCV(e)));
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                Nf9LWn7MPVUT9Xhfd4l(this, e);
                if (YMm8lH2Jcb != null)
                {
                    EibnGC7tvd7wXqaccOJ(YMm8lH2Jcb, this, new t_kjdl_infoRowChangeEvent((t_kjdl_infoRow)Vnk5187KH8JtqRs1VwN(e), CwQPnF7lZBdI7L10pCV(e)));
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Removet_kjdl_infoRow(t_kjdl_infoRow row)
            {
                p31Yfu7vU2iaNDwgak9(((DataTable)this).Rows, row);
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
                XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
                kjdl_info kjdl_info = new kjdl_info();

                XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
                e0VFmP7fUaM4yUKRxM6(xmlSchemaAny, EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(380));
                wEfgfJ7Z44xleuXRMgE(xmlSchemaAny, new decimal(0));
                eHLo9y72s4LjSdyiYSK(xmlSchemaAny, new decimal(-1, -1, -1, false, 0));
                E6X8Ch7sjvc5rIKaxuG(xmlSchemaAny, XmlSchemaContentProcessing.Lax);
                jEMNVS7dmDeRCei2DrF(WCInFp7QSBOe3JRx70I(xmlSchemaSequence), xmlSchemaAny);

                XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
                e0VFmP7fUaM4yUKRxM6(xmlSchemaAny2, EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(448));
                wEfgfJ7Z44xleuXRMgE(xmlSchemaAny2, new decimal(1));
                E6X8Ch7sjvc5rIKaxuG(xmlSchemaAny2, XmlSchemaContentProcessing.Lax);
                jEMNVS7dmDeRCei2DrF(WCInFp7QSBOe3JRx70I(xmlSchemaSequence), xmlSchemaAny2);

                XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
                l4QIHJ7bvGCRoqtmoC8(xmlSchemaAttribute, EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(534));
                rAwidx7gIXh3xyW6qh2(xmlSchemaAttribute, GetDataSetNamespace(kjdl_info));
                jEMNVS7dmDeRCei2DrF(O4IPKZ7575raR9tXskq(xmlSchemaComplexType), xmlSchemaAttribute);

                XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
                l4QIHJ7bvGCRoqtmoC8(xmlSchemaAttribute2, EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(556));
                rAwidx7gIXh3xyW6qh2(xmlSchemaAttribute2, EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(17646));
                jEMNVS7dmDeRCei2DrF(O4IPKZ7575raR9tXskq(xmlSchemaComplexType), xmlSchemaAttribute2);

                klFEMR7jORWYKkpdl9C(xmlSchemaComplexType, xmlSchemaSequence);

                XmlSchema xmlSchema = (XmlSchema)dA2i8o7GZFqcTcdSaj7(kjdl_info);
                if (MVGGVX7ApFN2VnWwfTf(xs, ydLFmg7hU2Tu5RvUygh(xmlSchema)))
                {
                    MemoryStream memoryStream = new MemoryStream();
                    MemoryStream memoryStream2 = new MemoryStream();
                    try
                    {
                        XmlSchema xmlSchema2 = null;
                        qaa9rg7a2WARcve2kiM(xmlSchema, memoryStream);
                        IEnumerator enumerator = (IEnumerator)BsHt1N7kUCU5QP8aVeo(dZZxGp7uSsZurPISq21(xs, ydLFmg7hU2Tu5RvUygh(xmlSchema)));
                        while (YncKDV7TUKDnUYdtlmg(enumerator))
                        {
                            xmlSchema2 = (XmlSchema)ENvLbf7Hs4QaU27Pgbq(enumerator);
                            r2eBre79OX0R9OpmK9b(memoryStream2, 0L);
                            qaa9rg7a2WARcve2kiM(xmlSchema2, memoryStream2);
                            if (BlFDOv702WgdOYCKPgo(memoryStream) == BlFDOv702WgdOYCKPgo(memoryStream2))
                            {
                                MWI0Vo7LBHKqBCFsa1D(memoryStream, 0L);
                                MWI0Vo7LBHKqBCFsa1D(memoryStream2, 0L);
                                while (wka8lY76gLvsPpwwvO0(memoryStream) != BlFDOv702WgdOYCKPgo(memoryStream)
                                    && BPOWXA7EKk8DGTy59fB(memoryStream) == BPOWXA7EKk8DGTy59fB(memoryStream2))
                                {
                                }
                                if (wka8lY76gLvsPpwwvO0(memoryStream) == BlFDOv702WgdOYCKPgo(memoryStream))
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
                            IhITKq7PkVLyAKayBjD(memoryStream);
                        }
                        if (memoryStream2 != null)
                        {
                            IhITKq7PkVLyAKayBjD(memoryStream2);
                        }
                    }
                }
                HVKbhX7xTBg2gR5HAJd(xs, xmlSchema);
                return xmlSchemaComplexType;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void RuntimeInitialize()
            {
                P0aJMHMusTeL3RgMIO.RiZN38QP3DqZFnbXqL.fHIHlFkzcytjd();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTableName(object p, object value)
            {
                ((DataTable)p).TableName = (string)value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object p)
            {
                ((DataTable)p).BeginInit();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object p)
            {
                ((DataTable)p).EndInit();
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
            internal static object GetTableName(object p)
            {
                return ((DataTable)p).TableName;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetTableCaseSensitive(object p)
            {
                return ((DataTable)p).CaseSensitive;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDataSet(object p)
            {
                return ((DataTable)p).DataSet;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object p)
            {
                return ((DataSet)p).CaseSensitive;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTableCaseSensitive(object p, bool value)
            {
                ((DataTable)p).CaseSensitive = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTableLocale(object p)
            {
                return ((DataTable)p).Locale;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object p)
            {
                return ((DataSet)p).Locale;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool StringsDiffer(object p, object value)
            {
                return (string)p != (string)value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTableLocale(object p, object value)
            {
                ((DataTable)p).Locale = (CultureInfo)value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTableNamespace(object p)
            {
                return ((DataTable)p).Namespace;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object p)
            {
                return ((DataSet)p).Namespace;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTableNamespace(object p, object value)
            {
                ((DataTable)p).Namespace = (string)value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTablePrefix(object p)
            {
                return ((DataTable)p).Prefix;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTablePrefix(object p, object value)
            {
                ((DataTable)p).Prefix = (string)value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object p)
            {
                return ((DataTable)p).MinimumCapacity;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object p, int value)
            {
                ((DataTable)p).MinimumCapacity = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRows(object p)
            {
                return ((DataTable)p).Rows;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetCount(object p)
            {
                return ((InternalDataCollectionBase)p).Count;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object p, int index)
            {
                return ((DataRowCollection)p)[index];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object a, object b)
            {
                return Delegate.Combine((Delegate)a, (Delegate)b);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object p, object value)
            {
                return Delegate.Remove((Delegate)p, (Delegate)value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AddRow(object p, object e)
            {
                ((DataRowCollection)p).Add((DataRow)e);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object CreateNewRow(object p)
            {
                return ((DataTable)p).NewRow();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object p, object value)
            {
                ((DataRow)p).ItemArray = (object[])value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object FindRow(object p, object keys)
            {
                return ((DataRowCollection)p).Find((object[])keys);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object CloneTable(object p)
            {
                return ((DataTable)p).Clone();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void InitTableVars(object p)
            {
                ((t_kjdl_infoDataTable)p).YXx8itxKsp();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetColumns(object p)
            {
                return ((DataTable)p).Columns;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetColumn(object a, object b)
            {
                return ((DataColumnCollection)a)[(string)b];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Type TypeFromHandle(RuntimeTypeHandle rth)
            {
                return Type.GetTypeFromHandle(rth);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AddColumn(object p, object column)
            {
                ((DataColumnCollection)p).Add((DataColumn)column);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object p)
            {
                return ((DataTable)p).Constraints;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object p, object a)
            {
                ((ConstraintCollection)p).Add((Constraint)a);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrementSeed(object p, long value)
            {
                ((DataColumn)p).AutoIncrementSeed = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrementStep(object p, long value)
            {
                ((DataColumn)p).AutoIncrementStep = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object p, bool value)
            {
                ((DataColumn)p).AllowDBNull = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetUnique(object p, bool value)
            {
                ((DataColumn)p).Unique = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetCaption(object p, object value)
            {
                ((DataColumn)p).Caption = (string)value;
            }
        }
    }
}
