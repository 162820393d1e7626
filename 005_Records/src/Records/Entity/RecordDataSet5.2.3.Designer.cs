#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnnf = new global::System.Data.DataColumn("nf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnf);
                this.columnfxdw = new global::System.Data.DataColumn("fxdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxdw);
                this.columnlxf = new global::System.Data.DataColumn("lxf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxf);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columnlxrdh = new global::System.Data.DataColumn("lxrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxrdh);
                this.columnsszj = new global::System.Data.DataColumn("sszj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsszj);
                this.columnsbrq = new global::System.Data.DataColumn("sbrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrq);
                this.columneb = new global::System.Data.DataColumn("eb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneb);
                this.columnwjts = new global::System.Data.DataColumn("wjts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjts);
                this.columnsb = new global::System.Data.DataColumn("sb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb);
                this.columnwdsb = new global::System.Data.DataColumn("wdsb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwdsb);
                this.columnwjfsb = new global::System.Data.DataColumn("wjfsb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjfsb);
                this.columnwjwdsb = new global::System.Data.DataColumn("wjwdsb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjwdsb);
                this.columnsbks = new global::System.Data.DataColumn("sbks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbks);
                this.columnyfsbks = new global::System.Data.DataColumn("yfsbks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfsbks);
                this.columndjsbks = new global::System.Data.DataColumn("djsbks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsbks);
                this.columnwjsjsbks = new global::System.Data.DataColumn("wjsjsbks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjsjsbks);
                this.columnwdsbks = new global::System.Data.DataColumn("wdsbks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwdsbks);
                this.columnjhbzks = new global::System.Data.DataColumn("jhbzks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhbzks);
                this.columnwschbzks = new global::System.Data.DataColumn("wschbzks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwschbzks);
                this.columnzxgjwhfzywgjbhjbsqwappks = new global::System.Data.DataColumn("zxgjwhfzywgjbhjbsqwappks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxgjwhfzywgjbhjbsqwappks);
                this.columnjhnjwhfzywgjbhjbsqapks = new global::System.Data.DataColumn("jhnjwhfzywgjbhjbsqapks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhnjwhfzywgjbhjbsqapks);
                this.columnbhjbhapks = new global::System.Data.DataColumn("bhjbhapks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhjbhapks);
                this.columnktwgjbjscapks = new global::System.Data.DataColumn("ktwgjbjscapks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnktwgjbjscapks);
                this.columnwschzixgjbhywzjjkzywgjbapks = new global::System.Data.DataColumn("wschzixgjbhywzjjkzywgjbapks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwschzixgjbhywzjjkzywgjbapks);
                this.columnwscjhnjgjkwzzkzywgjbfxpgapks = new global::System.Data.DataColumn("wscjhnjgjkwzzkzywgjbfxpgapks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwscjhnjgjkwzzkzywgjbfxpgapks);
                this.columnzhbhjbapks = new global::System.Data.DataColumn("zhbhjbapks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhbhjbapks);
                this.columnwscbdzhyyqsjjhbzbfjyffmseksfssjksksbhlbzts = new global::System.Data.DataColumn("wscbdzhyyqsjjhbzbfjyffmseksfssjksksbhlbzts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwscbdzhyyqsjjhbzbfjyffmseksfssjksksbhlbzts);
                this.columnfxqkks = new global::System.Data.DataColumn("fxqkks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxqkks);
                this.columnjtnsjjhsj = new global::System.Data.DataColumn("jtnsjjhsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtnsjjhsj);
                this.columnwcjsjjhsj = new global::System.Data.DataColumn("wcjsjjhsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcjsjjhsj);
                this.columnjfwjsjjhsj = new global::System.Data.DataColumn("jfwjsjjhsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfwjsjjhsj);
                this.columnssqwjnrcx = new global::System.Data.DataColumn("ssqwjnrcx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssqwjnrcx);
                this.columnssqwjwdcx = new global::System.Data.DataColumn("ssqwjwdcx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssqwjwdcx);
                this.columnqtwt = new global::System.Data.DataColumn("qtwt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtwt);
                this.columnhj = new global::System.Data.DataColumn("hj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj);
                this.columnqxm1 = new global::System.Data.DataColumn("qxm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxm1);
                this.columnsj1 = new global::System.Data.DataColumn("sj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj1);
                this.columnqx1 = new global::System.Data.DataColumn("qx1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx1);
                this.columnqxm2 = new global::System.Data.DataColumn("qxm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxm2);
                this.columnsj2 = new global::System.Data.DataColumn("sj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj2);
                this.columnqx2 = new global::System.Data.DataColumn("qx2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx2);
                this.columnqxm3 = new global::System.Data.DataColumn("qxm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxm3);
                this.columnsj3 = new global::System.Data.DataColumn("sj3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj3);
                this.columnqx3 = new global::System.Data.DataColumn("qx3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx3);
                this.columnqxm4 = new global::System.Data.DataColumn("qxm4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxm4);
                this.columnsj4 = new global::System.Data.DataColumn("sj4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj4);
                this.columnqx4 = new global::System.Data.DataColumn("qx4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx4);
                this.columnqxm5 = new global::System.Data.DataColumn("qxm5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxm5);
                this.columnsj5 = new global::System.Data.DataColumn("sj5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj5);
                this.columnqx5 = new global::System.Data.DataColumn("qx5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx5);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnc_bjdm = new global::System.Data.DataColumn("c_bjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_bjdm);
                this.columnc_bjms = new global::System.Data.DataColumn("c_bjms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_bjms);
                this.columnc_sbdm = new global::System.Data.DataColumn("c_sbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sbdm);
                this.columnc_sbdw = new global::System.Data.DataColumn("c_sbdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sbdw);
                this.columnc_sbmc = new global::System.Data.DataColumn("c_sbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sbmc);
                this.columnc_shbm = new global::System.Data.DataColumn("c_shbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_shbm);
                this.columnc_shjg = new global::System.Data.DataColumn("c_shjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_shjg);
                this.columnc_shr = new global::System.Data.DataColumn("c_shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_shr);
                this.columnc_shsj = new global::System.Data.DataColumn("c_shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_shsj);
                this.columegnxsbmj = new global::System.Data.DataColumn("egnxsbmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columegnxsbmj);
                this.columiswcwc = new global::System.Data.DataColumn("iswcwc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columiswcwc);
                this.columnbjqx = new global::System.Data.DataColumn("c_bjqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjqx);
                this.columnjhnxdwlddsj = new global::System.Data.DataColumn("c_jhnxdwlddsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhnxdwlddsj);
                this.columnjhsgfdsj = new global::System.Data.DataColumn("c_jhsgfdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhsgfdsj);
                this.columnsfywcsj = new global::System.Data.DataColumn("c_sfywcsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfywcsj);
                this.columnbdjhd = new global::System.Data.DataColumn("c_bdjhd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdjhd);
                this.columnqita = new global::System.Data.DataColumn("c_qita", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqita);
                this.columnnj = new global::System.Data.DataColumn("nj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnj);
                this.columnlqbl = new global::System.Data.DataColumn("lqbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlqbl);
            }
        }
    }
}

#pragma warning restore 1591
