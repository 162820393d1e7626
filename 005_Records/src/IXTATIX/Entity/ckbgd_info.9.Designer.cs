namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                this.columnbjd_id = new global::System.Data.DataColumn("bjd_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjd_id);
                this.columnyid = new global::System.Data.DataColumn("yid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyid);
                this.columnkhbm = new global::System.Data.DataColumn("khbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhbm);
                this.columnkhxm = new global::System.Data.DataColumn("khxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhxm);
                this.columnbgrq = new global::System.Data.DataColumn("bgrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrq);
                this.columnzkys = new global::System.Data.DataColumn("zkys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzkys);
                this.columnbjwz = new global::System.Data.DataColumn("bjwz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjwz);
                this.columnbjwz2 = new global::System.Data.DataColumn("bjwz2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjwz2);
                this.columnbjxz = new global::System.Data.DataColumn("bjxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjxz);
                this.columnpmcm = new global::System.Data.DataColumn("pmcm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmcm);
                this.columnzjlsh = new global::System.Data.DataColumn("zjlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjlsh);
                this.columnzjmc = new global::System.Data.DataColumn("zjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjmc);
                this.columnbzsl = new global::System.Data.DataColumn("bzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzsl);
                this.columnbzjl = new global::System.Data.DataColumn("bzjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzjl);
                this.columnpzfh = new global::System.Data.DataColumn("pzfh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzfh);
                this.columnsqfs = new global::System.Data.DataColumn("sqfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqfs);
                this.columnsqjl = new global::System.Data.DataColumn("sqjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqjl);
                this.columnkhbm1 = new global::System.Data.DataColumn("khbm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhbm1);
                this.columnzzxm = new global::System.Data.DataColumn("zzxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzxm);
                this.columnccloc = new global::System.Data.DataColumn("ccloc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccloc);
                this.columndzbdir = new global::System.Data.DataColumn("dzbdir", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbdir);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnly_type = new global::System.Data.DataColumn("ly_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly_type);
                this.columnly_user = new global::System.Data.DataColumn("ly_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly_user);
                this.columnly_org = new global::System.Data.DataColumn("ly_org", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly_org);
                this.columnly_date = new global::System.Data.DataColumn("ly_date", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly_date);
                this.columnhandle_time = new global::System.Data.DataColumn("handle_time", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhandle_time);
                this.columnhandle_user = new global::System.Data.DataColumn("handle_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhandle_user);
                this.columnhandle_org = new global::System.Data.DataColumn("handle_org", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhandle_org);
                this.columnhandle_year = new global::System.Data.DataColumn("handle_year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhandle_year);
                this.columnhandle_number = new global::System.Data.DataColumn("handle_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhandle_number);
                this.columnyhbj = new global::System.Data.DataColumn("yhbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhbj);
                this.columncz_time = new global::System.Data.DataColumn("cz_time", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_time);
                this.columncz_user = new global::System.Data.DataColumn("cz_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_user);
                this.columncz_org = new global::System.Data.DataColumn("cz_org", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_org);
                this.columncz_state = new global::System.Data.DataColumn("cz_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_state);
                this.columnbglb = new global::System.Data.DataColumn("bglb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbglb);
                this.columnremark1 = new global::System.Data.DataColumn("remark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark1);
                this.columnremark2 = new global::System.Data.DataColumn("remark2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark2);
                this.columndhr = new global::System.Data.DataColumn("dhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhr);
                this.columndhrbm = new global::System.Data.DataColumn("dhrbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhrbm);
                this.columngzdw = new global::System.Data.DataColumn("gzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdw);
                this.columnxzbgid = new global::System.Data.DataColumn("xzbgid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzbgid);
                this.columncffs = new global::System.Data.DataColumn("cffs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncffs);
                this.columnwfcf = new global::System.Data.DataColumn("wfcf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfcf);
                this.columncsqk = new global::System.Data.DataColumn("csqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsqk);
                this.columnclsj = new global::System.Data.DataColumn("clsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclsj);
                this.columnyj = new global::System.Data.DataColumn("yj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyj);
                this.columnrs = new global::System.Data.DataColumn("rs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrs);
                this.columnclzpsl = new global::System.Data.DataColumn("clzpsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclzpsl);
                this.columnlzrcfd = new global::System.Data.DataColumn("lzrcfd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzrcfd);
                this.columnczr = new global::System.Data.DataColumn("czr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczr);
                this.columnbgjasj = new global::System.Data.DataColumn("bgjasj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgjasj);
                this.columnstate1 = new global::System.Data.DataColumn("state1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate1);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columngkfs = new global::System.Data.DataColumn("gkfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkfs);
                this.columnjdbl = new global::System.Data.DataColumn("jdbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdbl);
                this.columnysqzfzd = new global::System.Data.DataColumn("ysqzfzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysqzfzd);
                this.columngkrq = new global::System.Data.DataColumn("gkrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkrq);
                this.columngkfy = new global::System.Data.DataColumn("gkfy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkfy);
                this.columngkrqsj = new global::System.Data.DataColumn("gkrqsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngkrqsj);
                this.columnwhqk = new global::System.Data.DataColumn("whqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwhqk);
                this.columnyz = new global::System.Data.DataColumn("yz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz);
                this.columnparentrowid = new global::System.Data.DataColumn("parentrowid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparentrowid);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnbzjsj = new global::System.Data.DataColumn("bzjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzjsj);
                this.columnblfs = new global::System.Data.DataColumn("blfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblfs);
                this.columnbgr = new global::System.Data.DataColumn("bgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgr);
                this.columnbgj = new global::System.Data.DataColumn("bgj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgj);
                this.columnbgdw = new global::System.Data.DataColumn("bgdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdw);
                this.columndhrxm = new global::System.Data.DataColumn("dhrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhrxm);
                this.columnbgdf = new global::System.Data.DataColumn("bgdf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdf);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbjd_id}, true));
                this.columnbjd_id.AllowDBNull = false;
                this.columnbjd_id.Unique = true;
                this.columnbjd_id.MaxLength = 18;
                this.columnyid.AllowDBNull = false;
                this.columnkhbm.MaxLength = 6;
                this.columnkhxm.MaxLength = 30;
                this.columnbgrq.AllowDBNull = false;
                this.columnzkys.MaxLength = 30;
                this.columnbjwz.AllowDBNull = false;
                this.columnbjwz2.AllowDBNull = false;
                this.columnbjxz.AllowDBNull = false;
                this.columnbjxz.MaxLength = 20;
                this.columnpmcm.AllowDBNull = false;
                this.columnpmcm.MaxLength = 50;
                this.columnpzfh.AllowDBNull = false;
                this.columnpzfh.MaxLength = 50;
                this.columnkhbm1.AllowDBNull = false;
                this.columnkhbm1.MaxLength = 6;
                this.columnzzxm.MaxLength = 50;
                this.columnccloc.MaxLength = 20;
                this.columndzbdir.MaxLength = 100;
                this.columnmemo.MaxLength = 100;
                this.columnly_type.MaxLength = 20;
                this.columnly_user.MaxLength = 20;
                this.columnly_org.MaxLength = 20;
                this.columnly_date.AllowDBNull = false;
                this.columnhandle_user.MaxLength = 20;
                this.columnhandle_org.MaxLength = 20;
                this.columncz_user.MaxLength = 20;
                this.columncz_org.MaxLength = 20;
                this.columncz_state.MaxLength = 20;
                this.columngzdw.MaxLength = 50;
                this.columnclzpsl.AllowDBNull = false;
                this.columnczr.AllowDBNull = false;
                this.columnbgjasj.AllowDBNull = false;
                this.columnstate.AllowDBNull = false;
                this.columnjdbl.AllowDBNull = false;
                this.columngkrq.AllowDBNull = false;
                this.columngkrqsj.AllowDBNull = false;
            }
        }
    }
}


#pragma warning restore 1591
