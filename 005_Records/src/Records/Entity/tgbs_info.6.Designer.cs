namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid);
                this.columnxmbz = new global::System.Data.DataColumn("xmbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmbz);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columndwbz = new global::System.Data.DataColumn("dwbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbz);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columnjsgx = new global::System.Data.DataColumn("jsgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsgx);
                this.columnsjbh = new global::System.Data.DataColumn("sjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjbh);
                this.columnss = new global::System.Data.DataColumn("ss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnslgx = new global::System.Data.DataColumn("slgx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslgx);
                this.columnzongshl = new global::System.Data.DataColumn("zongshl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzongshl);
                this.columncyzsl = new global::System.Data.DataColumn("cyzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyzsl);
                this.columntj = new global::System.Data.DataColumn("tj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntj);
                this.columnzzl = new global::System.Data.DataColumn("zzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzl);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnlb = new global::System.Data.DataColumn("lb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlb);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnbgrq = new global::System.Data.DataColumn("bgrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrq);
                this.columnfbfprq = new global::System.Data.DataColumn("fbfprq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbfprq);
                this.columnsprq = new global::System.Data.DataColumn("sprq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsprq);
                this.columnoldbh = new global::System.Data.DataColumn("oldbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoldbh);
                this.columnssjs = new global::System.Data.DataColumn("ssjs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssjs);
                this.columnsyzz = new global::System.Data.DataColumn("syzz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzz);
                this.columnrzsj = new global::System.Data.DataColumn("rzsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzsj);
                this.columncygsl = new global::System.Data.DataColumn("cygsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncygsl);
                this.columncyzssl = new global::System.Data.DataColumn("cyzssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyzssl);
                this.columnjdqrqc = new global::System.Data.DataColumn("jdqrqc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdqrqc);
                this.columnjdqrzc = new global::System.Data.DataColumn("jdqrzc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdqrzc);
                this.columnrqxjt = new global::System.Data.DataColumn("rqxjt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrqxjt);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnzbrcid = new global::System.Data.DataColumn("zbrcid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbrcid);
                this.columnshrcid = new global::System.Data.DataColumn("shrcid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrcid);
                this.columnhzrcid = new global::System.Data.DataColumn("hzrcid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzrcid);
                this.columncztzlcid = new global::System.Data.DataColumn("cztzlcid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncztzlcid);
                this.columnbgry = new global::System.Data.DataColumn("bgry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgry);
                this.columnzly = new global::System.Data.DataColumn("zly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzly);
                this.columnyxcid = new global::System.Data.DataColumn("yxcid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxcid);
                this.columnyxc = new global::System.Data.DataColumn("yxc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxc);
                this.columngys = new global::System.Data.DataColumn("gys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys);
                this.columngysdh = new global::System.Data.DataColumn("gysdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysdh);
                this.columnfxh = new global::System.Data.DataColumn("fxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxh);
                this.columnscsbz = new global::System.Data.DataColumn("scsbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsbz);
                this.columnjsry = new global::System.Data.DataColumn("jsry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsry);
                this.columnshry = new global::System.Data.DataColumn("shry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshry);
                this.columnhzry = new global::System.Data.DataColumn("hzry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzry);
                this.columnczry = new global::System.Data.DataColumn("czry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczry);
                this.columnjcry = new global::System.Data.DataColumn("jcry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcry);
            }
        }
    }
}
