/*
 * A typed ADO.NET DataSet that holds one typed table of DeclarationRow records with 29 columns:
 * string codes, numbers and one-character flags, eighteen decimal amounts, a remark and a date.
 * InitColumns builds each column object, stores it in a field and adds it to the table in a fixed
 * order, then sets the primary key, captions and length limits. Row creation runs from
 * NewReportRow through NewRow to the NewRowFromBuilder override, so each row the table creates is
 * a DeclarationRow, and GetRowType reports that same type. Column names, the constraint name and
 * the captions are all fetched from ResourceStrings.StringLookup by numeric id when InitColumns
 * runs.
 */
namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            /// <summary>
            /// Fills the column fields and builds the table schema, so those fields stay null until
            /// it runs and any accessor that reads them first would fail. Each column is added
            /// right after it is created, so the add order fixes the ordinal positions: key at 0,
            /// the two codes at 1 and 2, the first number at 3, amounts 1 to 18 at 4 to 21, flags 1
            /// to 3 at 22 to 24, the remark at 25, the date at 26, flag 4 at 27 and the second
            /// number at 28.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // MappingType.Element makes this value a child XML element, not an attribute, when
                // the DataSet is written as XML.
                this.keyColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                // Both code columns are strings, and each is capped at six characters further
                // down.
                this.codeColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.codeColumn1);
                this.codeColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.codeColumn2);
                // The column holds a string, not a numeric type, so leading zeros and non-digit
                // characters are kept as entered; it is capped at 20 characters below.
                this.numberColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn1);
                // The eighteen amount columns are decimal, which gives exact base-10 arithmetic.
                // They accept DBNull because AllowDBNull keeps its default of true.
                this.amountColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059628), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn1);
                this.amountColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059640), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn2);
                this.amountColumn3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059652), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn3);
                this.amountColumn4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059672), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn4);
                this.amountColumn5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059692), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn5);
                this.amountColumn6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059712), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn6);
                this.amountColumn7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059732), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn7);
                this.amountColumn8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059748), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn8);
                this.amountColumn9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059762), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn9);
                this.amountColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059774), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn10);
                this.amountColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn11);
                this.amountColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn12);
                this.amountColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059848), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn13);
                this.amountColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059868), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn14);
                this.amountColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059894), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn15);
                this.amountColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059914), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn16);
                this.amountColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059934), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn17);
                // amountColumn18 is the last decimal column, at ordinal 21; the columns added
                // after it switch back to strings, apart from the date.
                this.amountColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059962), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn18);
                // The first three flag columns are strings that are limited to one character each
                // further down.
                this.flagColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn1);
                this.flagColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1059994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn2);
                this.flagColumn3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1060012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn3);
                this.remarkColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1060030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.remarkColumn);
                // This is the only DateTime column, and its DateTimeMode keeps the DataColumn
                // default.
                this.dateColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1060042), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn);
                // flagColumn4 is added after the date, so it sits at ordinal 27 rather than next
                // to the other flags at 22 to 24.
                this.flagColumn4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1060060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn4);
                this.numberColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.Get(1060072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn2);
                // Passing true as the third argument makes this constraint the table's primary
                // key, so Rows.Find works on keyColumn. While constraints are enforced, adding a
                // row whose key equals an existing one raises ConstraintException.
                Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.Get(1060096), new global::System.Data.DataColumn[] { this.keyColumn }, true));
                // With nulls disallowed, a row whose key is still DBNull is rejected when it is
                // added to the table.
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                // The caption is display text only; lookups by name still use the ColumnName given
                // when the column was created.
                this.keyColumn.Caption = global::ResourceStrings.StringLookup.Get(1060122);
                // 2147483647 is int.MaxValue, so the key string has in effect no length cap,
                // unlike the other string columns.
                this.keyColumn.MaxLength = 2147483647;
                this.codeColumn1.Caption = global::ResourceStrings.StringLookup.Get(1060130);
                // Assigning a longer string than MaxLength throws ArgumentException. For example,
                // a seven-character code is refused here and a six-character code is accepted.
                this.codeColumn1.MaxLength = 6;
                this.codeColumn2.Caption = global::ResourceStrings.StringLookup.Get(1060148);
                this.codeColumn2.MaxLength = 6;
                this.numberColumn1.Caption = global::ResourceStrings.StringLookup.Get(1060166);
                this.numberColumn1.MaxLength = 20;
                // The decimal columns get only captions, because MaxLength can be set only on
                // string columns.
                this.amountColumn1.Caption = global::ResourceStrings.StringLookup.Get(1060186);
                this.amountColumn2.Caption = global::ResourceStrings.StringLookup.Get(1060210);
                this.amountColumn3.Caption = global::ResourceStrings.StringLookup.Get(1060234);
                this.amountColumn4.Caption = global::ResourceStrings.StringLookup.Get(1060264);
                this.amountColumn5.Caption = global::ResourceStrings.StringLookup.Get(1060292);
                this.amountColumn6.Caption = global::ResourceStrings.StringLookup.Get(1060320);
                this.amountColumn7.Caption = global::ResourceStrings.StringLookup.Get(1060344);
                this.amountColumn8.Caption = global::ResourceStrings.StringLookup.Get(1060372);
                this.amountColumn9.Caption = global::ResourceStrings.StringLookup.Get(1060398);
                this.amountColumn10.Caption = global::ResourceStrings.StringLookup.Get(1060422);
                this.amountColumn11.Caption = global::ResourceStrings.StringLookup.Get(1060450);
                this.amountColumn12.Caption = global::ResourceStrings.StringLookup.Get(1060480);
                this.amountColumn13.Caption = global::ResourceStrings.StringLookup.Get(1060508);
                this.amountColumn14.Caption = global::ResourceStrings.StringLookup.Get(1060532);
                this.amountColumn15.Caption = global::ResourceStrings.StringLookup.Get(1060562);
                this.amountColumn16.Caption = global::ResourceStrings.StringLookup.Get(1060594);
                this.amountColumn17.Caption = global::ResourceStrings.StringLookup.Get(1060620);
                this.amountColumn18.Caption = global::ResourceStrings.StringLookup.Get(1060656);
                // A flag holds at most one character; an empty string still fits, and DBNull is
                // still allowed.
                this.flagColumn1.Caption = global::ResourceStrings.StringLookup.Get(1060682);
                this.flagColumn1.MaxLength = 1;
                this.flagColumn2.Caption = global::ResourceStrings.StringLookup.Get(1060696);
                this.flagColumn2.MaxLength = 1;
                this.flagColumn3.Caption = global::ResourceStrings.StringLookup.Get(1060710);
                this.flagColumn3.MaxLength = 1;
                this.remarkColumn.Caption = global::ResourceStrings.StringLookup.Get(1060726);
                // A remark longer than 200 characters is refused when it is assigned; it is not
                // cut short.
                this.remarkColumn.MaxLength = 200;
                // dateColumn gets only a caption, because no length limit applies to a DateTime
                // column.
                this.dateColumn.Caption = global::ResourceStrings.StringLookup.Get(1060736);
                this.flagColumn4.Caption = global::ResourceStrings.StringLookup.Get(1060752);
                this.flagColumn4.MaxLength = 1;
                // numberColumn2 gets no caption, so its Caption property falls back to its
                // ColumnName.
                this.numberColumn2.MaxLength = 20;
            }
            
            /// <summary>
            /// Returns a new, detached DeclarationRow with this table's schema. It does not belong
            /// to the table until it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow NewReportRow() {
                // The cast holds because NewRow builds the row through the NewRowFromBuilder
                // override below.
                return ((DeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this whenever it creates a row, including for NewRow, loads and
                // merges, so every row in this table is a DeclarationRow.
                return new DeclarationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // DataTable uses this type when it creates arrays of rows, such as the results of
                // Select. It must match the type that NewRowFromBuilder returns.
                return typeof(DeclarationRow);
            }
        }
    }
}

#pragma warning restore 1591
