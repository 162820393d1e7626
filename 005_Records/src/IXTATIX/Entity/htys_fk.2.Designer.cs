#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnmbh = new global::System.Data.DataColumn("mbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbh);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columnsfyb = new global::System.Data.DataColumn("sfyb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyb);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnjsjg = new global::System.Data.DataColumn("jsjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsjg);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnyjjj = new global::System.Data.DataColumn("yjjj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjjj);
                this.columnyjgf = new global::System.Data.DataColumn("yjgf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjgf);
                this.columnyjms = new global::System.Data.DataColumn("yjms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjms);
                this.columnsjthf = new global::System.Data.DataColumn("sjthf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjthf);
                this.columnsjsl = new global::System.Data.DataColumn("sjsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjsl);
                this.columnsmydj = new global::System.Data.DataColumn("smydj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmydj);
                this.columnsjdj = new global::System.Data.DataColumn("sjdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjdj);
                this.columnjyfsfk = new global::System.Data.DataColumn("jyfsfk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfsfk);
                this.columnxgr = new global::System.Data.DataColumn("xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr);
                this.columnxgrq = new global::System.Data.DataColumn("xgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgrq);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnxsye = new global::System.Data.DataColumn("xsye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsye);
                this.columnzh = new global::System.Data.DataColumn("zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh);
                this.columnzm = new global::System.Data.DataColumn("zm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzm);
                this.columnscr = new global::System.Data.DataColumn("scr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscr);
                this.column_cjgx = new global::System.Data.DataColumn("_cjgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_cjgx);
                this.columnmbhs = new global::System.Data.DataColumn("mbhs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbhs);
                this.columnmcy = new global::System.Data.DataColumn("mcy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcy);
                this.columndjy = new global::System.Data.DataColumn("djy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjy);
                this.columnjsjgy = new global::System.Data.DataColumn("jsjgy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsjgy);
                this.columncplot = new global::System.Data.DataColumn("cplot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncplot);
                this.columncptm = new global::System.Data.DataColumn("cptm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncptm);
                this.columnzq = new global::System.Data.DataColumn("zq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzq);
                this.columncljsjg = new global::System.Data.DataColumn("cljsjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncljsjg);
                this.columnchdw = new global::System.Data.DataColumn("chdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchdw);
                this.columnczlx = new global::System.Data.DataColumn("czlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczlx);
                this.columnczqx = new global::System.Data.DataColumn("czqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczqx);
                this.columnchfs = new global::System.Data.DataColumn("chfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchfs);
                this.columnclqx = new global::System.Data.DataColumn("clqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclqx);
                this.columncpxf = new global::System.Data.DataColumn("cpxf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpxf);
                this.columncpxfy = new global::System.Data.DataColumn("cpxfy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpxfy);
                this.columncpjq = new global::System.Data.DataColumn("cpjq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpjq);
                this.columncqyq = new global::System.Data.DataColumn("cqyq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqyq);
                this.columnccpp = new global::System.Data.DataColumn("ccpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccpp);
                this.columndj3 = new global::System.Data.DataColumn("dj3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj3);
                this.columnzq2 = new global::System.Data.DataColumn("zq2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzq2);
                this.columnczlx2 = new global::System.Data.DataColumn("czlx2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczlx2);
                this.columnczqx2 = new global::System.Data.DataColumn("czqx2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczqx2);
                this.columnyjjj2 = new global::System.Data.DataColumn("yjjj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjjj2);
                this.columnsyje = new global::System.Data.DataColumn("syje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyje);
                this.columnshlx = new global::System.Data.DataColumn("shlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshlx);
                this.columnlxid = new global::System.Data.DataColumn("lxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxid);
                this.columnwlid = new global::System.Data.DataColumn("wlid", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnwlid.MaxLength = 50;
                base.Columns.Add(this.columnwlid);
                this.columnsmlx = new global::System.Data.DataColumn("smlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmlx);
                this.columnsmysl = new global::System.Data.DataColumn("smysl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmysl);
                this.columnsmzkl = new global::System.Data.DataColumn("smzkl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmzkl);
                this.columnsmzje = new global::System.Data.DataColumn("smzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmzje);
                this.columnsmkpr = new global::System.Data.DataColumn("smkpr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmkpr);
                this.columnsmhkje = new global::System.Data.DataColumn("smhkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmhkje);
                this.columnzglxr = new global::System.Data.DataColumn("zglxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzglxr);
                this.columnzglxdh = new global::System.Data.DataColumn("zglxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzglxdh);
                this.columnwlfyje = new global::System.Data.DataColumn("wlfyje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlfyje);
                this.columnyqzlx = new global::System.Data.DataColumn("yqzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqzlx);
                this.columngpzt = new global::System.Data.DataColumn("gpzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpzt);
                this.columngpcs = new global::System.Data.DataColumn("gpcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpcs);
                this.columnth = new global::System.Data.DataColumn("th", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnth);
                this.columnpj = new global::System.Data.DataColumn("pj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpj);
                this.columnzd = new global::System.Data.DataColumn("zd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd);
                this.columntsdm = new global::System.Data.DataColumn("tsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsdm);
                this.columnrkid = new global::System.Data.DataColumn("rkid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkid);
                this.column_operation = new global::System.Data.DataColumn("_operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_operation);
                this.columnjhd = new global::System.Data.DataColumn("jhd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhd);
                this.columnssid = new global::System.Data.DataColumn("ssid", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnssid.MaxLength = 50;
                base.Columns.Add(this.columnssid);
                this.columngsmc = new global::System.Data.DataColumn("gsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmc);
                this.columngridlx = new global::System.Data.DataColumn("gridlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngridlx);
                this.columngsydh = new global::System.Data.DataColumn("gsydh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsydh);
                this.columngsydw = new global::System.Data.DataColumn("gsydw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsydw);
                this.columnsd = new global::System.Data.DataColumn("sd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd);
                this.columnzrcph = new global::System.Data.DataColumn("zrcph", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnzrcph.MaxLength = 50;
                base.Columns.Add(this.columnzrcph);
                this.columnzdd = new global::System.Data.DataColumn("zdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdd);
                this.columngyshh = new global::System.Data.DataColumn("gyshh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyshh);
                this.columndxgf = new global::System.Data.DataColumn("dxgf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndxgf);
                this.columnckfld = new global::System.Data.DataColumn("ckfld", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckfld);
                this.columnckfldy = new global::System.Data.DataColumn("ckfldy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckfldy);
                this.columnzje = new global::System.Data.DataColumn("zje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzje);
                this.columnyhhk = new global::System.Data.DataColumn("yhhk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhhk);
                this.columnyhhkzh = new global::System.Data.DataColumn("yhhkzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhhkzh);
                this.columndd = new global::System.Data.DataColumn("dd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndd);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columnqcph = new global::System.Data.DataColumn("qcph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqcph);
                this.columncylx = new global::System.Data.DataColumn("cylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncylx);
                this.columncydjrq = new global::System.Data.DataColumn("cydjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncydjrq);
                this.columnsfyx = new global::System.Data.DataColumn("sfyx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyx);
                this.columnxsddsj = new global::System.Data.DataColumn("xsddsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsddsj);
                this.columnk3id = new global::System.Data.DataColumn("k3id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk3id);
                this.columnk3jhd = new global::System.Data.DataColumn("k3jhd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk3jhd);
                this.columnly = new global::System.Data.DataColumn("ly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly);
                this.columnmdbh = new global::System.Data.DataColumn("mdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdbh);
                this.columnccpp2 = new global::System.Data.DataColumn("ccpp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccpp2);
                this.columncldj = new global::System.Data.DataColumn("cldj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncldj);
                this.columnck = new global::System.Data.DataColumn("ck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck);
                this.column_sjcldw = new global::System.Data.DataColumn("_sjcldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_sjcldw);
                this.columnfqxw = new global::System.Data.DataColumn("fqxw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqxw);
                this.columnsjsdcljg = new global::System.Data.DataColumn("sjsdcljg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjsdcljg);
            }
        }
    }
}

#pragma warning restore 1591
