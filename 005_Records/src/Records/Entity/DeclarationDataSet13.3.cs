/*
 * Builds the column set of a typed data table inside the DeclarationDataSet13 dataset, keyed by
 * one unique string column. InitializeColumns creates forty-three DataColumn objects, adds each to
 * the table in a fixed order, and registers a primary-key constraint on the first. It then gives
 * every column a caption and most string columns a length limit. Column names and captions are
 * looked up by integer through LookupResource and cast to string; thirty-one columns hold strings,
 * and twelve take their type from GetTypeFromHandle(GetTypeHandle(...)). The column fields stay
 * null until this method assigns them, so it has to run before any of them is read.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {
            /// <summary>
            /// Works in three phases: create and add each column, add the key constraint, then set
            /// captions and limits. Because each Add appends, a column's ordinal follows its place
            /// in this sequence: columnKey is ordinal 0, column02 is 1, and column43 is 42.
            /// Reordering the Add calls therefore changes ordinals and the order in which elements
            /// are written to XML. The properties are set while the table is still empty, so no
            /// existing value can conflict with a new limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // The arguments are the column name from LookupResource, the data type, a null
                // expression so the column holds stored values rather than computed ones, and
                // Element mapping, so each value is written as a child element in XML. Every later
                // column is built the same way.
                this.columnKey = new global::System.Data.DataColumn((string)LookupResource(3064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn((string)LookupResource(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn((string)LookupResource(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                // The type comes from GetTypeHandle with 16777289, the same value used for
                // column06 below, so those two columns share one data type.
                this.column04 = new global::System.Data.DataColumn((string)LookupResource(3088), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn((string)LookupResource(3108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn((string)LookupResource(3126), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn((string)LookupResource(3144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn((string)LookupResource(346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn((string)LookupResource(3164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn((string)LookupResource(362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)LookupResource(3180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)LookupResource(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)LookupResource(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)LookupResource(3202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)LookupResource(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                // The handle value 16777290 also types column20 through column28, so ten columns
                // share this data type: column16 and the nine from column20 on.
                this.column16 = new global::System.Data.DataColumn((string)LookupResource(264), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)LookupResource(3222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)LookupResource(3244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)LookupResource(3260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)LookupResource(3276), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)LookupResource(3292), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)LookupResource(3306), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)LookupResource(3324), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)LookupResource(3340), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)LookupResource(3358), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)LookupResource(3370), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)LookupResource(3380), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)LookupResource(3394), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)LookupResource(3410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)LookupResource(3426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)LookupResource(3444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)LookupResource(3466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)LookupResource(3484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)LookupResource(3502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)LookupResource(3524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)LookupResource(3542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)LookupResource(3562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)LookupResource(3586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)LookupResource(440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn((string)LookupResource(458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn((string)LookupResource(428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn((string)LookupResource(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn((string)LookupResource(516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                // The third argument, true, makes this constraint the table's primary key on
                // columnKey. It has to come after columnKey is added to Columns, because a
                // constraint on a column that belongs to no table, or to another table, cannot be
                // added. With it in place, adding a second row with the same key value fails with
                // a ConstraintException, and key lookups on the table use this column.
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)LookupResource(540), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // Together with the primary key, this means a row added without a key value, or
                // with DBNull as its key, is rejected with an exception instead of being stored.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                // A caption is display text only and is separate from the column name set when the
                // column was created. Changing it affects neither lookups by name nor XML element
                // names.
                this.columnKey.Caption = (string)LookupResource(3610);
                // int.MaxValue puts no practical length cap on the key, unlike the short limits on
                // most other string columns below.
                this.columnKey.MaxLength = int.MaxValue;
                this.column02.Caption = (string)LookupResource(3630);
                // The limit is checked whenever a value is stored in the column. For example, a
                // six-character string like "ABCDEF" is accepted, while a seven-character one like
                // "ABCDEFG" is rejected with an exception.
                this.column02.MaxLength = 6;
                this.column03.Caption = (string)LookupResource(3644);
                this.column03.MaxLength = 4;
                // column04 and column06 use the handle type, not string, so they get only a
                // caption and no MaxLength.
                this.column04.Caption = (string)LookupResource(3658);
                this.column05.Caption = (string)LookupResource(3672);
                this.column05.MaxLength = 4;
                this.column06.Caption = (string)LookupResource(3688);
                this.column07.Caption = (string)LookupResource(3702);
                this.column07.MaxLength = 20;
                this.column08.Caption = (string)LookupResource(830);
                this.column08.MaxLength = 21;
                this.column09.Caption = (string)LookupResource(3722);
                this.column09.MaxLength = 10;
                this.column10.Caption = (string)LookupResource(3742);
                this.column10.MaxLength = 12;
                this.column11.Caption = (string)LookupResource(3760);
                this.column11.MaxLength = 4;
                this.column12.Caption = (string)LookupResource(652);
                this.column12.MaxLength = 12;
                this.column13.Caption = (string)LookupResource(672);
                this.column13.MaxLength = 20;
                this.column14.Caption = (string)LookupResource(3780);
                this.column14.MaxLength = 50;
                this.column15.Caption = (string)LookupResource(692);
                this.column15.MaxLength = 8;
                // column16 and column20 through column28 share the handle type and likewise get
                // only captions, with no length limit.
                this.column16.Caption = (string)LookupResource(3798);
                this.column17.Caption = (string)LookupResource(3822);
                this.column17.MaxLength = 3;
                // column18 and column19 are strings but are given no MaxLength, so they keep the
                // default of -1, which means no length limit, unlike the surrounding string
                // columns.
                this.column18.Caption = (string)LookupResource(3840);
                this.column19.Caption = (string)LookupResource(3856);
                this.column20.Caption = (string)LookupResource(3874);
                this.column21.Caption = (string)LookupResource(3900);
                this.column22.Caption = (string)LookupResource(3924);
                this.column23.Caption = (string)LookupResource(3952);
                this.column24.Caption = (string)LookupResource(3976);
                this.column25.Caption = (string)LookupResource(4002);
                this.column26.Caption = (string)LookupResource(4026);
                this.column27.Caption = (string)LookupResource(4048);
                this.column28.Caption = (string)LookupResource(4078);
                this.column29.Caption = (string)LookupResource(4106);
                // Limits vary column by column, from 1 to 200 characters. Each one applies only to
                // its own column.
                this.column29.MaxLength = 30;
                this.column30.Caption = (string)LookupResource(4124);
                this.column30.MaxLength = 18;
                this.column31.Caption = (string)LookupResource(4144);
                this.column31.MaxLength = 4;
                this.column32.Caption = (string)LookupResource(4166);
                this.column32.MaxLength = 6;
                this.column33.Caption = (string)LookupResource(4188);
                this.column33.MaxLength = 4;
                this.column34.Caption = (string)LookupResource(4208);
                this.column34.MaxLength = 4;
                this.column35.Caption = (string)LookupResource(4230);
                this.column35.MaxLength = 6;
                this.column36.Caption = (string)LookupResource(4252);
                this.column36.MaxLength = 10;
                this.column37.Caption = (string)LookupResource(4270);
                this.column37.MaxLength = 15;
                this.column38.Caption = (string)LookupResource(4288);
                this.column38.MaxLength = 20;
                this.column39.Caption = (string)LookupResource(934);
                // A limit of 1 means only an empty string or a single character is accepted. Any
                // longer value is rejected when stored. column40 and column42 follow the same
                // rule.
                this.column39.MaxLength = 1;
                this.column40.Caption = (string)LookupResource(950);
                this.column40.MaxLength = 1;
                this.column41.Caption = (string)LookupResource(926);
                // 200 is the largest finite limit in the table. Values up to 200 characters are
                // stored here, and anything longer is rejected.
                this.column41.MaxLength = 200;
                this.column42.Caption = (string)LookupResource(992);
                this.column42.MaxLength = 1;
                // column43, the last column added, ends the setup with a 20-character limit. When
                // this method returns, the table has all forty-three columns and the key
                // constraint, but no rows.
                this.column43.Caption = (string)LookupResource(1002);
                this.column43.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
