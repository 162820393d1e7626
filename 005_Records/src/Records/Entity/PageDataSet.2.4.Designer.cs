namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<PageRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columndataId = new global::System.Data.DataColumn("dataId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndataId);
                this.columnsbbh = new global::System.Data.DataColumn("sbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbh);
                this.columndklx = new global::System.Data.DataColumn("dklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndklx);
                this.columngrid = new global::System.Data.DataColumn("grid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrid);
                this.columnfzsj = new global::System.Data.DataColumn("fzsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzsj);
                this.columnfzrq = new global::System.Data.DataColumn("fzrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzrq);
                this.columnfzry = new global::System.Data.DataColumn("fzry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzry);
                this.columnfzqk = new global::System.Data.DataColumn("fzqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzqk);
                this.columnchbs = new global::System.Data.DataColumn("chbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchbs);
                this.columnchry = new global::System.Data.DataColumn("chry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchry);
                this.columncsdw = new global::System.Data.DataColumn("csdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsdw);
                this.columnstart_point = new global::System.Data.DataColumn("start_point", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstart_point);
                this.columncths = new global::System.Data.DataColumn("cths", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncths);
                this.columnlsjid = new global::System.Data.DataColumn("lsjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsjid);
                this.columnwfqk = new global::System.Data.DataColumn("wfqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfqk);
                this.columnsgqk = new global::System.Data.DataColumn("sgqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgqk);
                this.columnstbz = new global::System.Data.DataColumn("stbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstbz);
                this.columndydw = new global::System.Data.DataColumn("dydw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndydw);
                this.columnwfqycl = new global::System.Data.DataColumn("wfqycl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfqycl);
                this.columnfjqk = new global::System.Data.DataColumn("fjqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjqk);
                this.columngshrq = new global::System.Data.DataColumn("gshrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngshrq);
                this.columngshr = new global::System.Data.DataColumn("gshr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngshr);
                this.columnJcrq = new global::System.Data.DataColumn("Jcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJcrq);
                this.columnJcr = new global::System.Data.DataColumn("Jcr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJcr);
                this.columndsyj = new global::System.Data.DataColumn("dsyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsyj);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnpointid = new global::System.Data.DataColumn("pointid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpointid);
                this.columnxzqh = new global::System.Data.DataColumn("xzqh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqh);
                this.columnThmj = new global::System.Data.DataColumn("Thmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThmj);
                this.columnsbrq = new global::System.Data.DataColumn("sbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrq);
                this.columncreator = new global::System.Data.DataColumn("creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreator);
                this.columncreateTime = new global::System.Data.DataColumn("createTime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateTime);
                this.columnmodifyman = new global::System.Data.DataColumn("modifyman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifyman);
                this.columnmodifyTime = new global::System.Data.DataColumn("modifyTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifyTime);
                this.columnactiveflag = new global::System.Data.DataColumn("activeflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactiveflag);
                this.columnqs = new global::System.Data.DataColumn("qs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqs);
                this.columnsblx = new global::System.Data.DataColumn("sblx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsblx);
                this.columnfzqkmc = new global::System.Data.DataColumn("fzqkmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzqkmc);
                this.columnwfqy = new global::System.Data.DataColumn("wfqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfqy);
                this.columngd = new global::System.Data.DataColumn("gd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngd);
                this.columnsbdh = new global::System.Data.DataColumn("sbdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdh);
                this.columncjjjid = new global::System.Data.DataColumn("cjjjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjjjid);
                this.columncdsj = new global::System.Data.DataColumn("cdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdsj);
                this.columncign = new global::System.Data.DataColumn("cign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncign);
                this.columncmkw = new global::System.Data.DataColumn("cmkw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmkw);
                this.columncmsh = new global::System.Data.DataColumn("cmsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmsh);
                this.columncnmj = new global::System.Data.DataColumn("cnmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnmj);
                this.columncnzlk = new global::System.Data.DataColumn("cnzlk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnzlk);
                this.columncss = new global::System.Data.DataColumn("css", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncss);
                this.columncxjyc = new global::System.Data.DataColumn("cxjyc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxjyc);
                this.columnwjzlj = new global::System.Data.DataColumn("wjzlj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjzlj);
                this.columncpzp = new global::System.Data.DataColumn("cpzp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzp);
                this.columncdhmj = new global::System.Data.DataColumn("cdhmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdhmj);
                this.columnpntSC = new global::System.Data.DataColumn("pntSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpntSC);
                this.columndwszsx = new global::System.Data.DataColumn("dwszsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwszsx);
                this.columnlzx = new global::System.Data.DataColumn("lzx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzx);
                this.columnlzy = new global::System.Data.DataColumn("lzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzy);
                this.columnhsjzsj = new global::System.Data.DataColumn("hsjzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsjzsj);
                this.columnhndd = new global::System.Data.DataColumn("hndd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhndd);
                this.columnywry = new global::System.Data.DataColumn("ywry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywry);
                this.columndywzry = new global::System.Data.DataColumn("dywzry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndywzry);
                this.columndwyj = new global::System.Data.DataColumn("dwyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwyj);
                this.columnsbzk = new global::System.Data.DataColumn("sbzk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzk);
                this.columnsbwzlj = new global::System.Data.DataColumn("sbwzlj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbwzlj);
                this.columndwjd = new global::System.Data.DataColumn("dwjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwjd);
                this.columndwwd = new global::System.Data.DataColumn("dwwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwwd);
                this.columndkh = new global::System.Data.DataColumn("dkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkh);
                this.columnsygzcll = new global::System.Data.DataColumn("sygzcll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsygzcll);
                this.columnhwbs = new global::System.Data.DataColumn("hwbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwbs);
                this.columncpslsj = new global::System.Data.DataColumn("cpslsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpslsj);
                this.columnTlmj = new global::System.Data.DataColumn("Tlmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTlmj);
                this.columnJcdmj = new global::System.Data.DataColumn("Jcdmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJcdmj);
                this.columnDglmj = new global::System.Data.DataColumn("Dglmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDglmj);
                this.columnywbh = new global::System.Data.DataColumn("ywbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywbh);
                this.columngssj = new global::System.Data.DataColumn("gssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngssj);
                this.columndyssryj = new global::System.Data.DataColumn("dyssryj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyssryj);
                this.columngsjcryj = new global::System.Data.DataColumn("gsjcryj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsjcryj);
                this.columntbcryj = new global::System.Data.DataColumn("tbcryj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbcryj);
                this.columndcxzsdmc = new global::System.Data.DataColumn("dcxzsdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcxzsdmc);
                this.columndcxzdmc = new global::System.Data.DataColumn("dcxzdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcxzdmc);
                this.columndcqslsj = new global::System.Data.DataColumn("dcqslsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcqslsj);
                this.columnjd = new global::System.Data.DataColumn("jd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndataId}, true));
                this.columndataId.AllowDBNull = false;
                this.columndataId.Unique = true;
                this.columndataId.MaxLength = 2147483647;
            }
        }
    }
}
