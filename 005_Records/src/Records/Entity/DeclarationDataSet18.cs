/*
 * Defines the column schema of one table inside a typed DataSet. InitializeColumns creates 47
 * DataColumn objects in a fixed order: keyColumn, then column2 through column47. It stores each in
 * a field of t_ixtatix_sbDataTable and adds it to the table's column collection. Each column's
 * name is the string that Resources.StringTable.pvWfPt3kYfl returns for the number passed. It then
 * makes keyColumn a non-null primary key and sets a display caption on every column and a length
 * limit on most string columns. The fields stay null until this method runs, so members that read
 * them depend on it having been called first.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            /// <summary>
            /// Works in three passes: create and add every column, then add the key constraint,
            /// then set per-column properties. The constraint pass must come after keyColumn has
            /// been added, because a constraint can only cover columns that already belong to this
            /// table. NoInlining keeps this method as its own frame in stack traces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // keyColumn holds strings and has no expression, so its values are stored rather
                // than computed. MappingType.Element writes the value as a child element, not an
                // attribute, when the DataSet is written as XML.
                this.keyColumn = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13708), typeof(string), null, global::System.Data.MappingType.Element);
                // The order of these Add calls fixes each column's ordinal: keyColumn is 0, and
                // columnN sits at N-1. For example, column13 is at ordinal 12, so code that reads
                // or fills a row by position, such as through ItemArray, must follow this order.
                base.Columns.Add(this.keyColumn);
                // Like most columns here, column2 is a string element column; its length limit is
                // set in the property pass further down.
                this.column2 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // column11 is the only DateTime column. A value assigned to it is converted to
                // DateTime, and a value that cannot be converted is rejected with an exception
                // instead of being stored.
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // column13 holds decimal values; no length limit is applied to it later, since
                // MaxLength only constrains string columns.
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                // column22 starts a run of seven consecutive decimal columns (column22 to
                // column28), at ordinals 21 through 27.
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13924), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13940), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13986), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(14010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                // column29 returns to string columns; every column from here to column47 is a
                // string.
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(14034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                // column34 later gets the largest length limit in the table, 200 characters.
                this.column34 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                // column38 is one of the single-character columns configured below.
                this.column38 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(14074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                // column47 is the last column added, at ordinal 46, which gives the table 47
                // columns in all.
                this.column47 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                // Passing true marks this UniqueConstraint as the table's primary key on keyColumn
                // alone. While constraints are enforced, a second row with a key value already
                // present is refused with a ConstraintException. Rows.Find also looks up rows
                // through this key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                // Seed and step of -1 mean that any values the column generates while
                // auto-increment is in effect run -1, -2, -3, and so on.
                this.keyColumn.AutoIncrementSeed = -1;
                this.keyColumn.AutoIncrementStep = -1;
                // A row whose key is null or DBNull cannot be added to the table, so every stored
                // row carries a key value.
                this.keyColumn.AllowDBNull = false;
                // Unique is set to true on the same single column the primary key constraint
                // already covers, so the column reports itself as unique.
                this.keyColumn.Unique = true;
                // Caption is the label that bound controls show. It is separate from ColumnName,
                // so setting it here does not change how the column is looked up by name or named
                // in XML.
                this.keyColumn.Caption = Resources.StringTable.pvWfPt3kYfl(14088);
                this.column2.Caption = Resources.StringTable.pvWfPt3kYfl(14104);
                // MaxLength 10 lets column2 take strings of up to 10 characters. Assigning an
                // 11-character string throws instead of truncating. An empty string, length 0, is
                // within every limit set here.
                this.column2.MaxLength = 10;
                this.column3.Caption = Resources.StringTable.pvWfPt3kYfl(14120);
                this.column3.MaxLength = 50;
                this.column4.Caption = Resources.StringTable.pvWfPt3kYfl(14134);
                // column4 is limited to 2 characters, so a 3-character value such as "abc" is
                // rejected.
                this.column4.MaxLength = 2;
                this.column5.Caption = Resources.StringTable.pvWfPt3kYfl(14150);
                this.column5.MaxLength = 20;
                this.column6.Caption = Resources.StringTable.pvWfPt3kYfl(14166);
                this.column6.MaxLength = 6;
                this.column7.Caption = Resources.StringTable.pvWfPt3kYfl(14182);
                this.column7.MaxLength = 2;
                this.column8.Caption = Resources.StringTable.pvWfPt3kYfl(14198);
                this.column8.MaxLength = 6;
                this.column9.Caption = Resources.StringTable.pvWfPt3kYfl(14214);
                this.column9.MaxLength = 20;
                this.column10.Caption = Resources.StringTable.pvWfPt3kYfl(14234);
                this.column10.MaxLength = 30;
                // column11 gets a caption but no MaxLength, because it holds DateTime values and
                // the limit applies only to text.
                this.column11.Caption = Resources.StringTable.pvWfPt3kYfl(14252);
                this.column12.Caption = Resources.StringTable.pvWfPt3kYfl(14264);
                // column12 allows 21 characters; a 22-character string would fail.
                this.column12.MaxLength = 21;
                // column13 is a decimal column and gets only a caption.
                this.column13.Caption = Resources.StringTable.pvWfPt3kYfl(14282);
                this.column14.Caption = Resources.StringTable.pvWfPt3kYfl(14308);
                this.column14.MaxLength = 10;
                this.column15.Caption = Resources.StringTable.pvWfPt3kYfl(14322);
                this.column15.MaxLength = 20;
                this.column16.Caption = Resources.StringTable.pvWfPt3kYfl(14340);
                this.column16.MaxLength = 12;
                this.column17.Caption = Resources.StringTable.pvWfPt3kYfl(8822);
                this.column17.MaxLength = 20;
                // column18 is a string column with no MaxLength set, so it keeps the default of
                // -1, meaning no length limit.
                this.column18.Caption = Resources.StringTable.pvWfPt3kYfl(14356);
                this.column19.Caption = Resources.StringTable.pvWfPt3kYfl(14374);
                // column19 is limited to 8 characters.
                this.column19.MaxLength = 8;
                this.column20.Caption = Resources.StringTable.pvWfPt3kYfl(14386);
                this.column20.MaxLength = 12;
                this.column21.Caption = Resources.StringTable.pvWfPt3kYfl(14404);
                this.column21.MaxLength = 20;
                // column22 through column28 are the decimal columns, so this block sets only
                // captions on them and no lengths.
                this.column22.Caption = Resources.StringTable.pvWfPt3kYfl(2816);
                this.column23.Caption = Resources.StringTable.pvWfPt3kYfl(14422);
                this.column24.Caption = Resources.StringTable.pvWfPt3kYfl(14450);
                this.column25.Caption = Resources.StringTable.pvWfPt3kYfl(14476);
                this.column26.Caption = Resources.StringTable.pvWfPt3kYfl(14506);
                this.column27.Caption = Resources.StringTable.pvWfPt3kYfl(14530);
                this.column28.Caption = Resources.StringTable.pvWfPt3kYfl(14560);
                // From column29 onward, each column has both a caption and a length limit.
                this.column29.Caption = Resources.StringTable.pvWfPt3kYfl(14590);
                this.column29.MaxLength = 30;
                this.column30.Caption = Resources.StringTable.pvWfPt3kYfl(14606);
                this.column30.MaxLength = 50;
                this.column31.Caption = Resources.StringTable.pvWfPt3kYfl(14620);
                this.column31.MaxLength = 12;
                this.column32.Caption = Resources.StringTable.pvWfPt3kYfl(8782);
                // column32 and column33 both allow at most 4 characters.
                this.column32.MaxLength = 4;
                this.column33.Caption = Resources.StringTable.pvWfPt3kYfl(14640);
                this.column33.MaxLength = 4;
                this.column34.Caption = Resources.StringTable.pvWfPt3kYfl(14664);
                // 200 is the widest text limit in the table; a 201-character string assigned to
                // column34 throws.
                this.column34.MaxLength = 200;
                this.column35.Caption = Resources.StringTable.pvWfPt3kYfl(6006);
                // column35 through column39 each accept at most one character, so only an empty
                // string or a single character fits.
                this.column35.MaxLength = 1;
                this.column36.Caption = Resources.StringTable.pvWfPt3kYfl(6020);
                this.column36.MaxLength = 1;
                this.column37.Caption = Resources.StringTable.pvWfPt3kYfl(14674);
                this.column37.MaxLength = 1;
                this.column38.Caption = Resources.StringTable.pvWfPt3kYfl(14692);
                this.column38.MaxLength = 1;
                this.column39.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.column39.MaxLength = 1;
                this.column40.Caption = Resources.StringTable.pvWfPt3kYfl(14702);
                // column40 breaks the run of one-character limits with a limit of 2.
                this.column40.MaxLength = 2;
                this.column41.Caption = Resources.StringTable.pvWfPt3kYfl(14716);
                // column41 goes back to a one-character limit.
                this.column41.MaxLength = 1;
                this.column42.Caption = Resources.StringTable.pvWfPt3kYfl(14736);
                // column42 allows up to 30 characters, the same as column10 and column29.
                this.column42.MaxLength = 30;
                this.column43.Caption = Resources.StringTable.pvWfPt3kYfl(14752);
                this.column43.MaxLength = 2;
                this.column44.Caption = Resources.StringTable.pvWfPt3kYfl(14766);
                this.column44.MaxLength = 1;
                this.column45.Caption = Resources.StringTable.pvWfPt3kYfl(6080);
                // column45 allows up to 75 characters, the second-widest limit after column34.
                this.column45.MaxLength = 75;
                this.column46.Caption = Resources.StringTable.pvWfPt3kYfl(6092);
                this.column46.MaxLength = 20;
                this.column47.Caption = Resources.StringTable.pvWfPt3kYfl(2966);
                // column47 is the final column configured; once this line runs, all 47 fields are
                // set and the table's schema is complete.
                this.column47.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
