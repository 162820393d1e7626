/*
 * Defines the column layout of a typed data table. InitClass creates forty columns of text, date
 * and decimal values and adds them to the table in a fixed order. It then makes the first column
 * the primary key and gives each column a display caption. Text columns with a limit also get a
 * maximum length. Column names, the constraint name and the captions are all looked up at run time
 * from ResourceStrings.StringTable by numeric key, and the columnN fields keep references to the
 * created DataColumn objects.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            /// <summary>
            /// Builds the schema in two passes. The first pass creates every DataColumn and adds it
            /// to the table. The second pass, which follows the key constraint, sets the
            /// nullability, uniqueness, caption and length of each column. Nothing here refers to
            /// the key until all forty columns are in the table, because a constraint can only be
            /// built over columns that already belong to it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each column has a null expression, so its values are stored rather than
                // computed. Each also uses MappingType.Element, so it is written as a child
                // element when the data set is serialized to XML. If two string-table lookups
                // produced the same column name, Columns.Add would reject the second with a
                // DuplicateNameException.
                this.columnId = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(495856), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns take ordinals in the order they are added: columnId is ordinal 0,
                // column2 is ordinal 1, and so on up to column40 at ordinal 39. Reordering these
                // Add calls would change positional indexing and the column order in serialized
                // output.
                base.Columns.Add(this.columnId);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                // column4 is the first DateTime column, so no MaxLength is set for it in the
                // second pass.
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                // column6 is also a DateTime column, and like column4 it later receives only a
                // caption.
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                // column7 through column15 are all text, and each of them gets an explicit
                // MaxLength below.
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                // column16 is the first decimal column; decimal stores exact base-ten values, so
                // it avoids binary floating-point rounding.
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // column20 to column28 form an unbroken run of nine decimal columns.
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                // From column29 to column40 every column is text again, and each one gets a
                // MaxLength in the second pass.
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                // column36 and column37 are text columns that are later limited to a single
                // character each.
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                // The final true argument makes this unique constraint the table's primary key, so
                // columnId becomes the key used by Rows.Find and by Merge to match rows. Adding a
                // second row with an Id that is already present fails with a ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Rejects null Ids and sets Unique again; both repeat what the primary key already
                // enforces, so removing one of these lines on its own does not loosen the rule.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                // A Caption changes only the display text, while ColumnName, which is used by
                // name-based indexing and XML, stays the string fetched in the first pass.
                this.columnId.Caption = global::ResourceStrings.StringTable.GetString(35306);
                // A limit of int.MaxValue leaves the key text effectively unbounded, unlike the
                // small fixed limits on the other text columns.
                this.columnId.MaxLength = int.MaxValue;
                this.column2.Caption = global::ResourceStrings.StringTable.GetString(11034);
                // Assigning a string longer than MaxLength raises an ArgumentException instead of
                // being truncated. For example, a seven-character value put into column2 fails
                // against this limit of 6.
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringTable.GetString(8264);
                this.column3.MaxLength = 4;
                // column4 gets a caption only, because as a DateTime column it has no length to
                // limit.
                this.column4.Caption = global::ResourceStrings.StringTable.GetString(30408);
                this.column5.Caption = global::ResourceStrings.StringTable.GetString(514);
                this.column5.MaxLength = 4;
                // column6 is the second DateTime column and likewise receives only a caption.
                this.column6.Caption = global::ResourceStrings.StringTable.GetString(35340);
                this.column7.Caption = global::ResourceStrings.StringTable.GetString(222790);
                this.column7.MaxLength = 20;
                this.column8.Caption = global::ResourceStrings.StringTable.GetString(8474);
                this.column8.MaxLength = 21;
                this.column9.Caption = global::ResourceStrings.StringTable.GetString(11144);
                this.column9.MaxLength = 10;
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(35354);
                this.column10.MaxLength = 12;
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(11186);
                this.column11.MaxLength = 4;
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(8316);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(564);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(11248);
                // At 50 characters, column14 and column17 have the widest limits in the column2 to
                // column17 range.
                this.column14.MaxLength = 50;
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(8336);
                this.column15.MaxLength = 8;
                // column16 is decimal, so it gets a caption only.
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(35372);
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(11322);
                this.column17.MaxLength = 50;
                // column18 and column19 are text columns with no MaxLength set. They keep the
                // default of -1, which means any length is accepted.
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(35396);
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(11340);
                // column20 to column28 are the decimal run, so each of them receives a caption and
                // nothing else.
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(35412);
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(11384);
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(35438);
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(11436);
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(35466);
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(11486);
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(11510);
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(35492);
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(35522);
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(35550);
                // column29 allows up to 30 characters, so a value of 31 characters or more is
                // rejected on assignment.
                this.column29.MaxLength = 30;
                this.column30.Caption = global::ResourceStrings.StringTable.GetString(11606);
                // column30 allows up to 18 characters.
                this.column30.MaxLength = 18;
                this.column31.Caption = global::ResourceStrings.StringTable.GetString(35568);
                // column31, column33 and column34 share a 4-character limit, the same limit as
                // column3, column5 and column11.
                this.column31.MaxLength = 4;
                this.column32.Caption = global::ResourceStrings.StringTable.GetString(11766);
                this.column32.MaxLength = 6;
                this.column33.Caption = global::ResourceStrings.StringTable.GetString(11788);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::ResourceStrings.StringTable.GetString(11808);
                this.column34.MaxLength = 4;
                this.column35.Caption = global::ResourceStrings.StringTable.GetString(11830);
                // column35 shares the 6-character limit of column2 and column32.
                this.column35.MaxLength = 6;
                this.column36.Caption = global::ResourceStrings.StringTable.GetString(2948);
                // A limit of 1 allows at most one character. The check only caps the length, so an
                // empty string still passes, and because AllowDBNull stays at its default a
                // missing value is also accepted.
                this.column36.MaxLength = 1;
                this.column37.Caption = global::ResourceStrings.StringTable.GetString(2964);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::ResourceStrings.StringTable.GetString(706);
                // column38 has the largest fixed limit in the table at 200 characters.
                this.column38.MaxLength = 200;
                this.column39.Caption = global::ResourceStrings.StringTable.GetString(776);
                // column39 is the third column limited to a single character, after column36 and
                // column37.
                this.column39.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.StringTable.GetString(786);
                // column40 is the last column at ordinal 39, limited to 20 characters. Any new
                // column would have to be added in both passes to get a caption and a limit.
                this.column40.MaxLength = 20;
            }
        }
    }
}
