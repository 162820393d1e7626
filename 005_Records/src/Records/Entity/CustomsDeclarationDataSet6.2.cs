/*
 * Defines the columns, key and limits of one strongly typed table inside a typed DataSet.
 * InitClass is the single method shown: it creates each column, keeps it in a matching field, and
 * appends it to the table's Columns collection. It then makes F_BASSDWJHM the primary key and
 * assigns display captions and string length limits. Rows added to the table are checked against
 * these settings. Most column names are literal strings, but four, and every caption, come from
 * ResourceStrings.StringTable.qlj8tmTlYF6 with a numeric argument.
 */
namespace Records.Entity {
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet6 : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : TypedTableBase<t_scdj_fkRow> {
            /// <summary>
            /// Builds the table's schema in three ordered phases: create and add every column, add
            /// the key constraint, then set per-column properties. The constraint phase must follow
            /// the adds, because a UniqueConstraint can only reference columns that already belong
            /// to this table. Properties such as Caption and MaxLength are set on columns that are
            /// already attached, so the table sees every change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The order of Columns.Add calls fixes each column's ordinal, so F_BASSDWJHM is
                // index 0 and F_RQ is index 1. Reordering these pairs changes any index-based
                // access and the column order of XML output. MappingType.Element makes each column
                // serialize as a child element rather than an attribute.
                this.columnF_BASSDWJHM = new global::System.Data.DataColumn("F_BASSDWJHM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BASSDWJHM);
                this.columnF_RQ = new global::System.Data.DataColumn("F_RQ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_RQ);
                this.columnF_BASJKH = new global::System.Data.DataColumn("F_BASJKH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BASJKH);
                this.columnF_NULLFIELD = new global::System.Data.DataColumn("F_NULLFIELD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_NULLFIELD);
                // This column's name comes from the string table rather than a literal. If that
                // string matched a name already in Columns, Add would throw DuplicateNameException
                // and leave the schema half built.
                this.columnExtra1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23214), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra1);
                this.columnF_DWBL = new global::System.Data.DataColumn("F_DWBL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DWBL);
                this.columnF_LXRSFHM = new global::System.Data.DataColumn("F_LXRSFHM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LXRSFHM);
                this.columnExtra2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(404), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra2);
                this.columnF_JZBS = new global::System.Data.DataColumn("F_JZBS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JZBS);
                this.columnExtra3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(442), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra3);
                // Money-like fields from here on use decimal, so values keep exact base-10 digits
                // rather than being stored as binary floating point.
                this.columnF_WTDL = new global::System.Data.DataColumn("F_WTDL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_WTDL);
                this.columnF_BMFK = new global::System.Data.DataColumn("F_BMFK", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BMFK);
                this.columnF_BJFK = new global::System.Data.DataColumn("F_BJFK", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BJFK);
                this.columnF_QZ = new global::System.Data.DataColumn("F_QZ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_QZ);
                this.columnF_JBR = new global::System.Data.DataColumn("F_JBR", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JBR);
                this.columnF_JBRSFHM = new global::System.Data.DataColumn("F_JBRSFHM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JBRSFHM);
                this.columnF_LXDH = new global::System.Data.DataColumn("F_LXDH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LXDH);
                this.columnF_WTCHJ = new global::System.Data.DataColumn("F_WTCHJ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_WTCHJ);
                this.columnF_JBRB = new global::System.Data.DataColumn("F_JBRB", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JBRB);
                this.columnF_TXF = new global::System.Data.DataColumn("F_TXF", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TXF);
                this.columnF_YJF = new global::System.Data.DataColumn("F_YJF", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YJF);
                this.columnF_YJ = new global::System.Data.DataColumn("F_YJ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YJ);
                this.columnF_ZJF = new global::System.Data.DataColumn("F_ZJF", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZJF);
                this.columnF_DBF = new global::System.Data.DataColumn("F_DBF", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DBF);
                this.columnF_WTCX = new global::System.Data.DataColumn("F_WTCX", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_WTCX);
                this.columnF_SCF = new global::System.Data.DataColumn("F_SCF", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SCF);
                this.columnF_QT = new global::System.Data.DataColumn("F_QT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_QT);
                this.columnF_JZ = new global::System.Data.DataColumn("F_JZ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JZ);
                this.columnF_BHGZSYY = new global::System.Data.DataColumn("F_BHGZSYY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BHGZSYY);
                this.columnExtra4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(28384), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra4);
                // F_LXR is the only DateTime column. Its values must be DateTime or convertible to
                // it, unlike the neighbouring string columns.
                this.columnF_LXR = new global::System.Data.DataColumn("F_LXR", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LXR);
                this.columnF_FX = new global::System.Data.DataColumn("F_FX", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FX);
                this.columnF_LHY = new global::System.Data.DataColumn("F_LHY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LHY);
                this.columnF_DJBH = new global::System.Data.DataColumn("F_DJBH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DJBH);
                this.columnF_QTWZ = new global::System.Data.DataColumn("F_QTWZ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_QTWZ);
                this.columnF_ZSX = new global::System.Data.DataColumn("F_ZSX", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZSX);
                this.columnF_BJFKSFHM = new global::System.Data.DataColumn("F_BJFKSFHM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BJFKSFHM);
                this.columnF_AQ01RIJ = new global::System.Data.DataColumn("F_AQ01RIJ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_AQ01RIJ);
                this.columnF_BZ = new global::System.Data.DataColumn("F_BZ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BZ);
                // The final argument true makes this constraint the table's primary key, so
                // PrimaryKey becomes { F_BASSDWJHM } and Rows.Find can look rows up by that value.
                // With constraints enforced, adding a second row with an equal key throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.columnF_BASSDWJHM}, true));
                // Adding a row whose F_BASSDWJHM is null or DBNull throws NoNullAllowedException.
                // The same rule already follows from the primary key, so removing only this line
                // would not relax it.
                this.columnF_BASSDWJHM.AllowDBNull = false;
                // This restates the uniqueness that the primary-key constraint above already
                // imposes. The column's Unique flag then matches the constraint that exists.
                this.columnF_BASSDWJHM.Unique = true;
                // Caption is only a display label for bound controls and grids. It does not change
                // ColumnName, so lookups by name and XML element names stay as set above.
                this.columnF_BASSDWJHM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(4844);
                // 2147483647 is int.MaxValue, so in practice no length check applies to the key.
                // Columns without a MaxLength keep the default of -1, which also means unlimited.
                this.columnF_BASSDWJHM.MaxLength = 2147483647;
                this.columnF_RQ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(854);
                // String columns with a MaxLength reject longer values when a row value is
                // assigned. With a limit of 6, "ABCDEF" is accepted, but "ABCDEFG" throws an
                // ArgumentException.
                this.columnF_RQ.MaxLength = 6;
                this.columnF_BASJKH.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28420);
                this.columnF_BASJKH.MaxLength = 6;
                this.columnF_NULLFIELD.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28436);
                this.columnF_NULLFIELD.MaxLength = 6;
                // Extra1 is limited to 4 characters, the tightest limit after the single-character
                // columns further down.
                this.columnExtra1.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28456);
                this.columnExtra1.MaxLength = 4;
                this.columnF_DWBL.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(23648);
                this.columnF_DWBL.MaxLength = 20;
                this.columnF_LXRSFHM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28470);
                this.columnF_LXRSFHM.MaxLength = 10;
                this.columnExtra2.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28482);
                this.columnExtra2.MaxLength = 50;
                this.columnF_JZBS.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(21502);
                this.columnF_JZBS.MaxLength = 3;
                // Extra3 gets a caption but no MaxLength, so it keeps the default -1 and accepts
                // strings of any length.
                this.columnExtra3.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28496);
                // Decimal columns from here on receive only a Caption, because MaxLength is a
                // string-column setting.
                this.columnF_WTDL.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28512);
                this.columnF_BMFK.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28540);
                this.columnF_BJFK.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28568);
                this.columnF_QZ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28602);
                this.columnF_JBR.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28636);
                this.columnF_JBRSFHM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28662);
                this.columnF_JBRSFHM.MaxLength = 20;
                this.columnF_LXDH.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28684);
                this.columnF_LXDH.MaxLength = 50;
                this.columnF_WTCHJ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28706);
                this.columnF_JBRB.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28728);
                this.columnF_TXF.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28748);
                this.columnF_YJF.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28766);
                this.columnF_YJ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28784);
                this.columnF_ZJF.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28802);
                this.columnF_DBF.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28820);
                this.columnF_WTCX.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28838);
                this.columnF_SCF.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28856);
                this.columnF_QT.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28870);
                this.columnF_JZ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28890);
                this.columnF_BHGZSYY.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28916);
                // F_BHGZSYY and Extra4 share a 30-character limit. Each limit is checked on its
                // own column.
                this.columnF_BHGZSYY.MaxLength = 30;
                this.columnExtra4.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28930);
                this.columnExtra4.MaxLength = 30;
                // F_LXR is a DateTime column, so it gets a caption and no length limit.
                this.columnF_LXR.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28948);
                this.columnF_FX.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14712);
                // A limit of 1 makes F_FX, F_LHY, F_DJBH and F_AQ01RIJ hold at most a single
                // character each. For example, "Y" fits, while "YN" is rejected on assignment.
                this.columnF_FX.MaxLength = 1;
                this.columnF_LHY.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14726);
                this.columnF_LHY.MaxLength = 1;
                this.columnF_DJBH.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24158);
                this.columnF_DJBH.MaxLength = 1;
                this.columnF_QTWZ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1582);
                // F_QTWZ allows 200 characters, the largest explicit limit apart from the key
                // column. F_ZSX, set next, allows 75.
                this.columnF_QTWZ.MaxLength = 200;
                this.columnF_ZSX.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28962);
                this.columnF_ZSX.MaxLength = 75;
                this.columnF_BJFKSFHM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24186);
                this.columnF_BJFKSFHM.MaxLength = 20;
                this.columnF_AQ01RIJ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1592);
                this.columnF_AQ01RIJ.MaxLength = 1;
                // F_BZ is the only column that gets a MaxLength without a Caption. Its Caption
                // therefore falls back to the column name "F_BZ".
                this.columnF_BZ.MaxLength = 20;
            }
        }
    }
}
