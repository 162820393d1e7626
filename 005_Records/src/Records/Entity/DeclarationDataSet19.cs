/*
 * Describes one table of a typed DataSet: twenty-nine columns, a primary key on the first column,
 * and typed row creation. InitializeColumns fetches every column name, caption and the constraint
 * name from ResourceStrings.StringTable by numeric key. It gives each column a type of string or
 * decimal and sets length limits on most string columns. Newt_ljjk_fkRow and NewRowFromBuilder
 * work as a pair: the public factory casts whatever NewRow returns, and the override makes sure
 * that object is a t_ljjk_fkRow.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet19 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_fkDataTable : global::System.Data.TypedTableBase<t_ljjk_fkRow> {
            /// <summary>
            /// Builds the column set and assigns the column1 to column29 fields that the typed
            /// accessors read. Columns get their ordinal positions in the order they are added, so
            /// column1 is ordinal 0 and column29 is ordinal 28. Reordering the Add calls would
            /// change ItemArray order and any access by index. MappingType.Element makes each value
            /// a child element when the table is written as XML. The null third argument means no
            /// expression, so the column holds stored values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // The name comes from the resource table rather than a literal. If two keys
                // returned the same text, Columns.Add would throw DuplicateNameException and no
                // later columns would be added.
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(587408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // column11 is the first of eight decimal columns (11, 15 to 20 and 22). The
                // remaining twenty-one columns are strings.
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216682), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(307738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216702), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                // The final argument true marks this as the primary key, so the table's PrimaryKey
                // becomes column1. That lets Rows.Find look up rows by that value. Adding or
                // changing a row so its column1 duplicates another row's throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // A key column may not be null. Adding a row whose column1 was never set fails, so
                // callers must fill it before Rows.Add.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ResourceStrings.StringTable.GetString(307752);
                // 2147483647 is int.MaxValue, so column1 has no practical length limit beyond what
                // a string can hold.
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.StringTable.GetString(854);
                // For string columns, a value longer than MaxLength is rejected with an
                // ArgumentException when set. For example, a 7-character string in column2, whose
                // limit is 6, throws.
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringTable.GetString(28420);
                this.column3.MaxLength = 6;
                this.column4.Caption = ResourceStrings.StringTable.GetString(896);
                // column4 accepts at most 4 characters.
                this.column4.MaxLength = 4;
                this.column5.Caption = ResourceStrings.StringTable.GetString(307770);
                this.column5.MaxLength = 20;
                this.column6.Caption = ResourceStrings.StringTable.GetString(216770);
                // column6 allows 21 characters, one more than the 20 allowed in column5, column7
                // and column9.
                this.column6.MaxLength = 21;
                this.column7.Caption = ResourceStrings.StringTable.GetString(307790);
                this.column7.MaxLength = 20;
                this.column8.Caption = ResourceStrings.StringTable.GetString(307810);
                this.column8.MaxLength = 12;
                this.column9.Caption = ResourceStrings.StringTable.GetString(307830);
                this.column9.MaxLength = 20;
                this.column10.Caption = ResourceStrings.StringTable.GetString(307850);
                this.column10.MaxLength = 8;
                // Decimal columns get only a Caption. MaxLength is a limit on text, so none is set
                // for them.
                this.column11.Caption = ResourceStrings.StringTable.GetString(307868);
                this.column12.Caption = ResourceStrings.StringTable.GetString(28482);
                this.column12.MaxLength = 50;
                this.column13.Caption = ResourceStrings.StringTable.GetString(344060);
                this.column13.MaxLength = 3;
                // column14 is a string column with no MaxLength, so it keeps the default of -1,
                // meaning unlimited.
                this.column14.Caption = ResourceStrings.StringTable.GetString(28496);
                this.column15.Caption = ResourceStrings.StringTable.GetString(307892);
                this.column16.Caption = ResourceStrings.StringTable.GetString(1198);
                this.column17.Caption = ResourceStrings.StringTable.GetString(307918);
                this.column18.Caption = ResourceStrings.StringTable.GetString(1250);
                this.column19.Caption = ResourceStrings.StringTable.GetString(307946);
                this.column20.Caption = ResourceStrings.StringTable.GetString(307972);
                this.column21.Caption = ResourceStrings.StringTable.GetString(308000);
                // column21 is the one string column placed among the decimal columns, with a limit
                // of 12 characters.
                this.column21.MaxLength = 12;
                this.column22.Caption = ResourceStrings.StringTable.GetString(308016);
                this.column23.Caption = ResourceStrings.StringTable.GetString(308046);
                // column23, column24 and column28 each allow a single character. A two-character
                // value such as "AB" is rejected.
                this.column23.MaxLength = 1;
                this.column24.Caption = ResourceStrings.StringTable.GetString(1566);
                this.column24.MaxLength = 1;
                this.column25.Caption = ResourceStrings.StringTable.GetString(1582);
                // column25 has the widest fixed limit in the table, 200 characters.
                this.column25.MaxLength = 200;
                this.column26.Caption = ResourceStrings.StringTable.GetString(24174);
                this.column26.MaxLength = 75;
                this.column27.Caption = ResourceStrings.StringTable.GetString(24186);
                this.column27.MaxLength = 20;
                this.column28.Caption = ResourceStrings.StringTable.GetString(61458);
                this.column28.MaxLength = 1;
                // column29 is given no Caption here, so its Caption falls back to its ColumnName.
                // Like column1, its length is capped only at int.MaxValue.
                this.column29.MaxLength = 2147483647;
            }
            
            /// <summary>
            /// Returns a new detached row that is not yet in Rows. It holds column defaults until
            /// it is filled and passed to Rows.Add. column1 must be set before that call, or the
            /// non-null and primary-key rules reject it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ljjk_fkRow Newt_ljjk_fkRow() {
                // The cast cannot fail, because NewRow creates its row through the
                // NewRowFromBuilder override below.
                return ((t_ljjk_fkRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The DataTable calls this for every row it creates, whether from NewRow, loading or
            /// merging. The builder is supplied by the table itself, which is why rows are created
            /// here rather than with a public constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Returning the typed row keeps every row in this table a t_ljjk_fkRow. This is
                // what the cast in Newt_ljjk_fkRow relies on, and what TypedTableBase's typed
                // enumeration of Rows relies on.
                return new t_ljjk_fkRow(builder);
            }
        }
    }
}
