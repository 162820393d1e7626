/*
 * Defines a typed ADO.NET DataSet with a nested typed table whose schema is built in code rather
 * than loaded from a file. InitializeColumns creates 121 DataColumn objects, stores each one in a
 * field of the table and appends it to the table's column collection in a fixed order, then sets
 * nullability and string length limits on those same instances. The class attributes link the
 * DataSet and the table to XML serialization by naming a root element and schema-provider methods,
 * and TypedTableBase supplies typed enumeration over t_hwcksb_lsRow. Every constraint here lives
 * on the in-memory columns, so it is checked when a row value is assigned or a row is added to the
 * table.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
namespace Records.Entity {
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("hwcksb_ls")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    public partial class DeclarationDataSet10 : DataSet {
        
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : TypedTableBase<t_hwcksb_lsRow> {
            
            /// <summary>
            /// Builds the column schema in two passes. The first pass creates each column with a
            /// null expression and Element mapping and adds it, so the order of the Add calls fixes
            /// each column's ordinal: X3_XH is 0, DKBL is 3 and CARDNo is 120. The second pass sets
            /// constraints on the instances already held in fields. Reordering, inserting or
            /// removing an Add call shifts every later ordinal, the order of ItemArray values and
            /// the element order in written XML, so any code that reads rows by index has to change
            /// with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The null third argument makes this a plain stored column rather than a computed
                // expression column. MappingType.Element makes WriteXml emit the value as a child
                // element of the row element rather than as an attribute. The same arguments are
                // used for every column below.
                this.columnX3_XH = new System.Data.DataColumn("X3_XH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX3_XH);
                // Each column is assigned to its field before it is added, so the constraint pass
                // at the end works on the exact instance that sits in Columns. Adding a second
                // column with a name already in the collection throws DuplicateNameException.
                this.columnX2_RYBH = new System.Data.DataColumn("X2_RYBH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX2_RYBH);
                this.columnDWMLCD = new System.Data.DataColumn("DWMLCD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWMLCD);
                // DKBL is the first decimal column, at ordinal 3. Values assigned to a decimal
                // column are converted to System.Decimal, so the string "0.35" is stored as 0.35m.
                // A value that cannot be converted is rejected with an exception, and MaxLength is
                // never set on a decimal column.
                this.columnDKBL = new System.Data.DataColumn("DKBL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDKBL);
                // TKRQ is a plain string column, so no parsing or format check happens on
                // assignment. Only the limit of 10 characters set in the second pass constrains
                // it.
                this.columnTKRQ = new System.Data.DataColumn("TKRQ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKRQ);
                this.columnDWMLBM = new System.Data.DataColumn("DWMLBM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWMLBM);
                this.columnJBRXM = new System.Data.DataColumn("JBRXM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBRXM);
                this.columnFDJH = new System.Data.DataColumn("FDJH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDJH);
                // JYQKRQ is one of only two DateTime columns; the other is xbsjRq. Unlike the
                // string columns, values assigned here are converted to DateTime, so text that
                // does not parse is rejected at assignment instead of being stored as it is.
                this.columnJYQKRQ = new System.Data.DataColumn("JYQKRQ", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYQKRQ);
                this.columnYHYWMC = new System.Data.DataColumn("YHYWMC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHYWMC);
                this.columnFDJ_HH = new System.Data.DataColumn("FDJ_HH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDJ_HH);
                this.columnYHJBH = new System.Data.DataColumn("YHJBH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHJBH);
                // ZJBS is decimal, so no length limit applies to it. Only the range and precision
                // of System.Decimal bound its values.
                this.columnZJBS = new System.Data.DataColumn("ZJBS", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJBS);
                // MATCHKEY accepts up to 50 characters, while MATCHKEY_DC, added near the end,
                // accepts only 20. Copying a value longer than 20 characters from this column into
                // MATCHKEY_DC therefore throws.
                this.columnMATCHKEY = new System.Data.DataColumn("MATCHKEY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATCHKEY);
                this.columnYHXH = new System.Data.DataColumn("YHXH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHXH);
                this.columnSCRQ = new System.Data.DataColumn("SCRQ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnDJZJLXMC = new System.Data.DataColumn("DJZJLXMC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJZJLXMC);
                // DJZJHM and the later djzjhm differ only in letter case. Both hold up to 200
                // characters, so name lookups should use the exact casing written here to reach
                // the intended column.
                this.columnDJZJHM = new System.Data.DataColumn("DJZJHM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJZJHM);
                this.columnYZM = new System.Data.DataColumn("YZM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZM);
                this.columnDLRQ = new System.Data.DataColumn("DLRQ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLRQ);
                // SPECFLAG is limited to 6 characters. The schema holds no list of allowed values
                // for any string column, so any text within the limit is accepted.
                this.columnSPECFLAG = new System.Data.DataColumn("SPECFLAG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECFLAG);
                this.columnZT = new System.Data.DataColumn("ZT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnYHYEJMC = new System.Data.DataColumn("YHYEJMC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHYEJMC);
                this.columnYHYEJBH = new System.Data.DataColumn("YHYEJBH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHYEJBH);
                this.columnJYCD = new System.Data.DataColumn("JYCD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYCD);
                // The four JYYH_ columns share a prefix but not a limit. JYYH_YYYH and JYYH_JYGYH
                // allow 30 characters, while JYYH_YYMC and JYYH_JYGXM allow 50.
                this.columnJYYH_YYYH = new System.Data.DataColumn("JYYH_YYYH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYYH_YYYH);
                this.columnJYYH_YYMC = new System.Data.DataColumn("JYYH_YYMC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYYH_YYMC);
                this.columnJYYH_JYGYH = new System.Data.DataColumn("JYYH_JYGYH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYYH_JYGYH);
                this.columnJYYH_JYGXM = new System.Data.DataColumn("JYYH_JYGXM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYYH_JYGXM);
                // Several WD_ columns have lowercase counterparts later in the table, such as
                // WD_YHBZ and yhbz or WD_KBHZXE and kbhzxe. Nothing in the schema links these
                // pairs, and some of their limits differ: WD_SFKBXGHY allows 1 character where
                // sfkbxghy allows 6.
                this.columnWD_SFJT = new System.Data.DataColumn("WD_SFJT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_SFJT);
                this.columnWD_SFTHJZ = new System.Data.DataColumn("WD_SFTHJZ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_SFTHJZ);
                this.columnWD_YHBZ = new System.Data.DataColumn("WD_YHBZ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_YHBZ);
                this.columnWD_KHYH = new System.Data.DataColumn("WD_KHYH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_KHYH);
                // WD_YHXYED is decimal, while the neighbouring WD_ columns are short strings. Its
                // values go through decimal conversion rather than a length check.
                this.columnWD_YHXYED = new System.Data.DataColumn("WD_YHXYED", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_YHXYED);
                this.columnWD_DKZQ = new System.Data.DataColumn("WD_DKZQ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_DKZQ);
                this.columnWD_SFDKBBSSR = new System.Data.DataColumn("WD_SFDKBBSSR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_SFDKBBSSR);
                this.columnWD_SCHKRQ = new System.Data.DataColumn("WD_SCHKRQ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_SCHKRQ);
                this.columnWD_HKLX = new System.Data.DataColumn("WD_HKLX", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_HKLX);
                // WD_DQGLLX, WD_KBHZXE, WD_JTYSRQK and WD_JTYRS in this run are also decimal, so
                // none of them gets a MaxLength in the second pass.
                this.columnWD_DQGLLX = new System.Data.DataColumn("WD_DQGLLX", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_DQGLLX);
                this.columnWD_SCKBSJ = new System.Data.DataColumn("WD_SCKBSJ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_SCKBSJ);
                this.columnWD_KBHZXE = new System.Data.DataColumn("WD_KBHZXE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_KBHZXE);
                this.columnWD_SFKBXGHY = new System.Data.DataColumn("WD_SFKBXGHY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_SFKBXGHY);
                this.columnWD_KBQSNY = new System.Data.DataColumn("WD_KBQSNY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_KBQSNY);
                this.columnWD_KBJSNY = new System.Data.DataColumn("WD_KBJSNY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_KBJSNY);
                this.columnWD_JTYSRQK = new System.Data.DataColumn("WD_JTYSRQK", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_JTYSRQK);
                this.columnWD_JTYSYF = new System.Data.DataColumn("WD_JTYSYF", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_JTYSYF);
                this.columnWD_JTYRS = new System.Data.DataColumn("WD_JTYRS", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_JTYRS);
                this.columnWD_SFExCJZ = new System.Data.DataColumn("WD_SFExCJZ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_SFExCJZ);
                // kbzje starts the lowercase run of columns. Being decimal, it has no length
                // limit.
                this.columnkbzje = new System.Data.DataColumn("kbzje", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkbzje);
                this.columnyhzh = new System.Data.DataColumn("yhzh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhzh);
                this.columnHkzsjlx = new System.Data.DataColumn("Hkzsjlx", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHkzsjlx);
                this.columndjzjlx = new System.Data.DataColumn("djzjlx", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjzjlx);
                this.columnjfrq = new System.Data.DataColumn("jfrq", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfrq);
                // jfje is decimal, while jfrq just before it is a 10-character string. No rule in
                // the schema ties the two values together.
                this.columnjfje = new System.Data.DataColumn("jfje", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfje);
                this.columnjdlx = new System.Data.DataColumn("jdlx", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdlx);
                // djzjhm is the case variant of DJZJHM. Both columns exist side by side with
                // identical limits, and each keeps its own value in a row.
                this.columndjzjhm = new System.Data.DataColumn("djzjhm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjzjhm);
                // cxjyyyh allows 30 characters and cxjygyxm allows 100. Text of 31 to 100
                // characters fits the second column but throws if assigned to the first.
                this.columncxjyyyh = new System.Data.DataColumn("cxjyyyh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncxjyyyh);
                this.columncxjygyxm = new System.Data.DataColumn("cxjygyxm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncxjygyxm);
                this.columncxqszt = new System.Data.DataColumn("cxqszt", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncxqszt);
                this.columnhkfsfs = new System.Data.DataColumn("hkfsfs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkfsfs);
                this.columnyhbz = new System.Data.DataColumn("yhbz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhbz);
                this.columnkhyh = new System.Data.DataColumn("khyh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhyh);
                this.columnyhxyed = new System.Data.DataColumn("yhxyed", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhxyed);
                this.columnhkzq = new System.Data.DataColumn("hkzq", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkzq);
                this.columnsfhbbss = new System.Data.DataColumn("sfhbbss", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfhbbss);
                this.columnsckhrq = new System.Data.DataColumn("sckhrq", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsckhrq);
                this.columnhklx = new System.Data.DataColumn("hklx", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhklx);
                this.columndqglfl = new System.Data.DataColumn("dqglfl", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndqglfl);
                this.columnsckbsj = new System.Data.DataColumn("sckbsj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsckbsj);
                this.columnkbhzxe = new System.Data.DataColumn("kbhzxe", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkbhzxe);
                this.columnsfkbxghy = new System.Data.DataColumn("sfkbxghy", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfkbxghy);
                this.columnkbqsny = new System.Data.DataColumn("kbqsny", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkbqsny);
                this.columnkbjsny = new System.Data.DataColumn("kbjsny", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkbjsny);
                this.columnjtysrqk = new System.Data.DataColumn("jtysrqk", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtysrqk);
                this.columnjtysyf = new System.Data.DataColumn("jtysyf", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtysyf);
                this.columnjtyrs = new System.Data.DataColumn("jtyrs", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtyrs);
                this.columnsfExcjz = new System.Data.DataColumn("sfExcjz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfExcjz);
                // MATCHKEY_DC is an independent column with a 20-character limit, well below the
                // 50 allowed for MATCHKEY.
                this.columnMATCHKEY_DC = new System.Data.DataColumn("MATCHKEY_DC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATCHKEY_DC);
                this.columnywBSJH = new System.Data.DataColumn("ywBSJH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnywBSJH);
                this.columnlbBS = new System.Data.DataColumn("lbBS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlbBS);
                this.columnlbMC = new System.Data.DataColumn("lbMC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlbMC);
                this.columnfswzbs = new System.Data.DataColumn("fswzbs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfswzbs);
                this.columnfswzmc = new System.Data.DataColumn("fswzmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfswzmc);
                this.columndjzjbja = new System.Data.DataColumn("djzjbja", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjzjbja);
                // yhTypeDescNew is a string column limited to just 2 characters. A value such as
                // "abc" is rejected on assignment.
                this.columnyhTypeDescNew = new System.Data.DataColumn("yhTypeDescNew", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhTypeDescNew);
                this.columnccjszhRowKeyAndYhbz = new System.Data.DataColumn("ccjszhRowKeyAndYhbz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnccjszhRowKeyAndYhbz);
                // dhcs and ztms are decimal, so a whole-number value such as 3 is stored as 3m.
                this.columndhcs = new System.Data.DataColumn("dhcs", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndhcs);
                this.columnztms = new System.Data.DataColumn("ztms", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnztms);
                // xbsjRq is the second DateTime column. Its assigned values are converted like
                // those of JYQKRQ.
                this.columnxbsjRq = new System.Data.DataColumn("xbsjRq", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxbsjRq);
                this.columnhzsjmc = new System.Data.DataColumn("hzsjmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzsjmc);
                this.columnappFlag = new System.Data.DataColumn("appFlag", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnappFlag);
                this.columngxfbms = new System.Data.DataColumn("gxfbms", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngxfbms);
                this.columnkyyff = new System.Data.DataColumn("kyyff", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkyyff);
                this.columnhkljqss = new System.Data.DataColumn("hkljqss", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkljqss);
                this.columnhkljrsms = new System.Data.DataColumn("hkljrsms", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkljrsms);
                this.columndqlxms = new System.Data.DataColumn("dqlxms", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndqlxms);
                this.columnywzqjdbs = new System.Data.DataColumn("ywzqjdbs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnywzqjdbs);
                this.columnywzqjdms = new System.Data.DataColumn("ywzqjdms", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnywzqjdms);
                this.columnkyyffgbs = new System.Data.DataColumn("kyyffgbs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkyyffgbs);
                this.columnkyyffgms = new System.Data.DataColumn("kyyffgms", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnkyyffgms);
                this.columnyqklqm = new System.Data.DataColumn("yqklqm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqklqm);
                this.columnyhjycs = new System.Data.DataColumn("yhjycs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhjycs);
                this.columnsqje = new System.Data.DataColumn("sqje", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqje);
                this.columnhkhlssb = new System.Data.DataColumn("hkhlssb", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkhlssb);
                this.columnyczdkbbss = new System.Data.DataColumn("yczdkbbss", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyczdkbbss);
                this.columnYJDBYYXXLX = new System.Data.DataColumn("YJDBYYXXLX", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJDBYYXXLX);
                this.columnYJDBCQDMS = new System.Data.DataColumn("YJDBCQDMS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJDBCQDMS);
                this.columnYJDBYXXMS = new System.Data.DataColumn("YJDBYXXMS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJDBYXXMS);
                // YJDBZJE and YJDBSYE are the decimal members of the YJDB group, so they carry no
                // length limit. The other YJDB columns are strings limited to 1 or 100 characters.
                this.columnYJDBZJE = new System.Data.DataColumn("YJDBZJE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJDBZJE);
                this.columnYJDBSYE = new System.Data.DataColumn("YJDBSYE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJDBSYE);
                this.columnYJDBRTJHFS = new System.Data.DataColumn("YJDBRTJHFS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJDBRTJHFS);
                this.columnYJDBBFJSSTJ = new System.Data.DataColumn("YJDBBFJSSTJ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJDBBFJSSTJ);
                this.columnKSTJKBBS = new System.Data.DataColumn("KSTJKBBS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSTJKBBS);
                // This column is kept in a field named KSTJKBBSms, not columnKSTJKBBSms like the
                // others, so search for that field name when changing it. Its column name is also
                // KSTJKBBSms.
                this.KSTJKBBSms = new System.Data.DataColumn("KSTJKBBSms", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.KSTJKBBSms);
                this.columnJTYSFYLX = new System.Data.DataColumn("JTYSFYLX", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTYSFYLX);
                this.columnhkffmc = new System.Data.DataColumn("hkffmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkffmc);
                // fbigs and DKBBGS are the last two decimal columns in the table.
                this.columnfbigs = new System.Data.DataColumn("fbigs", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbigs);
                this.columnDKBBGS = new System.Data.DataColumn("DKBBGS", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDKBBGS);
                // PingANuMber, bankCODE and CARDNo are the final three columns, at ordinals 118,
                // 119 and 120, and all three are strings.
                this.columnPingANuMber = new System.Data.DataColumn("PingANuMber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPingANuMber);
                this.columnbankCODE = new System.Data.DataColumn("bankCODE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbankCODE);
                this.columnCARDNo = new System.Data.DataColumn("CARDNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARDNo);
                // X3_XH is the only column in this method made non-nullable. A row whose X3_XH is
                // still DBNull is rejected with NoNullAllowedException when it is added to the
                // table, so callers must set it before Rows.Add. Every other column here may stay
                // DBNull.
                this.columnX3_XH.AllowDBNull = false;
                // MaxLength is enforced when a string is assigned to a row. With a limit of 50, a
                // 50-character X3_XH is stored, and a 51-character one throws ArgumentException.
                this.columnX3_XH.MaxLength = 50;
                // Columns without a MaxLength line keep the default of -1, which means no limit.
                // In this method, limits are set only on string columns, and the decimal and
                // DateTime columns are left at that default.
                this.columnX2_RYBH.MaxLength = 20;
                this.columnDWMLCD.MaxLength = 20;
                // TKRQ, SCRQ, DLRQ, jfrq, sckhrq, sckbsj and WD_SCKBSJ all share a limit of 10.
                // Any text up to ten characters is stored, and eleven characters throws.
                this.columnTKRQ.MaxLength = 10;
                this.columnDWMLBM.MaxLength = 20;
                this.columnJBRXM.MaxLength = 20;
                this.columnFDJH.MaxLength = 75;
                this.columnYHYWMC.MaxLength = 60;
                this.columnFDJ_HH.MaxLength = 30;
                this.columnYHJBH.MaxLength = 30;
                this.columnMATCHKEY.MaxLength = 50;
                this.columnYHXH.MaxLength = 30;
                this.columnSCRQ.MaxLength = 10;
                this.columnDJZJLXMC.MaxLength = 20;
                this.columnDJZJHM.MaxLength = 200;
                // YZM is capped at 6 characters: "123456" is stored, while "1234567" throws on
                // assignment.
                this.columnYZM.MaxLength = 6;
                this.columnDLRQ.MaxLength = 10;
                this.columnSPECFLAG.MaxLength = 6;
                this.columnZT.MaxLength = 20;
                this.columnYHYEJMC.MaxLength = 20;
                this.columnYHYEJBH.MaxLength = 30;
                // JYCD allows 2 characters. The limit counts the .NET string's Length, not encoded
                // bytes, so two non-ASCII characters also fit.
                this.columnJYCD.MaxLength = 2;
                this.columnJYYH_YYYH.MaxLength = 30;
                this.columnJYYH_YYMC.MaxLength = 50;
                this.columnJYYH_JYGYH.MaxLength = 30;
                this.columnJYYH_JYGXM.MaxLength = 50;
                this.columnWD_SFJT.MaxLength = 10;
                this.columnWD_SFTHJZ.MaxLength = 10;
                this.columnWD_YHBZ.MaxLength = 20;
                this.columnWD_KHYH.MaxLength = 20;
                // WD_DKZQ, WD_SFDKBBSSR, WD_HKLX and WD_SFKBXGHY each take a single character.
                // Assigning "10" to any of them throws, while an empty string is accepted because
                // its length is 0.
                this.columnWD_DKZQ.MaxLength = 1;
                this.columnWD_SFDKBBSSR.MaxLength = 1;
                this.columnWD_SCHKRQ.MaxLength = 2;
                this.columnWD_HKLX.MaxLength = 1;
                this.columnWD_SCKBSJ.MaxLength = 10;
                this.columnWD_SFKBXGHY.MaxLength = 1;
                // WD_KBQSNY and WD_KBJSNY allow five characters each, the same as kbqsny and
                // kbjsny further down.
                this.columnWD_KBQSNY.MaxLength = 5;
                this.columnWD_KBJSNY.MaxLength = 5;
                this.columnWD_JTYSYF.MaxLength = 2;
                // WD_SFExCJZ allows 6 characters, while its counterpart sfExcjz allows 20. A
                // 10-character value that fits sfExcjz throws if copied here.
                this.columnWD_SFExCJZ.MaxLength = 6;
                this.columnyhzh.MaxLength = 20;
                this.columnHkzsjlx.MaxLength = 2;
                this.columndjzjlx.MaxLength = 2;
                this.columnjfrq.MaxLength = 10;
                this.columnjdlx.MaxLength = 2;
                // djzjhm matches DJZJHM's limit of 200, so a value can be copied between the two
                // case-variant columns without a length error.
                this.columndjzjhm.MaxLength = 200;
                this.columncxjyyyh.MaxLength = 30;
                this.columncxjygyxm.MaxLength = 100;
                this.columncxqszt.MaxLength = 3;
                this.columnhkfsfs.MaxLength = 1;
                this.columnyhbz.MaxLength = 20;
                this.columnkhyh.MaxLength = 20;
                this.columnhkzq.MaxLength = 5;
                this.columnsfhbbss.MaxLength = 6;
                this.columnsckhrq.MaxLength = 10;
                this.columnhklx.MaxLength = 1;
                this.columnsckbsj.MaxLength = 10;
                // sfkbxghy allows 6 characters, whereas WD_SFKBXGHY allows only 1. Copying "ab"
                // from this column into the WD_ column throws.
                this.columnsfkbxghy.MaxLength = 6;
                this.columnkbqsny.MaxLength = 5;
                this.columnkbjsny.MaxLength = 5;
                this.columnjtysyf.MaxLength = 2;
                this.columnsfExcjz.MaxLength = 20;
                // MATCHKEY_DC's 20-character limit is checked on its own and is not related to
                // MATCHKEY's limit of 50.
                this.columnMATCHKEY_DC.MaxLength = 20;
                this.columnywBSJH.MaxLength = 20;
                this.columnlbBS.MaxLength = 2;
                this.columnlbMC.MaxLength = 50;
                this.columnfswzbs.MaxLength = 20;
                this.columnfswzmc.MaxLength = 50;
                this.columndjzjbja.MaxLength = 7;
                this.columnyhTypeDescNew.MaxLength = 2;
                // ccjszhRowKeyAndYhbz shares the table's largest limit, 200, with DJZJHM and
                // djzjhm. No other column here allows more than 100.
                this.columnccjszhRowKeyAndYhbz.MaxLength = 200;
                this.columnhzsjmc.MaxLength = 20;
                this.columnappFlag.MaxLength = 2;
                this.columngxfbms.MaxLength = 100;
                // From kyyff to ywzqjdms, six consecutive columns are each capped at one
                // character.
                this.columnkyyff.MaxLength = 1;
                this.columnhkljqss.MaxLength = 1;
                this.columnhkljrsms.MaxLength = 1;
                this.columndqlxms.MaxLength = 1;
                this.columnywzqjdbs.MaxLength = 1;
                this.columnywzqjdms.MaxLength = 1;
                // kyyffgbs, kyyffgms and yqklqm each allow 60 characters.
                this.columnkyyffgbs.MaxLength = 60;
                this.columnkyyffgms.MaxLength = 60;
                this.columnyqklqm.MaxLength = 60;
                this.columnyhjycs.MaxLength = 40;
                this.columnhkhlssb.MaxLength = 1;
                this.columnyczdkbbss.MaxLength = 1;
                // In the YJDB group, the single-character columns are YJDBYYXXLX, YJDBRTJHFS and
                // YJDBBFJSSTJ. YJDBCQDMS and YJDBYXXMS allow 100 characters.
                this.columnYJDBYYXXLX.MaxLength = 1;
                this.columnYJDBCQDMS.MaxLength = 100;
                this.columnYJDBYXXMS.MaxLength = 100;
                this.columnYJDBRTJHFS.MaxLength = 1;
                this.columnYJDBBFJSSTJ.MaxLength = 1;
                this.columnKSTJKBBS.MaxLength = 1;
                // This limit goes through the KSTJKBBSms field. Its column accepts up to 100
                // characters, while KSTJKBBS just above accepts one.
                this.KSTJKBBSms.MaxLength = 100;
                this.columnJTYSFYLX.MaxLength = 2;
                this.columnhkffmc.MaxLength = 50;
                // PingANuMber and bankCODE allow 60 characters, and CARDNo allows 40.
                this.columnPingANuMber.MaxLength = 60;
                this.columnbankCODE.MaxLength = 60;
                // CARDNo is the last column, at ordinal 120. A string column added after it would
                // take ordinal 121 and would only be length-limited if it also got its own
                // MaxLength line in this pass.
                this.columnCARDNo.MaxLength = 40;
            }
        }
    }
}
#pragma warning restore 1591
