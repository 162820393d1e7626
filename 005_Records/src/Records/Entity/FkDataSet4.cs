/*
 * Defines a typed DataSet whose nested typed table builds its schema in code: one string key
 * column plus twenty-seven text, date and decimal columns. InitializeColumns creates each
 * DataColumn with a name looked up through StringResources.ColumnNames by integer id and adds it
 * to the table. It then makes the first column the primary key and sets display captions and text
 * length limits. The columns, their add order and the key constraint form the shape that FkRow
 * rows are checked against when values are assigned or rows are added. Column names are resolved
 * at runtime, so the schema depends on that lookup returning a distinct name for each id.
 */
namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet4 : global::System.Data.DataSet {

        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_fkDataTable : global::System.Data.TypedTableBase<FkRow> {

            /// <summary>
            /// Builds every column first, then the key constraint, then the per-column settings.
            /// The columns must already be in base.Columns before the constraint is added, because
            /// a UniqueConstraint can only reference columns of the table it belongs to. Each
            /// column is also kept in its own field, so it can be reached without a lookup by name.
            /// DebuggerNonUserCode makes the debugger step over this method by default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitializeColumns() {
                // Add order sets each column's ordinal: the key is ordinal 0 and column28 is 27.
                // Inserting or moving a line here shifts every later ordinal and the order in
                // which columns are written to XML. If two ids return the same name, Columns.Add
                // throws DuplicateNameException.
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(132610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(110912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                // This is the first DateTime column. A value assigned to a row is converted to the
                // column's type, so a string that cannot be read as a date is rejected on
                // assignment rather than stored.
                this.column05 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // The decimal columns are column11 and column14 through column18. Further down
                // they get a caption but no MaxLength, because a length limit only applies to
                // text.
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(110934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(31698), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(110952), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(110962), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(110970), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(110986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                // The third argument true makes this a primary key constraint, so the table's
                // PrimaryKey becomes columnKey and rows can be found by key. The constraint's name
                // also comes from the resource lookup. While constraints are enforced, adding a
                // second row with the same key throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.Get(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // No row may hold DBNull in the key, so adding a row with no key value throws
                // NoNullAllowedException. Setting Unique restates the constraint's rule on the
                // column itself.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringResources.ColumnNames.Get(110890);
                // int.MaxValue leaves the key's length unlimited, unlike every other text column
                // in this method, which gets a bounded limit.
                this.columnKey.MaxLength = int.MaxValue;
                // Caption is display text only. ColumnName, set in the constructor above, stays
                // the name used for lookups and XML, so a caption can change without affecting
                // either. A limit of 6 means assigning a 7-character string to column02 throws
                // ArgumentException.
                this.column02.Caption = StringResources.ColumnNames.Get(24062);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringResources.ColumnNames.Get(89512);
                this.column03.MaxLength = 6;
                this.column04.Caption = StringResources.ColumnNames.Get(111000);
                this.column04.MaxLength = 40;
                // column05 is a DateTime column, so it gets only a caption, like column13 further
                // down.
                this.column05.Caption = StringResources.ColumnNames.Get(11118);
                this.column06.Caption = StringResources.ColumnNames.Get(13368);
                this.column06.MaxLength = 21;
                this.column07.Caption = StringResources.ColumnNames.Get(103484);
                this.column07.MaxLength = 20;
                this.column08.Caption = StringResources.ColumnNames.Get(87190);
                this.column08.MaxLength = 10;
                this.column09.Caption = StringResources.ColumnNames.Get(11132);
                this.column09.MaxLength = 12;
                this.column10.Caption = StringResources.ColumnNames.Get(11152);
                this.column10.MaxLength = 20;
                // column11 is a decimal column and gets no length limit. The same holds for
                // column13 through column18, which follow.
                this.column11.Caption = StringResources.ColumnNames.Get(890);
                this.column12.Caption = StringResources.ColumnNames.Get(111014);
                this.column12.MaxLength = 30;
                this.column13.Caption = StringResources.ColumnNames.Get(111032);
                this.column14.Caption = StringResources.ColumnNames.Get(111046);
                this.column15.Caption = StringResources.ColumnNames.Get(11198);
                this.column16.Caption = StringResources.ColumnNames.Get(32890);
                this.column17.Caption = StringResources.ColumnNames.Get(111066);
                this.column18.Caption = StringResources.ColumnNames.Get(111090);
                this.column19.Caption = StringResources.ColumnNames.Get(9266);
                // At 200 characters, this is the widest bounded text column in the table. Other
                // limits range from 1 to 75.
                this.column19.MaxLength = 200;
                this.column20.Caption = StringResources.ColumnNames.Get(56916);
                // column20 through column23 and column27 hold at most one character each. Any
                // value longer than a single character is rejected when it is assigned to the row.
                this.column20.MaxLength = 1;
                this.column21.Caption = StringResources.ColumnNames.Get(56930);
                this.column21.MaxLength = 1;
                this.column22.Caption = StringResources.ColumnNames.Get(970);
                this.column22.MaxLength = 1;
                this.column23.Caption = StringResources.ColumnNames.Get(986);
                this.column23.MaxLength = 1;
                this.column24.Caption = StringResources.ColumnNames.Get(1012);
                // column24 allows up to 75 characters. Data already longer than that cannot be
                // loaded into this column without raising an error.
                this.column24.MaxLength = 75;
                this.column25.Caption = StringResources.ColumnNames.Get(1024);
                this.column25.MaxLength = 20;
                this.column26.Caption = StringResources.ColumnNames.Get(111116);
                this.column26.MaxLength = 20;
                this.column27.Caption = StringResources.ColumnNames.Get(1038);
                this.column27.MaxLength = 1;
                // This is the last column setting; column28 allows up to 20 characters. A column
                // added later would need its own creation and Add call above, and its caption and
                // limit set here, to keep ordinals and settings in step.
                this.column28.Caption = StringResources.ColumnNames.Get(1048);
                this.column28.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
