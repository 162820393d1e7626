/*
 * Builds the column schema of a typed in-memory table nested in a typed DataSet whose rows are
 * RecordRow objects. InitializeColumns2 creates one key column, twenty-three string columns and
 * seven decimal columns, and adds them to the table's column collection. It then makes the key
 * column the primary key and sets display captions and string length limits. Column names,
 * captions and the constraint name come from StringResources.ColumnNames.qt12F3voMLO lookups by
 * integer, so the visible schema text lives in that resource. Each column field is assigned first
 * and only then configured, because the later steps dereference those fields.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            /// <summary>
            /// Runs in two phases: first each column is created, stored in its field and appended
            /// to the table, then the same fields receive constraints, captions and length limits.
            /// Swapping the phases would touch null fields and throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Each column is a stored value, not a computed one, because the expression
                // argument is null. MappingType.Element makes the column serialize as a child XML
                // element rather than an attribute. The order of the Add calls fixes the column
                // ordinals, so columnKey is ordinal 0.
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(206828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                // Text1 through Text11 take ordinals 1 to 11 in the order they are added.
                // Reordering these Add calls shifts every later ordinal, which breaks any code
                // that reads columns by index.
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                // The seven Value columns hold decimal, so they take ordinals 12 to 18 and accept
                // numbers rather than text. The length limits set further down are applied only to
                // string columns, so these get no MaxLength.
                this.columnValue1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(110952), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123310), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123326), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(103292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                // Text numbering resumes after the decimal block, so Text12 through Text23 sit at
                // ordinals 19 to 30. Their ordinals do not follow their numbers in sequence with
                // Text1 to Text11.
                this.columnText12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(123366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(119074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(119096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(22182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                // Passing true as the last argument makes this unique constraint the table's
                // primary key on columnKey alone. Rows can then be found by key, and a second row
                // with the same key value raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // A primary key cannot hold DBNull, so a row with no key value is rejected when it
                // is added.
                this.columnKey.AllowDBNull = false;
                // Marks the column itself as unique, which matches the primary-key constraint
                // added just above.
                this.columnKey.Unique = true;
                // Caption is display text only; lookups by name still use the ColumnName given
                // when the column was created.
                this.columnKey.Caption = StringResources.ColumnNames.qt12F3voMLO(3314);
                // 2147483647 is int.MaxValue, so the key string has, in effect, no length limit,
                // unlike every other string column here.
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = StringResources.ColumnNames.qt12F3voMLO(24062);
                // A string column rejects a value longer than its MaxLength with an
                // ArgumentException when the value is set. Here a 6-character value for Text1 is
                // accepted and a 7-character one throws.
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = StringResources.ColumnNames.qt12F3voMLO(113194);
                // Text2 accepts at most 4 characters. For example, a 5-character string assigned
                // to this column fails at the moment of assignment, not later on save.
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = StringResources.ColumnNames.qt12F3voMLO(123384);
                this.columnText3.MaxLength = 10;
                this.columnText4.Caption = StringResources.ColumnNames.qt12F3voMLO(123396);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = StringResources.ColumnNames.qt12F3voMLO(123414);
                this.columnText5.MaxLength = 10;
                this.columnText6.Caption = StringResources.ColumnNames.qt12F3voMLO(123432);
                // Text6 allows up to 80 characters, the widest limit in the Text1 to Text11 group.
                this.columnText6.MaxLength = 80;
                this.columnText7.Caption = StringResources.ColumnNames.qt12F3voMLO(192452);
                // Text7 allows at most 2 characters.
                this.columnText7.MaxLength = 2;
                this.columnText8.Caption = StringResources.ColumnNames.qt12F3voMLO(123450);
                this.columnText8.MaxLength = 12;
                this.columnText9.Caption = StringResources.ColumnNames.qt12F3voMLO(5430);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = StringResources.ColumnNames.qt12F3voMLO(123466);
                this.columnText10.MaxLength = 8;
                this.columnText11.Caption = StringResources.ColumnNames.qt12F3voMLO(123476);
                this.columnText11.MaxLength = 10;
                // The decimal columns receive only a caption, since a text length limit does not
                // apply to them. Their range is that of System.Decimal.
                this.columnValue1.Caption = StringResources.ColumnNames.qt12F3voMLO(24114);
                this.columnValue2.Caption = StringResources.ColumnNames.qt12F3voMLO(123486);
                this.columnValue3.Caption = StringResources.ColumnNames.qt12F3voMLO(123506);
                this.columnValue4.Caption = StringResources.ColumnNames.qt12F3voMLO(123526);
                this.columnValue5.Caption = StringResources.ColumnNames.qt12F3voMLO(123560);
                this.columnValue6.Caption = StringResources.ColumnNames.qt12F3voMLO(123590);
                this.columnValue7.Caption = StringResources.ColumnNames.qt12F3voMLO(123624);
                this.columnText12.Caption = StringResources.ColumnNames.qt12F3voMLO(123654);
                // Limits are set per column and differ widely, so check the matching line before
                // widening any data that feeds a column. Text12 stops at 10 characters.
                this.columnText12.MaxLength = 10;
                this.columnText13.Caption = StringResources.ColumnNames.qt12F3voMLO(123672);
                this.columnText13.MaxLength = 30;
                this.columnText14.Caption = StringResources.ColumnNames.qt12F3voMLO(119272);
                this.columnText14.MaxLength = 30;
                this.columnText15.Caption = StringResources.ColumnNames.qt12F3voMLO(1002);
                // Text15 allows 200 characters, the largest finite limit in the table.
                this.columnText15.MaxLength = 200;
                this.columnText16.Caption = StringResources.ColumnNames.qt12F3voMLO(119290);
                this.columnText16.MaxLength = 20;
                this.columnText17.Caption = StringResources.ColumnNames.qt12F3voMLO(3480);
                // Text17 through Text20 each hold at most one character. For example, a value such
                // as "AB" assigned to any of them throws, while a single character or an empty
                // string passes.
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = StringResources.ColumnNames.qt12F3voMLO(3494);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = StringResources.ColumnNames.qt12F3voMLO(3532);
                this.columnText19.MaxLength = 1;
                this.columnText20.Caption = StringResources.ColumnNames.qt12F3voMLO(60936);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = StringResources.ColumnNames.qt12F3voMLO(1048);
                this.columnText21.MaxLength = 20;
                this.columnText22.Caption = StringResources.ColumnNames.qt12F3voMLO(123686);
                // Text22 allows up to 75 characters.
                this.columnText22.MaxLength = 75;
                this.columnText23.Caption = StringResources.ColumnNames.qt12F3voMLO(123700);
                // This last limit finishes the schema. Text23 accepts 20 characters, and the key,
                // the constraint and every string limit must already be in place before rows are
                // loaded, because checks run as each value is set.
                this.columnText23.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
