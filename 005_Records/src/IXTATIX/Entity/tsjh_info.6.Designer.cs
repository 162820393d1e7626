namespace IXTATIX.Entity {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columntsjh_name = new global::System.Data.DataColumn("tsjh_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsjh_name);
                this.columndays = new global::System.Data.DataColumn("days", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndays);
                this.columncount = new global::System.Data.DataColumn("count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncount);
                this.columnjg = new global::System.Data.DataColumn("jg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjg);
                this.columnxjd = new global::System.Data.DataColumn("xjd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxjd);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columngz = new global::System.Data.DataColumn("gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz);
                this.columnzhzz = new global::System.Data.DataColumn("zhzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhzz);
                this.columnqxtj = new global::System.Data.DataColumn("qxtj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxtj);
                this.columnqxz = new global::System.Data.DataColumn("qxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxz);
                this.columnzhzd = new global::System.Data.DataColumn("zhzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhzd);
                this.columnzwz = new global::System.Data.DataColumn("zwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwz);
                this.columnztsf = new global::System.Data.DataColumn("ztsf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztsf);
                this.columnqzhrs = new global::System.Data.DataColumn("qzhrs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzhrs);
                this.columnztsjb = new global::System.Data.DataColumn("ztsjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztsjb);
                this.columnqxjs = new global::System.Data.DataColumn("qxjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxjs);
                this.columnyhbs = new global::System.Data.DataColumn("yhbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhbs);
                this.columnjhmj = new global::System.Data.DataColumn("jhmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhmj);
                this.columnjhrq = new global::System.Data.DataColumn("jhrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhrq);
                this.columnrevisit = new global::System.Data.DataColumn("revisit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrevisit);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columncancel = new global::System.Data.DataColumn("cancel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancel);
                this.columncancel_cause = new global::System.Data.DataColumn("cancel_cause", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancel_cause);
                this.columnx = new global::System.Data.DataColumn("x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx);
                this.columny = new global::System.Data.DataColumn("y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columny);
                this.columncreate_people = new global::System.Data.DataColumn("create_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_people);
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.columncreate_org = new global::System.Data.DataColumn("create_org", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_org);
                this.columnhandle_people = new global::System.Data.DataColumn("handle_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhandle_people);
                this.columnhandle_time = new global::System.Data.DataColumn("handle_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhandle_time);
                this.columnhandle_org = new global::System.Data.DataColumn("handle_org", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhandle_org);
                this.columnchange_people = new global::System.Data.DataColumn("change_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchange_people);
                this.columnchange_time = new global::System.Data.DataColumn("change_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchange_time);
                this.columnchange_org = new global::System.Data.DataColumn("change_org", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchange_org);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columntsjh_name.MaxLength = 254;
                this.columndays.AllowDBNull = false;
                this.columncount.AllowDBNull = false;
                this.columnjg.AllowDBNull = false;
                this.columnxjd.AllowDBNull = false;
                this.columndw.MaxLength = 254;
                this.columngz.MaxLength = 254;
                this.columnzhzz.MaxLength = 4;
                this.columnqxtj.AllowDBNull = false;
                this.columnqxz.MaxLength = 254;
                this.columnzhzd.MaxLength = 254;
                this.columnzwz.MaxLength = 254;
                this.columnztsf.MaxLength = 254;
                this.columnqzhrs.AllowDBNull = false;
                this.columnztsjb.MaxLength = 6;
                this.columnqxjs.MaxLength = 254;
                this.columnyhbs.MaxLength = 200;
                this.columnjhmj.MaxLength = 100;
                this.columnjhrq.MaxLength = 30;
                this.columnrevisit.MaxLength = 1;
                this.columnmemo.MaxLength = 1;
                this.columnstate.MaxLength = 50;
                this.columncancel.MaxLength = 254;
                this.columncancel.AllowDBNull = false;
                this.columncancel_cause.MaxLength = 254;
                this.columnx.MaxLength = 30;
                this.columny.MaxLength = 30;
                this.columncreate_people.MaxLength = 30;
                this.columncreate_time.MaxLength = 20;
                this.columncreate_org.MaxLength = 10;
                this.columnhandle_people.MaxLength = 30;
                this.columnhandle_time.MaxLength = 20;
                this.columnhandle_org.MaxLength = 10;
                this.columnchange_people.MaxLength = 30;
                this.columnchange_time.MaxLength = 20;
                this.columnchange_org.MaxLength = 10;
            }
        }
    }
}
#pragma warning restore 1591
