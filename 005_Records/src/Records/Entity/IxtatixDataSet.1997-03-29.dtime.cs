/*
 * Defines a typed DataTable nested inside a typed DataSet, and its InitializeColumns method builds
 * the table's whole schema in one pass. The method creates 47 columns in a fixed order and adds
 * each to the table's column collection. Every column name, the key constraint's name and every
 * caption come from ColumnNameResources.ColumnNames.GetString with a numeric key. The first
 * column, columnKey, becomes a non-null unique primary key, and most string columns get a length
 * limit that the DataTable enforces whenever a value is assigned. The column fields are the state
 * the rest of the table shares, and they stay null until this method has run.
 */
namespace Records.Entity {



    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            /// <summary>
            /// Assigns the column fields, registers each column with base.Columns, then applies the
            /// key constraint, captions and length limits. NoInlining keeps this as a real,
            /// separate method. DebuggerNonUserCode makes the debugger step over it by default. The
            /// order matters: a column must already be in base.Columns before a UniqueConstraint
            /// can refer to it, and the captions and limits are set only after every column exists.
            /// Running it a second time on the same table would try to add columns whose names are
            /// already present, and DataColumnCollection rejects duplicate names.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each DataColumn gets four arguments: a name looked up by numeric key, a CLR data
                // type, a null expression and MappingType.Element. The null expression means the
                // column stores its own values rather than computing them from other columns.
                // Element mapping means WriteXml writes the value as a child element of the row,
                // not as an attribute.
                this.columnKey = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148508), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns are added in source order, so columnKey gets ordinal 0, column2 ordinal
                // 1, and so on up to column47 at ordinal 46. Anything that reads or fills rows by
                // position, such as ItemArray, relies on this sequence. Inserting or reordering a
                // line shifts every later ordinal.
                base.Columns.Add(this.columnKey);
                // The string columns that follow accept any text length until MaxLength is set
                // further down.
                this.column2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // column11 is the only column typed as DateTime. Assigning a value that can't be
                // converted to DateTime fails when the value is stored.
                this.column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148676), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // column13 is decimal, so values are held exactly in base 10. For example, 0.1
                // plus 0.2 stays 0.3, with none of the rounding that floating point types would
                // introduce.
                this.column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148710), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                // column22 through column28 form a run of seven consecutive decimal columns, at
                // ordinals 21 to 27. They are the only decimal columns besides column13.
                this.column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148880), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148932), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148966), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                // From column29 to column47 every column is a string again.
                this.column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(148990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                // column47 is the last column, at ordinal 46, which brings the table to 47
                // columns.
                this.column47 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(149292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                // Passing true as the last argument makes this UniqueConstraint the table's
                // primary key, so PrimaryKey becomes the single column columnKey. Rows.Find can
                // then look rows up by that value. This line has to come after columnKey is added
                // to base.Columns, because a constraint over a column the table doesn't own is
                // rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(149316), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                // Because null is not allowed, adding a row whose key is null or DBNull throws
                // NoNullAllowedException. Every row must therefore carry a key value.
                this.columnKey.AllowDBNull = false;
                // This matches the primary key constraint added above, so the column ends up with
                // a single unique constraint. While EnforceConstraints is on, adding a second row
                // with a key that already exists throws ConstraintException.
                this.columnKey.Unique = true;
                // Caption holds the display text, separate from ColumnName, which is what indexers
                // and XML use. Each caption here comes from its own numeric key, so the caption
                // can differ from the column's name.
                this.columnKey.Caption = ColumnNameResources.ColumnNames.GetString(149342);
                // Each MaxLength below applies to a string column and is checked on every
                // assignment. For example, column2 allows 10 characters, so an 11-character value
                // throws ArgumentException and a 10-character value is stored. If the table
                // already held longer values, setting the limit itself would fail.
                this.column2.Caption = ColumnNameResources.ColumnNames.GetString(149358);
                this.column2.MaxLength = 10;
                this.column3.Caption = ColumnNameResources.ColumnNames.GetString(149374);
                this.column3.MaxLength = 50;
                this.column4.Caption = ColumnNameResources.ColumnNames.GetString(149390);
                // A limit of 2 lets column4 hold at most two characters; a third character makes
                // the assignment throw.
                this.column4.MaxLength = 2;
                this.column5.Caption = ColumnNameResources.ColumnNames.GetString(149406);
                this.column5.MaxLength = 20;
                this.column6.Caption = ColumnNameResources.ColumnNames.GetString(149422);
                this.column6.MaxLength = 6;
                this.column7.Caption = ColumnNameResources.ColumnNames.GetString(149438);
                this.column7.MaxLength = 2;
                this.column8.Caption = ColumnNameResources.ColumnNames.GetString(149454);
                this.column8.MaxLength = 6;
                this.column9.Caption = ColumnNameResources.ColumnNames.GetString(149468);
                this.column9.MaxLength = 20;
                this.column10.Caption = ColumnNameResources.ColumnNames.GetString(149488);
                this.column10.MaxLength = 30;
                // column11 is the DateTime column and gets only a caption, because a length limit
                // doesn't apply to it.
                this.column11.Caption = ColumnNameResources.ColumnNames.GetString(149506);
                this.column12.Caption = ColumnNameResources.ColumnNames.GetString(149518);
                this.column12.MaxLength = 21;
                // column13 is decimal, so it also gets a caption only.
                this.column13.Caption = ColumnNameResources.ColumnNames.GetString(149536);
                this.column14.Caption = ColumnNameResources.ColumnNames.GetString(149562);
                this.column14.MaxLength = 10;
                this.column15.Caption = ColumnNameResources.ColumnNames.GetString(149576);
                this.column15.MaxLength = 20;
                this.column16.Caption = ColumnNameResources.ColumnNames.GetString(149594);
                this.column16.MaxLength = 12;
                this.column17.Caption = ColumnNameResources.ColumnNames.GetString(149610);
                this.column17.MaxLength = 20;
                // column18 is a string column but is given no MaxLength, so it keeps the default
                // of -1 and accepts text of any length.
                this.column18.Caption = ColumnNameResources.ColumnNames.GetString(149624);
                this.column19.Caption = ColumnNameResources.ColumnNames.GetString(149642);
                this.column19.MaxLength = 8;
                this.column20.Caption = ColumnNameResources.ColumnNames.GetString(149654);
                this.column20.MaxLength = 12;
                this.column21.Caption = ColumnNameResources.ColumnNames.GetString(149672);
                this.column21.MaxLength = 20;
                // column22 through column28 are the decimal run, and each of the next seven lines
                // sets only a caption.
                this.column22.Caption = ColumnNameResources.ColumnNames.GetString(149690);
                this.column23.Caption = ColumnNameResources.ColumnNames.GetString(149714);
                this.column24.Caption = ColumnNameResources.ColumnNames.GetString(149742);
                this.column25.Caption = ColumnNameResources.ColumnNames.GetString(149768);
                this.column26.Caption = ColumnNameResources.ColumnNames.GetString(149798);
                this.column27.Caption = ColumnNameResources.ColumnNames.GetString(149822);
                this.column28.Caption = ColumnNameResources.ColumnNames.GetString(149852);
                // From here on every column is a string again, and each one except column18 has
                // its own length limit.
                this.column29.Caption = ColumnNameResources.ColumnNames.GetString(149882);
                this.column29.MaxLength = 30;
                this.column30.Caption = ColumnNameResources.ColumnNames.GetString(149898);
                this.column30.MaxLength = 50;
                this.column31.Caption = ColumnNameResources.ColumnNames.GetString(149912);
                this.column31.MaxLength = 12;
                this.column32.Caption = ColumnNameResources.ColumnNames.GetString(149932);
                this.column32.MaxLength = 4;
                this.column33.Caption = ColumnNameResources.ColumnNames.GetString(149950);
                this.column33.MaxLength = 4;
                this.column34.Caption = ColumnNameResources.ColumnNames.GetString(149974);
                // column34 has the widest limit in the table at 200 characters.
                this.column34.MaxLength = 200;
                this.column35.Caption = ColumnNameResources.ColumnNames.GetString(149984);
                // column35 through column39, column41 and column44 are limited to a single
                // character. Any value of two or more characters is rejected.
                this.column35.MaxLength = 1;
                this.column36.Caption = ColumnNameResources.ColumnNames.GetString(149998);
                this.column36.MaxLength = 1;
                this.column37.Caption = ColumnNameResources.ColumnNames.GetString(150016);
                this.column37.MaxLength = 1;
                this.column38.Caption = ColumnNameResources.ColumnNames.GetString(150034);
                this.column38.MaxLength = 1;
                this.column39.Caption = ColumnNameResources.ColumnNames.GetString(150044);
                this.column39.MaxLength = 1;
                this.column40.Caption = ColumnNameResources.ColumnNames.GetString(150058);
                this.column40.MaxLength = 2;
                this.column41.Caption = ColumnNameResources.ColumnNames.GetString(150072);
                this.column41.MaxLength = 1;
                this.column42.Caption = ColumnNameResources.ColumnNames.GetString(150092);
                this.column42.MaxLength = 30;
                this.column43.Caption = ColumnNameResources.ColumnNames.GetString(150108);
                this.column43.MaxLength = 2;
                this.column44.Caption = ColumnNameResources.ColumnNames.GetString(150122);
                this.column44.MaxLength = 1;
                this.column45.Caption = ColumnNameResources.ColumnNames.GetString(150138);
                // column45 allows up to 75 characters.
                this.column45.MaxLength = 75;
                this.column46.Caption = ColumnNameResources.ColumnNames.GetString(150150);
                this.column46.MaxLength = 20;
                // column47 gets the last caption and a 20-character limit, which completes the
                // schema.
                this.column47.Caption = ColumnNameResources.ColumnNames.GetString(150164);
                this.column47.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
