/*
 * Defines part of a typed DataSet whose nested table builds a schema of twenty-eight columns in
 * code and produces its rows as EntityRow objects. InitColumns2 creates each column with a name
 * looked up from StringResources.StringTable and appends it to the table's Columns collection. It
 * then makes columnKey a non-null primary key and sets a caption and, for string columns, a
 * maximum length on each column. NewEntityRow, NewRowFromBuilder and GetRowType work together so
 * that every row the table creates through NewRow is an EntityRow, which lets NewEntityRow cast
 * without failing.
 */
namespace Records.Entity {
using System;
using System.Data;
using System.Xml;
using System.ComponentModel;



[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("ygsb_fk")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class EntityDataSet7 : System.Data.DataSet {
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class t_ygsb_fkDataTable : global::System.Data.TypedTableBase<EntityRow> {
        
        /// <summary>
        /// Builds the table schema in two passes. The first pass creates each column and appends it
        /// at once, so the columns' positions within Columns follow the order of these statements,
        /// and code that reads columns by index depends on that order. The second pass adds the key
        /// constraint and then sets column properties. The constraint must come after the columns
        /// are added because a UniqueConstraint can only be added to a table that already holds the
        /// column it names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitColumns2() {
            // Each column name comes from StringTable.Get with a numeric key, so renaming a column
            // means changing the stored string for that key, not this call. MappingType.Element
            // makes DataSet XML write the column as a child element of the row. Most columns hold
            // strings. Columns 5 and 13 hold DateTime values, and columns 11 and 14 through 18
            // hold decimal values.
            this.columnKey = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(559970), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKey);
            this.column2 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column2);
            this.column3 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column3);
            this.column4 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(190736), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column4);
            // First non-string column. MaxLength applies only to string columns, so column5 later
            // gets only a caption.
            this.column5 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column5);
            this.column6 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column6);
            this.column7 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(286), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column7);
            this.column8 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(270), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column8);
            this.column9 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column9);
            this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column10);
            // Decimal column. Like the other decimal and DateTime columns, it later receives a
            // caption but no MaxLength.
            this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(552), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column11);
            this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(190758), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column12);
            this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(84966), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column13);
            this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(124420), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column14);
            this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(540), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column15);
            this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(190776), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column16);
            this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(190784), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column17);
            this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(576), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column18);
            this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column19);
            this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(155406), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column20);
            this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(155424), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column21);
            this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column22);
            this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column23);
            this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column24);
            this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(23594), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column25);
            this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(190800), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column26);
            this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column27);
            this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column28);
            // Passing true as the last argument makes this constraint the table's primary key, so
            // the table's PrimaryKey becomes columnKey. Adding a second row whose key equals an
            // existing one throws a ConstraintException. Rows.Find by key also depends on this
            // primary key. The constraint name is looked up by key, like the column names.
            this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.Get(808), new global::System.Data.DataColumn[] {
                            this.columnKey}, true));
            // With AllowDBNull false, adding a row whose key is null or DBNull is rejected. Unique
            // = true matches the constraint added just above, so uniqueness on columnKey is
            // already enforced when this line runs.
            this.columnKey.AllowDBNull = false;
            this.columnKey.Unique = true;
            this.columnKey.Caption = global::StringResources.StringTable.Get(190814);
            // 2147483647 is int.MaxValue, so key strings have no length limit beyond what a string
            // can hold.
            this.columnKey.MaxLength = 2147483647;
            // Caption is display text kept apart from the column name, so a grid can show it while
            // code and XML keep the name. A string value longer than MaxLength is rejected when
            // assigned. For example, with column2 limited to 6, a six-character value is accepted,
            // but a seven-character value throws.
            this.column2.Caption = global::StringResources.StringTable.Get(14406);
            this.column2.MaxLength = 6;
            this.column3.Caption = global::StringResources.StringTable.Get(868);
            this.column3.MaxLength = 6;
            this.column4.Caption = global::StringResources.StringTable.Get(190836);
            this.column4.MaxLength = 40;
            // column5 is a DateTime column, so it gets only a caption; setting MaxLength on a
            // non-string column would not limit its values.
            this.column5.Caption = global::StringResources.StringTable.Get(912);
            this.column6.Caption = global::StringResources.StringTable.Get(946);
            this.column6.MaxLength = 21;
            this.column7.Caption = global::StringResources.StringTable.Get(162712);
            this.column7.MaxLength = 20;
            this.column8.Caption = global::StringResources.StringTable.Get(149716);
            this.column8.MaxLength = 10;
            this.column9.Caption = global::StringResources.StringTable.Get(37894);
            this.column9.MaxLength = 12;
            this.column10.Caption = global::StringResources.StringTable.Get(1042);
            // column10 allows the longest text of the bounded columns here, 254 characters. Values
            // loaded from a data source must also fit these limits, or loading fails for that row.
            this.column10.MaxLength = 254;
            this.column11.Caption = global::StringResources.StringTable.Get(28728);
            this.column12.Caption = global::StringResources.StringTable.Get(190850);
            this.column12.MaxLength = 30;
            this.column13.Caption = global::StringResources.StringTable.Get(190868);
            this.column14.Caption = global::StringResources.StringTable.Get(124620);
            // Decimal columns 11 and 14 through 18 get captions only; their values are checked by
            // type, not by length.
            this.column15.Caption = global::StringResources.StringTable.Get(105182);
            this.column16.Caption = global::StringResources.StringTable.Get(190882);
            this.column17.Caption = global::StringResources.StringTable.Get(190902);
            this.column18.Caption = global::StringResources.StringTable.Get(190926);
            this.column19.Caption = global::StringResources.StringTable.Get(16902);
            this.column19.MaxLength = 200;
            this.column20.Caption = global::StringResources.StringTable.Get(155872);
            // Columns 20, 21, 22, 23 and 27 are limited to one character. An empty string still
            // passes, because the check is on the maximum length only.
            this.column20.MaxLength = 1;
            this.column21.Caption = global::StringResources.StringTable.Get(155886);
            this.column21.MaxLength = 1;
            this.column22.Caption = global::StringResources.StringTable.Get(1550);
            this.column22.MaxLength = 1;
            this.column23.Caption = global::StringResources.StringTable.Get(1566);
            this.column23.MaxLength = 1;
            this.column24.Caption = global::StringResources.StringTable.Get(24174);
            this.column24.MaxLength = 75;
            this.column25.Caption = global::StringResources.StringTable.Get(24186);
            this.column25.MaxLength = 20;
            this.column26.Caption = global::StringResources.StringTable.Get(190952);
            this.column26.MaxLength = 20;
            this.column27.Caption = global::StringResources.StringTable.Get(1592);
            this.column27.MaxLength = 1;
            this.column28.Caption = global::StringResources.StringTable.Get(1602);
            // This is the last property set; any later change to the schema must keep the
            // constraint step after the column additions.
            this.column28.MaxLength = 20;
        }

        /// <summary>
        /// Returns a new row that is detached from the table until it is added to Rows. The cast
        /// succeeds because NewRow creates rows through NewRowFromBuilder, which always returns an
        /// EntityRow. Column defaults apply, but the required columnKey must be set before the row
        /// is added, or the add fails.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public EntityRow NewEntityRow() {
            return ((EntityRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this override whenever it creates a row, including through NewRow and
        /// when rows are loaded or merged in. That makes every row in the table an EntityRow that
        /// can be read through typed members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new EntityRow(builder);
        }
        
        /// <summary>
        /// Reports the row class to DataTable, which uses it when it creates arrays of rows. It has
        /// to name the same class that NewRowFromBuilder returns, or building a typed array of this
        /// table's rows would fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Type GetRowType() {
            return typeof(EntityRow);
        }
    }
}
}
