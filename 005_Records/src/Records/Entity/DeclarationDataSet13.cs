/*
 * Declares part of a typed DataSet whose nested table builds a fixed schema of thirty columns and
 * hands out rows typed to its row class. InitializeColumns creates each column and adds it to the
 * table's Columns in order. It then makes the string column pid a required, unique primary key,
 * and gives the other columns captions and, for the string columns, length limits. Every column
 * name, caption and constraint name is fetched at run time from Resources.StringTable.pvWfPt3kYfl
 * with an integer argument. Newt_lsck_ysbRow returns a new, still detached row of the table, cast
 * to t_lsck_ysbRow.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataTable 类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ysbDataTable : global::System.Data.TypedTableBase<t_lsck_ysbRow> {
            /// <summary>
            /// Builds the whole column set of the table in three phases: it creates and adds each
            /// column, adds the key constraint, and then sets column properties. The order of the
            /// Add calls fixes each column's ordinal, so pid sits at index 0, Text02 at 1 and so on
            /// up to Text30 at 29. Each columnX field is assigned before its Add, so the later
            /// steps here change the same object that is in the collection. Reordering the Add
            /// calls shifts every ordinal, which matters to any code that reads columns by index.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The DataColumn constructor takes a name from the string lookup, the data type, a
                // null expression so the column stores values and does not compute them, and
                // MappingType.Element, so XML serialization writes the value as a child element.
                // The string, decimal and DateTime columns that follow all use the same pattern.
                this.columnpid = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(44550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnText02 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(44568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(44590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(44612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(44628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                // Number13 through Number20 hold decimal values. They never get AllowDBNull set to
                // false, so they keep the DataColumn default and accept DBNull.
                this.columnNumber13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(44644), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(44666), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(44688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnNumber19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber19);
                this.columnNumber20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber20);
                this.columnText21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                // Date28 is the only DateTime column in the table.
                this.columnDate28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(37866), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate28);
                this.columnText29 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                // The true argument makes this unique constraint the table's primary key over pid.
                // The column must already be in Columns, which the Add above guarantees. From then
                // on, adding a second row with an equal pid throws a ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {
                                this.columnpid}, true));
                // With AllowDBNull false, a row whose pid is still DBNull is rejected when it is
                // added to Rows, so callers must set pid before adding the row.
                this.columnpid.AllowDBNull = false;
                this.columnpid.Unique = true;
                // A MaxLength of 2147483647 equals int.MaxValue, so pid, and Text10 below, have no
                // practical length limit.
                this.columnpid.MaxLength = 2147483647;
                // A Caption is display text kept apart from ColumnName, which this table uses for
                // lookups. Setting it does not rename the column. On string columns, MaxLength
                // makes the table reject longer values. For example, Text04 allows 2 characters,
                // so assigning a 3-character string to it throws an exception instead of
                // truncating the value.
                this.columnText02.Caption = Resources.StringTable.pvWfPt3kYfl(14104);
                this.columnText02.MaxLength = 10;
                this.columnText03.Caption = Resources.StringTable.pvWfPt3kYfl(44708);
                this.columnText03.MaxLength = 6;
                this.columnText04.Caption = Resources.StringTable.pvWfPt3kYfl(14182);
                this.columnText04.MaxLength = 2;
                this.columnText05.Caption = Resources.StringTable.pvWfPt3kYfl(14198);
                this.columnText05.MaxLength = 4;
                // Text06 through Text09 allow 12, 20, 30 and 40 characters. A change to any of
                // these limits changes which stored values the table will accept.
                this.columnText06.Caption = Resources.StringTable.pvWfPt3kYfl(44722);
                this.columnText06.MaxLength = 12;
                this.columnText07.Caption = Resources.StringTable.pvWfPt3kYfl(44742);
                this.columnText07.MaxLength = 20;
                this.columnText08.Caption = Resources.StringTable.pvWfPt3kYfl(44762);
                this.columnText08.MaxLength = 30;
                this.columnText09.Caption = Resources.StringTable.pvWfPt3kYfl(44778);
                this.columnText09.MaxLength = 40;
                this.columnText10.Caption = Resources.StringTable.pvWfPt3kYfl(44794);
                this.columnText10.MaxLength = 2147483647;
                this.columnText11.Caption = Resources.StringTable.pvWfPt3kYfl(44812);
                this.columnText11.MaxLength = 3;
                this.columnText12.Caption = Resources.StringTable.pvWfPt3kYfl(44832);
                this.columnText12.MaxLength = 20;
                // The decimal columns get only a caption because MaxLength applies only to string
                // columns. Setting MaxLength on a decimal column throws an exception.
                this.columnNumber13.Caption = Resources.StringTable.pvWfPt3kYfl(44852);
                this.columnNumber14.Caption = Resources.StringTable.pvWfPt3kYfl(44880);
                this.columnNumber15.Caption = Resources.StringTable.pvWfPt3kYfl(44906);
                this.columnNumber16.Caption = Resources.StringTable.pvWfPt3kYfl(44932);
                this.columnNumber17.Caption = Resources.StringTable.pvWfPt3kYfl(44960);
                this.columnNumber18.Caption = Resources.StringTable.pvWfPt3kYfl(44988);
                this.columnNumber19.Caption = Resources.StringTable.pvWfPt3kYfl(21810);
                this.columnNumber20.Caption = Resources.StringTable.pvWfPt3kYfl(45018);
                // Text21 allows at most 4 characters and Text22 allows up to 200.
                this.columnText21.Caption = Resources.StringTable.pvWfPt3kYfl(45046);
                this.columnText21.MaxLength = 4;
                this.columnText22.Caption = Resources.StringTable.pvWfPt3kYfl(14664);
                this.columnText22.MaxLength = 200;
                // Text23, Text24, Text25 and Text27 are capped at one character each, so they
                // accept only empty or single-character strings. Text26 allows two characters.
                this.columnText23.Caption = Resources.StringTable.pvWfPt3kYfl(2906);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = Resources.StringTable.pvWfPt3kYfl(14692);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = Resources.StringTable.pvWfPt3kYfl(14702);
                this.columnText26.MaxLength = 2;
                this.columnText27.Caption = Resources.StringTable.pvWfPt3kYfl(38086);
                this.columnText27.MaxLength = 1;
                // Date28, like the decimal columns, is given a caption but no length limit,
                // because MaxLength does not apply to DateTime values.
                this.columnDate28.Caption = Resources.StringTable.pvWfPt3kYfl(38100);
                // Text29 allows up to 75 characters and Text30 up to 20. These are the last two
                // columns by ordinal.
                this.columnText29.Caption = Resources.StringTable.pvWfPt3kYfl(6080);
                this.columnText29.MaxLength = 75;
                this.columnText30.Caption = Resources.StringTable.pvWfPt3kYfl(2966);
                this.columnText30.MaxLength = 20;
            }
            
            /// <summary>
            /// The new row is created with this table's schema, but it stays detached until a
            /// caller adds it to Rows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_ysbRow Newt_lsck_ysbRow() {
                // The cast succeeds only if NewRow returns an instance of t_lsck_ysbRow. Any other
                // row type would throw an InvalidCastException here. The row comes back with pid
                // unset, so callers must fill pid before adding the row, or the AllowDBNull rule
                // rejects it.
                return ((t_lsck_ysbRow)(this.NewRow()));
            }
        }
    }
}
