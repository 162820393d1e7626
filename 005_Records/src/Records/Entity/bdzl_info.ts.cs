/*
 * Defines a serializable typed DataSet with a nested table type that fixes the shape of one record
 * table: thirty-one columns with their data types, captions and length limits, plus a primary key
 * on the first column. InitializeColumns builds this schema in one pass. It creates each column
 * and adds it to the table, then registers the key constraint, then applies the settings for each
 * column. The column fields it assigns are instance fields, so they stay null until this method
 * has run. Every column name, caption and the constraint name comes from
 * StringResources.ColumnNames.qt12F3voMLO, called with an integer argument.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bdlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bdlzm_infoDataTable : global::System.Data.TypedTableBase<t_bdlzm_infoRow> {
            /// <summary>
            /// Builds the table's schema in place. Because it adds columns and a constraint,
            /// running it a second time on the same table would try to add column names that are
            /// already present, which DataColumnCollection rejects with DuplicateNameException.
            /// DebuggerNonUserCode lets the debugger step over this method, and NoInlining keeps it
            /// as its own stack frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Columns get their ordinals in the order they are added, so column01 is at index
                // 0 and column31 at index 30, and index-based access such as Columns[0] follows
                // this order. The null third argument means no computed expression, and
                // MappingType.Element writes the value as a child XML element.
                this.column01 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(198386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                // column05 and column15 are the only DateTime columns. Apart from the two decimal
                // columns, column22 and column23, every other column holds strings.
                this.column05 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(86858), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(86880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(86900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(86922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(86944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(86960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(198406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(86976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(86992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                // Like column05, this DateTime column gets a caption below but no MaxLength.
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(11048), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                // column22 and column23 hold decimal values. Only string columns receive a
                // MaxLength further down.
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(87010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(119112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                // All thirty-one columns have to be in the collection before the constraint below
                // is added, because a UniqueConstraint can only cover columns that belong to this
                // table.
                this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                // Passing true as the last argument makes this constraint the table's primary key,
                // so rows can be looked up by their column01 value, for example through Rows.Find.
                // A primary key also requires column01 to be non-null and unique, and the settings
                // that follow state this explicitly.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // A seed of -1 and a step of -1 would give new rows -1, -2, -3 and so on. These
                // values only take effect once AutoIncrement is turned on, and this method never
                // turns it on.
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                // With AllowDBNull set to false, a row whose column01 is null or DBNull is
                // rejected with NoNullAllowedException when the row is added or its edit ends.
                this.column01.AllowDBNull = false;
                // While the DataSet enforces constraints, a second row with the same column01
                // value fails with ConstraintException.
                this.column01.Unique = true;
                // Caption is display text only. The ColumnName passed to the constructor is still
                // what Columns[name] lookups and XML element names use.
                this.column01.Caption = StringResources.ColumnNames.qt12F3voMLO(7592);
                this.column02.Caption = StringResources.ColumnNames.qt12F3voMLO(3384);
                // MaxLength caps a string value's length in characters. Assigning a 7-character
                // value to column02, which is limited to 6, throws ArgumentException, while a
                // 6-character value is accepted.
                this.column02.MaxLength = 6;
                this.column03.Caption = StringResources.ColumnNames.qt12F3voMLO(3398);
                this.column03.MaxLength = 6;
                this.column04.Caption = StringResources.ColumnNames.qt12F3voMLO(60866);
                this.column04.MaxLength = 10;
                // column05 gets a caption but no length limit, because it holds DateTime values.
                this.column05.Caption = StringResources.ColumnNames.qt12F3voMLO(87026);
                this.column06.Caption = StringResources.ColumnNames.qt12F3voMLO(87044);
                this.column06.MaxLength = 20;
                this.column07.Caption = StringResources.ColumnNames.qt12F3voMLO(87064);
                this.column07.MaxLength = 10;
                this.column08.Caption = StringResources.ColumnNames.qt12F3voMLO(87084);
                this.column08.MaxLength = 30;
                this.column09.Caption = StringResources.ColumnNames.qt12F3voMLO(87102);
                this.column09.MaxLength = 11;
                this.column10.Caption = StringResources.ColumnNames.qt12F3voMLO(87120);
                this.column10.MaxLength = 30;
                this.column11.Caption = StringResources.ColumnNames.qt12F3voMLO(198422);
                this.column11.MaxLength = 20;
                this.column12.Caption = StringResources.ColumnNames.qt12F3voMLO(87138);
                this.column12.MaxLength = 20;
                this.column13.Caption = StringResources.ColumnNames.qt12F3voMLO(198440);
                this.column13.MaxLength = 20;
                this.column14.Caption = StringResources.ColumnNames.qt12F3voMLO(87166);
                // A limit of 2 allows at most two characters. Besides the one-character columns
                // further down, this is the tightest limit in the table.
                this.column14.MaxLength = 2;
                this.column15.Caption = StringResources.ColumnNames.qt12F3voMLO(11118);
                this.column16.Caption = StringResources.ColumnNames.qt12F3voMLO(87176);
                this.column16.MaxLength = 21;
                this.column17.Caption = StringResources.ColumnNames.qt12F3voMLO(87190);
                this.column17.MaxLength = 10;
                this.column18.Caption = StringResources.ColumnNames.qt12F3voMLO(87204);
                this.column18.MaxLength = 12;
                this.column19.Caption = StringResources.ColumnNames.qt12F3voMLO(5430);
                this.column19.MaxLength = 20;
                this.column20.Caption = StringResources.ColumnNames.qt12F3voMLO(13490);
                // column20 allows up to 50 characters. That is the second-widest limit, after
                // column25.
                this.column20.MaxLength = 50;
                this.column21.Caption = StringResources.ColumnNames.qt12F3voMLO(123466);
                this.column21.MaxLength = 8;
                // column22 and column23 get captions only. Decimal values have no MaxLength in
                // this schema, so their size is not capped here.
                this.column22.Caption = StringResources.ColumnNames.qt12F3voMLO(13550);
                this.column23.Caption = StringResources.ColumnNames.qt12F3voMLO(13726);
                this.column24.Caption = StringResources.ColumnNames.qt12F3voMLO(87280);
                this.column24.MaxLength = 14;
                this.column25.Caption = StringResources.ColumnNames.qt12F3voMLO(9266);
                // column25 has the widest limit, at 200 characters. Every other length limit set
                // here is 50 or less.
                this.column25.MaxLength = 200;
                this.column26.Caption = StringResources.ColumnNames.qt12F3voMLO(970);
                // column26, column27 and column28 each accept at most one character, so any longer
                // string assigned to them is rejected with ArgumentException.
                this.column26.MaxLength = 1;
                this.column27.Caption = StringResources.ColumnNames.qt12F3voMLO(3494);
                this.column27.MaxLength = 1;
                this.column28.Caption = StringResources.ColumnNames.qt12F3voMLO(3532);
                this.column28.MaxLength = 1;
                this.column29.Caption = StringResources.ColumnNames.qt12F3voMLO(119310);
                this.column29.MaxLength = 10;
                this.column30.Caption = StringResources.ColumnNames.qt12F3voMLO(198460);
                this.column30.MaxLength = 20;
                this.column31.Caption = StringResources.ColumnNames.qt12F3voMLO(7670);
                // This is the last setting. Because column01 never receives a MaxLength in this
                // method, key values are not capped in length by this schema.
                this.column31.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
