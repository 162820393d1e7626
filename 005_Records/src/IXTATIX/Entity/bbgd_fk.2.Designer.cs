#pragma warning disable 1591

namespace IXTATIX.Entity {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_fk : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnfkid = new global::System.Data.DataColumn("fkid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkid);
                this.columnfkid.AutoIncrement = true;
                this.columnfkid.AutoIncrementSeed = 1;
                this.columnfkid.AutoIncrementStep = 1;
                this.columnfkid.AllowDBNull = false;
                this.columnfkid.Unique = true;
                this.columnssid = new global::System.Data.DataColumn("ssid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssid);
                this.columndjlx = new global::System.Data.DataColumn("djlx", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjlx);
                this.columnlxsx = new global::System.Data.DataColumn("lxsx", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxsx);
                this.columnwpmc = new global::System.Data.DataColumn("wpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpmc);
                this.columnwpzl = new global::System.Data.DataColumn("wpzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpzl);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columnzl = new global::System.Data.DataColumn("zl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl);
                this.columnzldw = new global::System.Data.DataColumn("zldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzldw);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnsskspsj = new global::System.Data.DataColumn("sskspsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsskspsj);
                this.columnjzfkjgslbfph = new global::System.Data.DataColumn("jzfkjgslbfph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzfkjgslbfph);
                this.columnbsqn = new global::System.Data.DataColumn("bsqn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsqn);
                this.columnbsqy = new global::System.Data.DataColumn("bsqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsqy);
                this.columnbsqye = new global::System.Data.DataColumn("bsqye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsqye);
                this.columnblzt = new global::System.Data.DataColumn("blzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblzt);
                this.columnsbztje = new global::System.Data.DataColumn("sbztje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbztje);
                this.columnlcsj = new global::System.Data.DataColumn("lcsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcsj);
                this.columnlczt = new global::System.Data.DataColumn("lczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlczt);
                this.columnbdjb = new global::System.Data.DataColumn("bdjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdjb);
                this.columnfwcs = new global::System.Data.DataColumn("fwcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwcs);
                this.columnQfrq = new global::System.Data.DataColumn("Qfrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQfrq);
                this.columnQfry = new global::System.Data.DataColumn("Qfry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQfry);
                this.columnhzsj = new global::System.Data.DataColumn("hzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzsj);
                this.columnkcdw = new global::System.Data.DataColumn("kcdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcdw);
                this.columnkcdwdz = new global::System.Data.DataColumn("kcdwdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcdwdz);
                this.columnkcdwfzr = new global::System.Data.DataColumn("kcdwfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcdwfzr);
                this.columnkcdwlxdh = new global::System.Data.DataColumn("kcdwlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcdwlxdh);
                this.columndzbdwmc = new global::System.Data.DataColumn("dzbdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbdwmc);
                this.columndzbdwdz = new global::System.Data.DataColumn("dzbdwdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbdwdz);
                this.columndzbdwfzr = new global::System.Data.DataColumn("dzbdwfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbdwfzr);
                this.columndzbdwlxdh = new global::System.Data.DataColumn("dzbdwlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbdwlxdh);
                this.columndwjb = new global::System.Data.DataColumn("dwjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwjb);
                this.columnfkblr = new global::System.Data.DataColumn("fkblr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkblr);
                this.columnscry = new global::System.Data.DataColumn("scry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscry);
                this.columnscsj = new global::System.Data.DataColumn("scsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                this.columncjdw = new global::System.Data.DataColumn("cjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjdw);
                this.columncjdwdz = new global::System.Data.DataColumn("cjdwdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjdwdz);
                this.columncjdwlxdh = new global::System.Data.DataColumn("cjdwlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjdwlxdh);
                this.columncjry = new global::System.Data.DataColumn("cjry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjry);
                this.columncjrylxdh = new global::System.Data.DataColumn("cjrylxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrylxdh);
                this.columncjrysfzh = new global::System.Data.DataColumn("cjrysfzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrysfzh);
                this.columnkcrq = new global::System.Data.DataColumn("kcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcrq);
                this.columnywkcy = new global::System.Data.DataColumn("ywkcy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywkcy);
                this.columnabe = new global::System.Data.DataColumn("abe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnabe);
                this.columndkh = new global::System.Data.DataColumn("dkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkh);
                this.columnddh = new global::System.Data.DataColumn("ddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddh);
                this.columnwpdz = new global::System.Data.DataColumn("wpdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpdz);
                this.columnjyfs = new global::System.Data.DataColumn("jyfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfs);
                this.columnkhblr1 = new global::System.Data.DataColumn("khblr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhblr1);
                this.columnkhblr2 = new global::System.Data.DataColumn("khblr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhblr2);
                this.columnkhblrlxfs = new global::System.Data.DataColumn("khblrlxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhblrlxfs);
                this.columned = new global::System.Data.DataColumn("ed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columned);
                this.columnfhqsrq = new global::System.Data.DataColumn("fhqsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhqsrq);
                this.columnfhzzrq = new global::System.Data.DataColumn("fhzzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhzzrq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfkid}, true));
            }
        }
    }
}

#pragma warning restore 1591
