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
    public partial class SbDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<SbDataSet.t_ixtatix_sbRow> {
            
            /// <summary>
            /// Builds the table schema in two passes: first each DataColumn is created and added,
            /// then constraints, key settings, captions and length limits are applied to the
            /// columns already in the collection. NoInlining keeps this method as its own frame,
            /// and DebuggerNonUserCode makes the debugger step over it. Each call adds a fresh set
            /// of columns with the same names, and DataColumnCollection.Add throws
            /// DuplicateNameException on a repeated name, so it can only succeed once per table
            /// instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitializeColumns() {
                // Every column uses MappingType.Element, so in DataSet XML each value is written
                // as a child element of the row element rather than as an attribute. The order of
                // the Add calls fixes each column's ordinal: Column01 is index 0 and f_SBID is
                // index 48. Inserting or reordering columns here changes every later ordinal, and
                // with it any code that reads columns by position.
                column01 = new global::System.Data.DataColumn("Column01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column01);
                column02 = new global::System.Data.DataColumn("Column02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column02);
                columnf_STARTNUMBER = new global::System.Data.DataColumn("f_STARTNUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_STARTNUMBER);
                columnf_NAMEFORMAT = new global::System.Data.DataColumn("f_NAMEFORMAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_NAMEFORMAT);
                column05 = new global::System.Data.DataColumn("Column05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column05);
                columnf_COMMENT = new global::System.Data.DataColumn("f_COMMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_COMMENT);
                columnf_ZBS = new global::System.Data.DataColumn("f_ZBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_ZBS);
                column08 = new global::System.Data.DataColumn("Column08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column08);
                columnf_BUSITYPE = new global::System.Data.DataColumn("f_BUSITYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_BUSITYPE);
                column10 = new global::System.Data.DataColumn("Column10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column10);
                // f_DATE is the only DateTime column. Values assigned to it are converted to
                // DateTime, so a value that cannot be converted is rejected with an exception
                // instead of being stored as text.
                columnf_DATE = new global::System.Data.DataColumn("f_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_DATE);
                column12 = new global::System.Data.DataColumn("Column12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column12);
                // This is the first of ten decimal columns, the others being F_YXTZGS, f_XKZH,
                // Column24, f_TJZZ, f_HHXKZ, F_YXLX, Column28, Column29 and f_FCK. None of them
                // gets a MaxLength further down, because MaxLength only applies to string columns.
                columnf_FCKGGC = new global::System.Data.DataColumn("f_FCKGGC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_FCKGGC);
                columnF_YXTZGS = new global::System.Data.DataColumn("F_YXTZGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnF_YXTZGS);
                columnf_XKZH = new global::System.Data.DataColumn("f_XKZH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_XKZH);
                columnf_PYCODE = new global::System.Data.DataColumn("f_PYCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_PYCODE);
                columnf_ENG = new global::System.Data.DataColumn("f_ENG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_ENG);
                column18 = new global::System.Data.DataColumn("Column18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column18);
                column19 = new global::System.Data.DataColumn("Column19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column19);
                columnf_ZBR = new global::System.Data.DataColumn("f_ZBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_ZBR);
                column21 = new global::System.Data.DataColumn("Column21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column21);
                columnf_FDZX = new global::System.Data.DataColumn("f_FDZX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_FDZX);
                column23 = new global::System.Data.DataColumn("Column23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column23);
                // Column24 is numbered like the generic string columns but is typed decimal, so it
                // will not accept free text the way Column23 does.
                column24 = new global::System.Data.DataColumn("Column24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column24);
                columnf_TJZZ = new global::System.Data.DataColumn("f_TJZZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_TJZZ);
                columnf_HHXKZ = new global::System.Data.DataColumn("f_HHXKZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_HHXKZ);
                columnF_YXLX = new global::System.Data.DataColumn("F_YXLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnF_YXLX);
                column28 = new global::System.Data.DataColumn("Column28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column28);
                column29 = new global::System.Data.DataColumn("Column29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column29);
                columnf_FCK = new global::System.Data.DataColumn("f_FCK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_FCK);
                columnf_PROJSTYLE = new global::System.Data.DataColumn("f_PROJSTYLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_PROJSTYLE);
                columnf_SerialNumber = new global::System.Data.DataColumn("f_SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_SerialNumber);
                columnf_ZBRq = new global::System.Data.DataColumn("f_ZBRq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_ZBRq);
                column34 = new global::System.Data.DataColumn("Column34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column34);
                columnf_GROUP = new global::System.Data.DataColumn("f_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_GROUP);
                column36 = new global::System.Data.DataColumn("Column36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column36);
                columnf_TYPE = new global::System.Data.DataColumn("f_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_TYPE);
                columnf_CHN3 = new global::System.Data.DataColumn("f_CHN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_CHN3);
                columnf_CHN1 = new global::System.Data.DataColumn("f_CHN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_CHN1);
                columnf_CHN = new global::System.Data.DataColumn("f_CHN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_CHN);
                columnf_USERZB = new global::System.Data.DataColumn("f_USERZB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_USERZB);
                columnf_CHN2 = new global::System.Data.DataColumn("f_CHN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_CHN2);
                columnf_CHNNAME = new global::System.Data.DataColumn("f_CHNNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_CHNNAME);
                column44 = new global::System.Data.DataColumn("Column44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column44);
                column45 = new global::System.Data.DataColumn("Column45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column45);
                column46 = new global::System.Data.DataColumn("Column46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column46);
                columnf_UNIT = new global::System.Data.DataColumn("f_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_UNIT);
                column48 = new global::System.Data.DataColumn("Column48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column48);
                columnf_SBID = new global::System.Data.DataColumn("f_SBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnf_SBID);
                // The true argument makes this unique constraint the table's primary key, so
                // Column01 becomes PrimaryKey[0]. Rows.Find and merges match rows by this value,
                // and adding a row whose Column01 equals an existing row's value throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                column01}, true));
                // Seed and step only take effect while AutoIncrement is true on the column. In
                // that case the first new row gets -1, the next -2, then -3 and so on, which keeps
                // these values apart from positive keys.
                column01.AutoIncrementSeed = -1;
                column01.AutoIncrementStep = -1;
                // With AllowDBNull false, adding a row or ending an edit while Column01 is null or
                // DBNull throws NoNullAllowedException. Together with Unique, this means every row
                // needs its own non-null Column01 value.
                column01.AllowDBNull = false;
                column01.Unique = true;
                // Caption is display text only. Lookups such as Columns["Column01"] still use
                // ColumnName, so changing captions does not affect code that finds columns by
                // name.
                column01.Caption = "Caption01";
                column02.Caption = "Caption02";
                // For string columns, MaxLength is checked on assignment. Setting Column02 to an
                // 11-character string throws ArgumentException, while a 10-character string is
                // accepted. Shortening a limit later makes the existing longer values fail the
                // check when they are written again.
                column02.MaxLength = 10;
                columnf_STARTNUMBER.Caption = "Caption03";
                columnf_STARTNUMBER.MaxLength = 50;
                columnf_NAMEFORMAT.Caption = "Caption04";
                // f_NAMEFORMAT accepts at most 2 characters. For example, "AB" passes, but "ABC"
                // is rejected on assignment.
                columnf_NAMEFORMAT.MaxLength = 2;
                column05.Caption = "Caption05";
                column05.MaxLength = 20;
                columnf_COMMENT.Caption = "Caption06";
                columnf_COMMENT.MaxLength = 6;
                columnf_ZBS.Caption = "Caption07";
                columnf_ZBS.MaxLength = 2;
                column08.Caption = "Caption08";
                column08.MaxLength = 6;
                columnf_BUSITYPE.Caption = "Caption09";
                columnf_BUSITYPE.MaxLength = 20;
                column10.Caption = "Caption10";
                column10.MaxLength = 30;
                // f_DATE gets only a caption, because MaxLength has no meaning for a DateTime
                // column.
                columnf_DATE.Caption = "Caption11";
                column12.Caption = "Caption12";
                column12.MaxLength = 21;
                // f_FCKGGC is decimal, so it gets only a caption. The same holds for the other
                // decimal columns below, where every line sets a Caption and none sets a
                // MaxLength.
                columnf_FCKGGC.Caption = "Caption13";
                columnF_YXTZGS.Caption = "Caption14";
                columnf_XKZH.Caption = "Caption15";
                columnf_PYCODE.Caption = "Caption16";
                columnf_PYCODE.MaxLength = 10;
                columnf_ENG.Caption = "Caption17";
                columnf_ENG.MaxLength = 20;
                column18.Caption = "Caption18";
                column18.MaxLength = 12;
                column19.Caption = "Caption19";
                // Column19 allows up to 254 characters, the widest limit in this table after
                // Column36 at 200.
                column19.MaxLength = 254;
                // f_ZBR is a string column that gets a caption but no MaxLength. Its limit stays
                // at the default of -1, so it accepts strings of any length, unlike the string
                // columns around it.
                columnf_ZBR.Caption = "Caption20";
                column21.Caption = "Caption21";
                column21.MaxLength = 8;
                columnf_FDZX.Caption = "Caption22";
                columnf_FDZX.MaxLength = 12;
                column23.Caption = "Caption23";
                column23.MaxLength = 20;
                column24.Caption = "Caption24";
                columnf_TJZZ.Caption = "Caption25";
                columnf_HHXKZ.Caption = "Caption26";
                columnF_YXLX.Caption = "Caption27";
                column28.Caption = "Caption28";
                column29.Caption = "Caption29";
                columnf_FCK.Caption = "Caption30";
                columnf_PROJSTYLE.Caption = "Caption31";
                columnf_PROJSTYLE.MaxLength = 30;
                columnf_SerialNumber.Caption = "Caption32";
                columnf_SerialNumber.MaxLength = 50;
                columnf_ZBRq.Caption = "Caption33";
                columnf_ZBRq.MaxLength = 12;
                column34.Caption = "Caption34";
                column34.MaxLength = 4;
                columnf_GROUP.Caption = "Caption35";
                columnf_GROUP.MaxLength = 4;
                column36.Caption = "Caption36";
                // Column36 allows up to 200 characters, so longer text must be trimmed before it
                // is assigned, or the assignment throws.
                column36.MaxLength = 200;
                columnf_TYPE.Caption = "Caption37";
                // f_TYPE, f_CHN3, f_CHN1, f_CHN, f_USERZB, f_CHNNAME and Column46 each accept a
                // single character, so a value such as "12" is rejected. f_CHN2 and Column45
                // accept two.
                columnf_TYPE.MaxLength = 1;
                columnf_CHN3.Caption = "Caption38";
                columnf_CHN3.MaxLength = 1;
                columnf_CHN1.Caption = "Caption39";
                columnf_CHN1.MaxLength = 1;
                columnf_CHN.Caption = "Caption40";
                columnf_CHN.MaxLength = 1;
                columnf_USERZB.Caption = "Caption41";
                columnf_USERZB.MaxLength = 1;
                columnf_CHN2.Caption = "Caption42";
                columnf_CHN2.MaxLength = 2;
                columnf_CHNNAME.Caption = "Caption43";
                columnf_CHNNAME.MaxLength = 1;
                column44.Caption = "Caption44";
                column44.MaxLength = 30;
                column45.Caption = "Caption45";
                column45.MaxLength = 2;
                column46.Caption = "Caption46";
                column46.MaxLength = 1;
                columnf_UNIT.Caption = "Caption47";
                // f_UNIT allows up to 75 characters, wider than any other named f_ column here.
                columnf_UNIT.MaxLength = 75;
                column48.Caption = "Caption48";
                column48.MaxLength = 20;
                // Unlike the other columns, f_SBID's caption does not follow the CaptionNN
                // pattern. It repeats the column name with an upper-case F, so any UI showing
                // captions will display that name for this column.
                columnf_SBID.Caption = "F_SBID";
                columnf_SBID.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
