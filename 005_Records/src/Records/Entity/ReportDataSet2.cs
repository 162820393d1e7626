/*
 * Defines a typed DataSet whose nested table holds report rows with a string key, two short codes,
 * a name, eighteen decimal values, four one-character flags, a remark, a date and a text field.
 * Each column's name and caption are looked up by integer in StringResources.ColumnNames, so the
 * schema's visible names live outside this code. The columnKey through columnText fields keep
 * direct references to the columns that InitializeColumns creates. Rows made by NewReportRow take
 * the schema, key rule and length limits that InitializeColumns has set up on the table by then.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<ReportRow> {
            
            /// <summary>
            /// Builds the table schema in one pass: it creates each column, adds it to the table,
            /// then sets the key constraint, captions and length limits. Order matters because the
            /// constraint and column settings refer to columns that must already belong to this
            /// table. Add order fixes each column's position in ItemArray: Key 0, Code 1, Code2 2,
            /// Name 3, Value1 through Value18 at 4 through 21, Flag1 22, Flag2 23, Flag3 24, Remark
            /// 25, Date 26, Flag4 27, Text 28, giving 29 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The column name is read from StringResources.ColumnNames by number, so a renamed
                // resource changes the name that lookups and XML use for this column.
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnCode = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(179454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnCode2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(179468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode2);
                // The first four columns are strings; their lengths are capped further down.
                this.columnName = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // Value1 through Value18 are decimal columns with no default, so a new row holds
                // DBNull in each until a value is assigned. They get captions but no length limit,
                // since MaxLength applies only to string columns.
                this.columnValue1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172720), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172732), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172764), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172864), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172904), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnValue8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172920), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnValue9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172934), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue9);
                this.columnValue10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172946), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172966), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173040), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173066), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173086), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValue17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173106), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue17);
                this.columnValue18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173134), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue18);
                // Flag1, Flag2 and Flag3 are strings that are later capped at one character each.
                this.columnFlag1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                // The remark column is created in this position, between Flag3 and Date, so its
                // place in ItemArray is fixed by this order.
                this.columnRemark = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                // The only DateTime column; its ordinal is 26 in the add order above.
                this.columnDate = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173148), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnFlag4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnText = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                // The last argument marks this unique constraint as the table's primary key, so
                // Rows.Find looks rows up by the Key value. A second row with an existing key
                // makes the add fail with a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // A key is required: adding a row whose Key is still DBNull to Rows throws a
                // NoNullAllowedException, so callers must set Key first.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                // Captions are also taken from resources, and each caption lookup uses a different
                // number from the one that gives the column's name.
                this.columnKey.Caption = StringResources.ColumnNames.GetString(7592);
                // This limit equals int.MaxValue, so the key length is effectively unbounded.
                this.columnKey.MaxLength = 2147483647;
                this.columnCode.Caption = StringResources.ColumnNames.GetString(195288);
                // String limits are enforced on assignment: setting a 7-character value into Code
                // or Code2 throws an ArgumentException.
                this.columnCode.MaxLength = 6;
                this.columnCode2.Caption = StringResources.ColumnNames.GetString(179534);
                this.columnCode2.MaxLength = 6;
                this.columnName.Caption = StringResources.ColumnNames.GetString(3412);
                // Name allows at most 20 characters; a longer value is rejected rather than cut
                // short.
                this.columnName.MaxLength = 20;
                this.columnValue1.Caption = StringResources.ColumnNames.GetString(173320);
                this.columnValue2.Caption = StringResources.ColumnNames.GetString(173344);
                this.columnValue3.Caption = StringResources.ColumnNames.GetString(195306);
                this.columnValue4.Caption = StringResources.ColumnNames.GetString(173396);
                this.columnValue5.Caption = StringResources.ColumnNames.GetString(173536);
                this.columnValue6.Caption = StringResources.ColumnNames.GetString(173564);
                this.columnValue7.Caption = StringResources.ColumnNames.GetString(173588);
                this.columnValue8.Caption = StringResources.ColumnNames.GetString(173616);
                this.columnValue9.Caption = StringResources.ColumnNames.GetString(173642);
                this.columnValue10.Caption = StringResources.ColumnNames.GetString(173666);
                this.columnValue11.Caption = StringResources.ColumnNames.GetString(225760);
                this.columnValue12.Caption = StringResources.ColumnNames.GetString(173722);
                this.columnValue13.Caption = StringResources.ColumnNames.GetString(173750);
                this.columnValue14.Caption = StringResources.ColumnNames.GetString(173774);
                this.columnValue15.Caption = StringResources.ColumnNames.GetString(173804);
                this.columnValue16.Caption = StringResources.ColumnNames.GetString(173836);
                this.columnValue17.Caption = StringResources.ColumnNames.GetString(225790);
                this.columnValue18.Caption = StringResources.ColumnNames.GetString(179914);
                this.columnFlag1.Caption = StringResources.ColumnNames.GetString(3480);
                // The one-character limit also applies to Flag2, Flag3 and Flag4 below, so only
                // values of length zero or one are accepted there.
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = StringResources.ColumnNames.GetString(3494);
                this.columnFlag2.MaxLength = 1;
                this.columnFlag3.Caption = StringResources.ColumnNames.GetString(179984);
                this.columnFlag3.MaxLength = 1;
                this.columnRemark.Caption = StringResources.ColumnNames.GetString(1002);
                // Remark takes up to 200 characters, the longest bounded string column apart from
                // the key.
                this.columnRemark.MaxLength = 200;
                this.columnDate.Caption = StringResources.ColumnNames.GetString(225826);
                this.columnFlag4.Caption = StringResources.ColumnNames.GetString(1038);
                this.columnFlag4.MaxLength = 1;
                // Text gets a length limit but no caption, so its caption falls back to the column
                // name.
                this.columnText.MaxLength = 20;
            }
            
            /// <summary>
            /// Returns a new detached row that carries this table's columns, with every value at
            /// its default and Key unset. The row joins the table only when it is added to Rows,
            /// and at that point the key rules above are checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ReportRow NewReportRow() {
                // The cast succeeds only when NewRow builds ReportRow instances for this table;
                // any other row type would throw InvalidCastException here.
                return ((ReportRow)(this.NewRow()));
            }
        }
    }
}
