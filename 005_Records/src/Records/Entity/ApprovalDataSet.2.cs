/*
 * Defines the schema of one typed table nested in a typed DataSet, with 41 columns. Each column
 * gets a name looked up through ColumnNameResources.ColumnNames.Get, a CLR type of string,
 * DateTime or decimal, and element mapping for XML. The columns are added in a fixed sequence, and
 * that sequence sets their ordinal positions, from 0 for column01 to 40 for column41. After all
 * are added, column01 becomes the primary key with non-null and unique rules. Every column then
 * gets a display caption, and string columns also get length limits. The fields column01 to
 * column41 hold these same DataColumn objects, so they are null until this setup has run.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ApprovalDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_yfkDataTable : global::System.Data.TypedTableBase<ApprovalRow> {
            /// <summary>
            /// Builds the whole column schema in one pass and returns nothing; its effects are the
            /// filled Columns and Constraints collections and the assigned column fields. The
            /// debugger attribute makes step-into skip this body, and the no-inlining option keeps
            /// it a separate stack frame. A second run on the same table would add columns whose
            /// names are already present, which DataColumnCollection refuses with an exception, so
            /// this method is one-time table setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is built with the four-argument DataColumn constructor: the name,
                // the data type, a null expression so the value is stored rather than computed,
                // and MappingType.Element so the value is written as a child element when the
                // DataSet is saved as XML. column01 is created first and added first, so it sits
                // at ordinal 0.
                this.column01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18724), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding registers the column under its looked-up name, and each Add appends at
                // the next ordinal. If two lookups returned the same name, the later Add would
                // throw, so every name this method resolves must be distinct.
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                // column16 is the first non-string column and holds DateTime values; a value that
                // cannot be converted to DateTime is rejected by the column on assignment.
                this.column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18970), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(18986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // column20 through column26 are a run of seven decimal columns, which keep exact
                // base-ten values, unlike double.
                this.column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19034), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19044), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19054), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19062), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19080), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19090), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19106), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19168), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                // column40 is the second DateTime column; with column16 it is one of only two
                // columns here that store dates as typed values rather than text.
                this.column40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19314), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                // column41 is the last column added, at ordinal 40; its MaxLength is later raised
                // to int.MaxValue, so it accepts strings of any practical length.
                this.column41 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.Get(19332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                // The UniqueConstraint is registered under a looked-up name. Because its last
                // argument is true, it also makes column01 the table's primary key, so Rows.Find
                // and Merge match rows by this column's value. It is added only after all 41
                // columns exist, though it depends on column01 alone.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.Get(19356), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // Seed and step of -1 take effect only while AutoIncrement is true, which this
                // method does not set; with it enabled, successive new rows would take -1, -2, -3
                // and so on, counting downward.
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                // With AllowDBNull false, a row cannot be added or committed while its column01
                // holds null or DBNull; the table raises an exception instead.
                this.column01.AllowDBNull = false;
                // Unique agrees with the constraint just added; while constraints are enforced, a
                // second row whose column01 equals an existing row's value causes a
                // ConstraintException.
                this.column01.Unique = true;
                // Captions are display text only and leave ColumnName unchanged, so code that
                // finds columns by name is unaffected; each caption comes from the same lookup as
                // the names but under its own key.
                this.column01.Caption = ColumnNameResources.ColumnNames.Get(19382);
                this.column02.Caption = ColumnNameResources.ColumnNames.Get(19398);
                // MaxLength caps this string column at 10 characters: a 10-character value is
                // stored, while an 11-character value is rejected with an exception when assigned.
                this.column02.MaxLength = 10;
                this.column03.Caption = ColumnNameResources.ColumnNames.Get(19414);
                // Because column03 has a default, a row made through NewRow starts with this value
                // instead of DBNull when the caller does not assign it; with MaxLength 1 on the
                // next line, any value placed in it later must be a single character.
                this.column03.DefaultValue = ColumnNameResources.ColumnNames.Get(19426);
                this.column03.MaxLength = 1;
                this.column04.Caption = ColumnNameResources.ColumnNames.Get(19432);
                this.column04.MaxLength = 50;
                this.column05.Caption = ColumnNameResources.ColumnNames.Get(19448);
                this.column05.MaxLength = 2;
                this.column06.Caption = ColumnNameResources.ColumnNames.Get(19464);
                this.column06.MaxLength = 20;
                this.column07.Caption = ColumnNameResources.ColumnNames.Get(19480);
                this.column07.MaxLength = 6;
                this.column08.Caption = ColumnNameResources.ColumnNames.Get(19496);
                this.column08.MaxLength = 2;
                this.column09.Caption = ColumnNameResources.ColumnNames.Get(19512);
                this.column09.MaxLength = 6;
                this.column10.Caption = ColumnNameResources.ColumnNames.Get(19526);
                this.column10.MaxLength = 50;
                this.column11.Caption = ColumnNameResources.ColumnNames.Get(19544);
                this.column11.MaxLength = 8;
                this.column12.Caption = ColumnNameResources.ColumnNames.Get(19560);
                this.column12.MaxLength = 10;
                this.column13.Caption = ColumnNameResources.ColumnNames.Get(19574);
                this.column13.MaxLength = 30;
                this.column14.Caption = ColumnNameResources.ColumnNames.Get(19592);
                this.column14.MaxLength = 4;
                this.column15.Caption = ColumnNameResources.ColumnNames.Get(19604);
                this.column15.MaxLength = 20;
                // column16 gets a caption only, and no MaxLength is set for it.
                this.column16.Caption = ColumnNameResources.ColumnNames.Get(19622);
                this.column17.Caption = ColumnNameResources.ColumnNames.Get(19640);
                this.column17.MaxLength = 12;
                this.column18.Caption = ColumnNameResources.ColumnNames.Get(19656);
                this.column18.MaxLength = 20;
                this.column19.Caption = ColumnNameResources.ColumnNames.Get(19670);
                this.column19.MaxLength = 8;
                // Captions for the seven decimal columns follow with no MaxLength; in this method
                // length limits are set only on string columns.
                this.column20.Caption = ColumnNameResources.ColumnNames.Get(19682);
                this.column21.Caption = ColumnNameResources.ColumnNames.Get(19702);
                this.column22.Caption = ColumnNameResources.ColumnNames.Get(19726);
                this.column23.Caption = ColumnNameResources.ColumnNames.Get(19754);
                this.column24.Caption = ColumnNameResources.ColumnNames.Get(19776);
                this.column25.Caption = ColumnNameResources.ColumnNames.Get(19796);
                this.column26.Caption = ColumnNameResources.ColumnNames.Get(19818);
                this.column27.Caption = ColumnNameResources.ColumnNames.Get(19842);
                this.column27.MaxLength = 30;
                this.column28.Caption = ColumnNameResources.ColumnNames.Get(19858);
                this.column28.MaxLength = 30;
                this.column29.Caption = ColumnNameResources.ColumnNames.Get(19874);
                this.column29.MaxLength = 50;
                this.column30.Caption = ColumnNameResources.ColumnNames.Get(19888);
                // 200 is the largest finite limit in this table; every other capped column allows
                // 75 characters or fewer.
                this.column30.MaxLength = 200;
                this.column31.Caption = ColumnNameResources.ColumnNames.Get(19898);
                // A limit of 1, set here and on column03, column32 to column35 and column39,
                // restricts the column to a single character, so a two-character value such as
                // "AB" is refused on assignment.
                this.column31.MaxLength = 1;
                this.column32.Caption = ColumnNameResources.ColumnNames.Get(19912);
                this.column32.MaxLength = 1;
                this.column33.Caption = ColumnNameResources.ColumnNames.Get(19930);
                this.column33.MaxLength = 1;
                this.column34.Caption = ColumnNameResources.ColumnNames.Get(19948);
                this.column34.MaxLength = 1;
                this.column35.Caption = ColumnNameResources.ColumnNames.Get(19960);
                this.column35.MaxLength = 1;
                this.column36.Caption = ColumnNameResources.ColumnNames.Get(19974);
                this.column36.MaxLength = 2;
                this.column37.Caption = ColumnNameResources.ColumnNames.Get(19988);
                // The limit for column37 is 75 characters, so a 76-character value raises an
                // exception when assigned.
                this.column37.MaxLength = 75;
                this.column38.Caption = ColumnNameResources.ColumnNames.Get(20000);
                this.column38.MaxLength = 20;
                this.column39.Caption = ColumnNameResources.ColumnNames.Get(20014);
                this.column39.MaxLength = 1;
                // column40, like column16, receives only a caption, which leaves its DateTime
                // values without a length rule.
                this.column40.Caption = ColumnNameResources.ColumnNames.Get(20028);
                this.column41.Caption = ColumnNameResources.ColumnNames.Get(20042);
                // int.MaxValue removes any practical cap on column41; DataColumn's default
                // MaxLength of -1 also means no limit, so in both cases long strings are accepted.
                this.column41.MaxLength = int.MaxValue;
            }
        }
    }
}
#pragma warning restore 1591
