/*
 * Defines the schema of a typed in-memory table nested in the jljk_info DataSet. InitializeColumns
 * creates 29 typed columns, keeps each in its own column field, and appends them to the table's
 * column collection in a fixed order. It then adds rules: column01 becomes a required, unique
 * primary key, most string columns get a length cap, and every column gets a caption. Column
 * names, the key constraint's name and all captions come from ResourceStrings.Strings.CWxVEOWkYuJ
 * by integer argument rather than being written inline.
 */
namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_infoDataTable : global::System.Data.TypedTableBase<t_jljk_infoRow> {
            /// <summary>
            /// InitializeColumns runs in two passes. First every column is created and added, then
            /// the constraint and per-column properties are set, because a constraint may only
            /// reference columns that already belong to this table. The debugger steps over this
            /// method, and NoInlining keeps it as its own frame in stack traces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each DataColumn gets its name from CWxVEOWkYuJ, a CLR type, no expression, and
                // MappingType.Element, so it is written as a child element in DataSet XML. Adding
                // the columns to base.Columns in this order fixes their ordinals: column01 is
                // index 0 and column29 is index 28, so reordering these lines changes what
                // positional access returns.
                this.column01 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                // column05 and column06 hold DateTime values. Below they receive captions only and
                // no MaxLength, which constrains text values alone.
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216192), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                // column12 through column16 are decimal columns. Like the DateTime pair they
                // accept DBNull, because only column01 has AllowDBNull set to false below.
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(62716), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216204), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216224), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(5578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(5594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                // The final argument true makes this a primary-key constraint, so column01 becomes
                // the table's primary key. Adding a row whose column01 equals an existing row's
                // value throws ConstraintException, and Rows.Find searches this column. The
                // constraint's own name also comes from CWxVEOWkYuJ.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // A seed and step of -1 would number new keys -1, -2, -3 and so on. They generate
                // values only when AutoIncrement is true, and this method leaves AutoIncrement at
                // its default of false.
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                // With AllowDBNull false, a row lacking a column01 value fails with
                // NoNullAllowedException when it is added or its edit ends. Setting Unique to true
                // restates the uniqueness the constraint above already enforces.
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                // Caption is display text for bound controls; it does not rename the column.
                // Lookups by name still use the name passed when the column was created.
                this.column01.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(4844);
                // MaxLength caps the characters a string value may hold: with a cap of 50,
                // assigning a 51-character key throws ArgumentException instead of truncating the
                // value.
                this.column01.MaxLength = 50;
                this.column02.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14406);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(9454);
                this.column03.MaxLength = 4;
                this.column04.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216244);
                this.column04.MaxLength = 20;
                this.column05.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216264);
                this.column06.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216278);
                this.column07.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216292);
                this.column07.MaxLength = 21;
                this.column08.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216310);
                this.column08.MaxLength = 20;
                this.column09.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216330);
                this.column09.MaxLength = 12;
                this.column10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216350);
                this.column10.MaxLength = 20;
                this.column11.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(144130);
                this.column11.MaxLength = 8;
                // The decimal columns likewise receive only captions, so their values are
                // unconstrained apart from type.
                this.column12.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(16882);
                this.column13.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216366);
                this.column14.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216392);
                this.column15.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216420);
                this.column16.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216448);
                this.column17.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(62934);
                this.column17.MaxLength = 50;
                this.column18.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(62952);
                this.column18.MaxLength = 4;
                this.column19.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216476);
                this.column19.MaxLength = 26;
                this.column20.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216498);
                this.column20.MaxLength = 50;
                this.column21.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216516);
                this.column21.MaxLength = 4;
                // column22 is a string column with no MaxLength, so it keeps the default of -1 and
                // accepts text of any length, unlike its neighbours.
                this.column22.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216536);
                this.column23.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216558);
                this.column23.MaxLength = 12;
                // column24 has the largest cap in the table, 200 characters, followed by column27
                // at 75.
                this.column24.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(32648);
                this.column24.MaxLength = 200;
                // column25, column26 and column28 allow one character each, so a value such as
                // "AB" is rejected while a single letter or an empty string fits.
                this.column25.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1550);
                this.column25.MaxLength = 1;
                this.column26.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14726);
                this.column26.MaxLength = 1;
                this.column27.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24174);
                this.column27.MaxLength = 75;
                this.column28.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                this.column28.MaxLength = 1;
                // column29 ends the sequence with a 20-character cap; by this point every string
                // column except column22 has a length limit.
                this.column29.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(4914);
                this.column29.MaxLength = 20;
            }
        }
    }
}
