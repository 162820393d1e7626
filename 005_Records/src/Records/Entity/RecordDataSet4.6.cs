/*
 * Defines the layout of one strongly typed table inside a typed DataSet, whose rows are of type
 * t_tsjh_ytsRow. InitColumns builds 39 columns in a fixed order. Most are strings, with two
 * DateTime columns and a run of seven decimal columns. Every column name, caption and the key
 * constraint's name comes from a ResourceStrings.Strings.Get lookup by numeric key rather than a
 * literal, so the text depends on that resource store. Once all columns are added, the first
 * column becomes the non-null primary key, and most string columns get a maximum length that the
 * DataTable checks each time a value is stored.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///表示带有强类型的 DataRow 的强类型表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {
            /// <summary>
            /// Creates and registers every column, then applies the constraint and the per-column
            /// limits. The order matters: a constraint may only name columns that already belong to
            /// this table, and the order of the Add calls fixes each column's ordinal.
            /// DebuggerNonUserCode lets the debugger step over this method, and NoInlining keeps it
            /// as its own call frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // Each column is built with a null expression, so it stores values rather than
                // computing them. MappingType.Element makes it serialize as a child element when
                // the data is written as XML. The column name is fetched by key, so its text is
                // not fixed in this code.
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(157860), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding the column gives it the next ordinal. column01 is index 0, and in general
                // columnNN lands at index NN minus 1, so column20 is index 19. Reordering these
                // Add calls would shift every index-based access to the table.
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(157878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(157896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(157904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(157926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                // column06 is added sixth, so it sits at index 5, and its name comes from its own
                // key like every other column.
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(157942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(157958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(157972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(157986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158036), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                // column16 is the first of two DateTime columns; the other is column38. A value
                // stored here must convert to DateTime, or the assignment throws.
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158106), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158154), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // column20 through column26 are the seven decimal columns. None of them gets a
                // MaxLength below, because that limit applies only to string columns.
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158170), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158180), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158190), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158198), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158208), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158216), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158226), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                // column38 is the second DateTime column and sits at index 37.
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158414), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                // column39 is added last, at index 38, so it is the table's final column.
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                // This runs only after all 39 columns exist, because the constraint refers to
                // column01 as a member of this table. Passing true as the last argument marks it
                // as the primary key. Adding it therefore also sets the table's PrimaryKey to
                // column01, which allows lookups by that value and rejects a duplicate value with
                // a ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(158456), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                // Nulls are disallowed and column01 has no DefaultValue. A row must therefore be
                // given a value in this column before it is added, or adding it fails with a
                // NoNullAllowedException.
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                // Caption is the column's display text and falls back to the column name when
                // unset. Here every column gets its own caption from the same kind of lookup,
                // using keys separate from the ones used for the names.
                this.column01.Caption = global::ResourceStrings.Strings.Get(158482);
                this.column02.Caption = global::ResourceStrings.Strings.Get(158498);
                // Storing a string longer than MaxLength in this column throws an
                // ArgumentException. For column02, a 10-character value fits and an 11-character
                // value fails.
                this.column02.MaxLength = 10;
                this.column03.Caption = global::ResourceStrings.Strings.Get(158514);
                // When no value is given, new rows receive this lookup's text in column03. It is
                // cast to object because DefaultValue is typed as object.
                this.column03.DefaultValue = ((object)(global::ResourceStrings.Strings.Get(158526)));
                // column03 holds at most one character. column31, column32, column33 and column37
                // share this one-character limit.
                this.column03.MaxLength = 1;
                this.column04.Caption = global::ResourceStrings.Strings.Get(158532);
                // column04 allows up to 50 characters, the same as column10 and column29.
                this.column04.MaxLength = 50;
                this.column05.Caption = global::ResourceStrings.Strings.Get(158548);
                this.column05.MaxLength = 2;
                this.column06.Caption = global::ResourceStrings.Strings.Get(158564);
                this.column06.MaxLength = 20;
                this.column07.Caption = global::ResourceStrings.Strings.Get(158580);
                this.column07.MaxLength = 6;
                this.column08.Caption = global::ResourceStrings.Strings.Get(158596);
                this.column08.MaxLength = 2;
                this.column09.Caption = global::ResourceStrings.Strings.Get(158612);
                this.column09.MaxLength = 6;
                this.column10.Caption = global::ResourceStrings.Strings.Get(158626);
                this.column10.MaxLength = 50;
                this.column11.Caption = global::ResourceStrings.Strings.Get(158644);
                this.column11.MaxLength = 8;
                this.column12.Caption = global::ResourceStrings.Strings.Get(158660);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::ResourceStrings.Strings.Get(158674);
                this.column13.MaxLength = 18;
                this.column14.Caption = global::ResourceStrings.Strings.Get(158692);
                this.column14.MaxLength = 4;
                this.column15.Caption = global::ResourceStrings.Strings.Get(158704);
                this.column15.MaxLength = 20;
                // column16 gets only a caption. As a DateTime column it has no length limit, and
                // it still allows null because AllowDBNull is set only on column01.
                this.column16.Caption = global::ResourceStrings.Strings.Get(158722);
                this.column17.Caption = global::ResourceStrings.Strings.Get(158740);
                this.column17.MaxLength = 12;
                this.column18.Caption = global::ResourceStrings.Strings.Get(158756);
                this.column18.MaxLength = 20;
                this.column19.Caption = global::ResourceStrings.Strings.Get(158770);
                this.column19.MaxLength = 8;
                // The decimal columns column20 to column26 likewise get only captions, so each
                // accepts null or any decimal value.
                this.column20.Caption = global::ResourceStrings.Strings.Get(158782);
                this.column21.Caption = global::ResourceStrings.Strings.Get(158802);
                this.column22.Caption = global::ResourceStrings.Strings.Get(158826);
                this.column23.Caption = global::ResourceStrings.Strings.Get(158854);
                this.column24.Caption = global::ResourceStrings.Strings.Get(158876);
                this.column25.Caption = global::ResourceStrings.Strings.Get(158896);
                this.column26.Caption = global::ResourceStrings.Strings.Get(158918);
                this.column27.Caption = global::ResourceStrings.Strings.Get(158942);
                this.column27.MaxLength = 13;
                this.column28.Caption = global::ResourceStrings.Strings.Get(158958);
                this.column28.MaxLength = 20;
                this.column29.Caption = global::ResourceStrings.Strings.Get(158974);
                this.column29.MaxLength = 50;
                this.column30.Caption = global::ResourceStrings.Strings.Get(158988);
                this.column30.MaxLength = 10;
                this.column31.Caption = global::ResourceStrings.Strings.Get(158998);
                this.column31.MaxLength = 1;
                this.column32.Caption = global::ResourceStrings.Strings.Get(159016);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::ResourceStrings.Strings.Get(159028);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::ResourceStrings.Strings.Get(159042);
                this.column34.MaxLength = 2;
                this.column35.Caption = global::ResourceStrings.Strings.Get(159056);
                // At 75 characters, column35 has the largest finite limit of all the string
                // columns here.
                this.column35.MaxLength = 75;
                this.column36.Caption = global::ResourceStrings.Strings.Get(159068);
                this.column36.MaxLength = 20;
                this.column37.Caption = global::ResourceStrings.Strings.Get(159082);
                this.column37.MaxLength = 1;
                // column38, like column16, gets only a caption: no length limit applies to a
                // DateTime column, and it allows null.
                this.column38.Caption = global::ResourceStrings.Strings.Get(159096);
                this.column39.Caption = global::ResourceStrings.Strings.Get(159110);
                // 2147483647 is Int32.MaxValue, the largest possible MaxLength. In effect column39
                // has no limit on text length, while the other string columns keep their own
                // limits.
                this.column39.MaxLength = 2147483647;
            }
        }
    }
}
