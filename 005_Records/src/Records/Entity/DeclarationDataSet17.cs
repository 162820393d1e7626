/*
 * Builds the column schema of a typed table nested in the DeclarationDataSet17 DataSet, so that
 * rows loaded into it carry fixed names, CLR types and limits. InitializeColumns first creates
 * each DataColumn, stores it in a field of the table and adds it to the Columns collection. It
 * then makes Code the primary key through a unique constraint. Last, it sets a display caption on
 * most columns, fetched from ResourceStrings.StringLookup by integer key, and a MaxLength on most
 * string columns. The adds must come before the constraint and property settings, because those
 * steps work on columns already in the table.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet17 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            
            /// <summary>
            /// Sets up the full column list and its rules for this table. A column that is absent
            /// from the table when the UniqueConstraint is built would make that step throw. The
            /// order of the Add calls fixes each column's ordinal, starting at 0 for Code, so any
            /// code that reads row values by position depends on this sequence. Each column is
            /// created with a null expression and MappingType.Element, so it holds stored values
            /// rather than computed ones and is written to XML as a child element of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Code is created and added first, so it gets ordinal 0. It is the key column that
                // the constraint further down refers to.
                this.CodeColumn = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                // Each field is assigned before its Add call, so the field and the table's
                // collection point to the same DataColumn object. Changes made later through the
                // field, such as Caption or MaxLength, apply to the column the table uses.
                base.Columns.Add(this.CodeColumn);
                this.HWBMColumn = new global::System.Data.DataColumn("HWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HWBMColumn);
                this.HWMCColumn = new global::System.Data.DataColumn("HWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HWMCColumn);
                // ZW holds DateTime values, not strings. Assigning text that cannot convert to a
                // DateTime fails when the value is stored.
                this.ZWColumn = new global::System.Data.DataColumn("ZW", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZWColumn);
                this.GGColumn = new global::System.Data.DataColumn("GG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GGColumn);
                // PHYSICAL_NO is also typed as DateTime, even though its name suggests a number.
                // Callers must supply dates here, not numeric strings.
                this.PHYSICAL_NOColumn = new global::System.Data.DataColumn("PHYSICAL_NO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PHYSICAL_NOColumn);
                this.TMZXXColumn = new global::System.Data.DataColumn("TMZXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TMZXXColumn);
                this.GYSDMColumn = new global::System.Data.DataColumn("GYSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GYSDMColumn);
                this.JSLXColumn = new global::System.Data.DataColumn("JSLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JSLXColumn);
                this.HTIDColumn = new global::System.Data.DataColumn("HTID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HTIDColumn);
                this.DDHColumn = new global::System.Data.DataColumn("DDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DDHColumn);
                this.HWZColumn = new global::System.Data.DataColumn("HWZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HWZColumn);
                this.CKMCColumn = new global::System.Data.DataColumn("CKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CKMCColumn);
                this.SBMCColumn = new global::System.Data.DataColumn("SBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SBMCColumn);
                this.GZTXXXColumn = new global::System.Data.DataColumn("GZTXXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GZTXXXColumn);
                this.GZXXColumn = new global::System.Data.DataColumn("GZXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GZXXColumn);
                this.CCPHHJZColumn = new global::System.Data.DataColumn("CCPHHJZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CCPHHJZColumn);
                // The column name contains a caret ('CCPHStatic^Static'), while the field drops
                // it. Lookups by name, and XML element names, must use the exact string shown
                // here, not the field name. The column holds decimals.
                this.CCPHStaticStaticColumn = new global::System.Data.DataColumn("CCPHStatic^Static", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CCPHStaticStaticColumn);
                // This string column keeps the same caret in its name. It differs from the decimal
                // HWYH column added further down, so the two must not be confused when reading by
                // name.
                this.HWYHStaticStaticColumn = new global::System.Data.DataColumn("HWYHStatic^Static", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HWYHStaticStaticColumn);
                this.CCXYColumn = new global::System.Data.DataColumn("CCXY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CCXYColumn);
                this.SFZJColumn = new global::System.Data.DataColumn("SFZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SFZJColumn);
                // QDTMDW through SGPH, apart from GJG电子, form a run of decimal columns that starts
                // here. Values assigned to them must convert to decimal, and none of them gets a
                // MaxLength below, because MaxLength applies only to string columns.
                this.QDTMDWColumn = new global::System.Data.DataColumn("QDTMDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QDTMDWColumn);
                this.JBRColumn = new global::System.Data.DataColumn("JBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JBRColumn);
                this.CCBJColumn = new global::System.Data.DataColumn("CCBJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CCBJColumn);
                this.HWYHColumn = new global::System.Data.DataColumn("HWYH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HWYHColumn);
                this.CWHColumn = new global::System.Data.DataColumn("CWH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CWHColumn);
                // The column name is 'New', and the next one is 'NewColumn'. Because the field
                // name adds 'Column' to the column name, the second field is named
                // NewColumnColumn.
                this.NewColumn = new global::System.Data.DataColumn("New", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NewColumn);
                this.NewColumnColumn = new global::System.Data.DataColumn("NewColumn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NewColumnColumn);
                // The column name includes non-ASCII characters, while the field uses an ASCII
                // name. Code that accesses the column by string must pass the exact name shown
                // here.
                this.GJGZetColumn = new global::System.Data.DataColumn("GJG电子", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GJGZetColumn);
                this.SGPHColumn = new global::System.Data.DataColumn("SGPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPHColumn);
                this.SGPHSDColumn = new global::System.Data.DataColumn("SGPHSD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPHSDColumn);
                this.SGPHSYColumn = new global::System.Data.DataColumn("SGPHSY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPHSYColumn);
                this.SGPHSLColumn = new global::System.Data.DataColumn("SGPHSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPHSLColumn);
                this.XZXMColumn = new global::System.Data.DataColumn("XZXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XZXMColumn);
                // propertyTable1 is an ordinary string column despite its name. Its length is
                // capped at 4 further down.
                this.propertyTable1Column = new global::System.Data.DataColumn("propertyTable1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.propertyTable1Column);
                this.GDJlXXColumn = new global::System.Data.DataColumn("GDJlXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GDJlXXColumn);
                this.CPZTColumn = new global::System.Data.DataColumn("CPZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CPZTColumn);
                this.TMZLXColumn = new global::System.Data.DataColumn("TMZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TMZLXColumn);
                this.CBBMColumn = new global::System.Data.DataColumn("CBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CBBMColumn);
                this.zhunbeiColumn = new global::System.Data.DataColumn("zhunbei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zhunbeiColumn);
                this.WuliaoColumn = new global::System.Data.DataColumn("Wuliao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WuliaoColumn);
                this.XianxingColumn = new global::System.Data.DataColumn("Xianxing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XianxingColumn);
                this.YanshouColumn = new global::System.Data.DataColumn("Yanshou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YanshouColumn);
                this.RuKuColumn = new global::System.Data.DataColumn("RuKu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RuKuColumn);
                this.DKSColumn = new global::System.Data.DataColumn("DKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DKSColumn);
                this.JINGBAOZTColumn = new global::System.Data.DataColumn("JINGBAOZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JINGBAOZTColumn);
                this.JBJLColumn = new global::System.Data.DataColumn("JBJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JBJLColumn);
                // BXSJ is added like the rest but gets no Caption and no MaxLength later. Its
                // caption therefore falls back to the column name, and its length is not limited.
                this.BXSJColumn = new global::System.Data.DataColumn("BXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BXSJColumn);
                this.TZBZColumn = new global::System.Data.DataColumn("TZBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TZBZColumn);
                // The final true argument makes this constraint the table's primary key, so Code
                // becomes the key used by Rows.Find. While constraints are enforced, adding a
                // second row with the same Code value throws a ConstraintException. The constraint
                // name is resolved through StringLookup rather than written inline.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(994600), new global::System.Data.DataColumn[] {
                                this.CodeColumn}, true));
                // This restates the rule the primary key already imposes. A row whose Code is null
                // or DBNull is rejected with a NoNullAllowedException when it is added.
                this.CodeColumn.AllowDBNull = false;
                // The column already has a single-column unique constraint, so Unique reads true
                // and setting it here adds no second constraint.
                this.CodeColumn.Unique = true;
                // Captions are display text only. Name-based access and XML mapping still use the
                // ColumnName given in the constructor, so changing a lookup key changes only what
                // is shown.
                this.CodeColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994626);
                // int.MaxValue in effect removes the length limit on Code. A column's default of
                // -1 also means unlimited, so this value only makes the setting explicit.
                this.CodeColumn.MaxLength = 2147483647;
                this.HWBMColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994650);
                // Setting a string longer than MaxLength throws an ArgumentException. For example,
                // "ABCDEF" (6 characters) fits in HWBM, while "ABCDEFG" (7 characters) is rejected
                // when assigned.
                this.HWBMColumn.MaxLength = 6;
                this.HWMCColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994664);
                // HWMC, GG, DDH, propertyTable1, CPZT and TMZLX all share a limit of 4 characters.
                // A value such as "ABCDE" fails on any of them.
                this.HWMCColumn.MaxLength = 4;
                // ZW gets a caption but no MaxLength, because it is a DateTime column. PHYSICAL_NO
                // and the decimal columns are handled the same way.
                this.ZWColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994680);
                this.GGColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994694);
                this.GGColumn.MaxLength = 4;
                this.PHYSICAL_NOColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994710);
                this.TMZXXColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994724);
                this.TMZXXColumn.MaxLength = 20;
                this.GYSDMColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994744);
                // GYSDM allows 21 characters, one more than the 20 allowed in TMZXX, HTID, CKMC
                // and GZXX. Data copied between these columns can fail at exactly 21 characters.
                this.GYSDMColumn.MaxLength = 21;
                this.JSLXColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994762);
                this.JSLXColumn.MaxLength = 10;
                this.HTIDColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994782);
                this.HTIDColumn.MaxLength = 20;
                this.DDHColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994800);
                this.DDHColumn.MaxLength = 4;
                this.HWZColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994820);
                this.HWZColumn.MaxLength = 12;
                this.CKMCColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994840);
                this.CKMCColumn.MaxLength = 20;
                this.SBMCColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994860);
                // SBMC accepts up to 50 characters. XZXM and HWYHStatic^Static share that limit.
                this.SBMCColumn.MaxLength = 50;
                this.GZTXXXColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994878);
                this.GZTXXXColumn.MaxLength = 12;
                this.GZXXColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994898);
                this.GZXXColumn.MaxLength = 20;
                this.CCPHHJZColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994918);
                this.CCPHHJZColumn.MaxLength = 8;
                this.CCPHStaticStaticColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994934);
                this.HWYHStaticStaticColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994958);
                this.HWYHStaticStaticColumn.MaxLength = 50;
                // CCXY and SFZJ receive captions but no MaxLength, so these string columns accept
                // text of any length.
                this.CCXYColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994976);
                this.SFZJColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(994992);
                // QDTMDW through SGPH receive captions only. As decimal columns, their limits come
                // from the type, not from MaxLength.
                this.QDTMDWColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995010);
                this.JBRColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995036);
                this.CCBJColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995060);
                this.HWYHColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995088);
                this.CWHColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995112);
                this.NewColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995138);
                this.NewColumnColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995160);
                this.GJGZetColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995180);
                this.SGPHColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995208);
                this.SGPHSDColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995234);
                // SGPHSD and SGPHSL allow 30 characters, but SGPHSY between them allows only 18. A
                // 20-character value fits the first and third but not the middle one.
                this.SGPHSDColumn.MaxLength = 30;
                this.SGPHSYColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995250);
                this.SGPHSYColumn.MaxLength = 18;
                this.SGPHSLColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995270);
                this.SGPHSLColumn.MaxLength = 30;
                this.XZXMColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995292);
                this.XZXMColumn.MaxLength = 50;
                this.propertyTable1Column.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995308);
                this.propertyTable1Column.MaxLength = 4;
                this.GDJlXXColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995330);
                this.GDJlXXColumn.MaxLength = 6;
                this.CPZTColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995350);
                this.CPZTColumn.MaxLength = 4;
                this.TMZLXColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995368);
                this.TMZLXColumn.MaxLength = 4;
                this.CBBMColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995388);
                this.CBBMColumn.MaxLength = 6;
                this.zhunbeiColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995408);
                // zhunbei, Wuliao, DKS and JINGBAOZT hold at most one character. Any longer
                // string, such as "10", is rejected for these columns.
                this.zhunbeiColumn.MaxLength = 1;
                this.WuliaoColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995424);
                this.WuliaoColumn.MaxLength = 1;
                this.XianxingColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995438);
                // Xianxing has the largest fixed limit in this table at 200 characters, apart from
                // Code's unlimited setting.
                this.XianxingColumn.MaxLength = 200;
                this.YanshouColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995448);
                this.YanshouColumn.MaxLength = 30;
                this.RuKuColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995466);
                // RuKu allows two characters, so a two-character code fits but a three-character
                // one throws.
                this.RuKuColumn.MaxLength = 2;
                this.DKSColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995482);
                this.DKSColumn.MaxLength = 1;
                this.JINGBAOZTColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995492);
                this.JINGBAOZTColumn.MaxLength = 1;
                // JBJL gets a 12-character limit but no Caption, so its displayed caption falls
                // back to the column name 'JBJL'.
                this.JBJLColumn.MaxLength = 12;
                // TZBZ is the last column configured. Its 20-character limit matches TMZXX, HTID,
                // CKMC and GZXX.
                this.TZBZColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(995506);
                this.TZBZColumn.MaxLength = 20;
            }
        }
    }
}
