#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("_ckbgd_info_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class _ckbgd_info_rep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ckbgd_info_repDataTable : global::System.Data.TypedTableBase<ckbgd_info_repRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columndin_pos = new global::System.Data.DataColumn("din_pos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndin_pos);
                this.columndtj_pos = new global::System.Data.DataColumn("dtj_pos", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtj_pos);
                this.columnkdz_id_yx = new global::System.Data.DataColumn("kdz_id_yx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdz_id_yx);
                this.columnkj_jbnr_id_yx = new global::System.Data.DataColumn("kj_jbnr_id_yx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkj_jbnr_id_yx);
                this.columnkj_jbnr_name = new global::System.Data.DataColumn("kj_jbnr_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkj_jbnr_name);
                this.columnwtgj_bz = new global::System.Data.DataColumn("wtgj_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtgj_bz);
                this.columndzdt_bz = new global::System.Data.DataColumn("dzdt_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzdt_bz);
                this.columnbz08 = new global::System.Data.DataColumn("bz08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz08);
                this.columnbz02 = new global::System.Data.DataColumn("bz02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz02);
                this.columnbz09 = new global::System.Data.DataColumn("bz09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz09);
                this.columnbz07 = new global::System.Data.DataColumn("bz07", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz07);
                this.columnbz01 = new global::System.Data.DataColumn("bz01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz01);
                this.columnbz06 = new global::System.Data.DataColumn("bz06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz06);
                this.columnbz05 = new global::System.Data.DataColumn("bz05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz05);
                this.columnbz04 = new global::System.Data.DataColumn("bz04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz04);
                this.columnbz03 = new global::System.Data.DataColumn("bz03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz03);
                this.columnbz10 = new global::System.Data.DataColumn("bz10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz10);
                this.columnrks = new global::System.Data.DataColumn("rks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrks);
                this.columnsrrs = new global::System.Data.DataColumn("srrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrrs);
                this.columnsryy = new global::System.Data.DataColumn("sryy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsryy);
                this.columnsrzc = new global::System.Data.DataColumn("srzc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrzc);
                this.columnsrzy = new global::System.Data.DataColumn("srzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrzy);
                this.columngdzc = new global::System.Data.DataColumn("gdzc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzc);
                this.columncqgdzc = new global::System.Data.DataColumn("cqgdzc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqgdzc);
                this.columnfzzj = new global::System.Data.DataColumn("fzzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzzj);
                this.columncqfzzj = new global::System.Data.DataColumn("cqfzzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqfzzj);
                this.columnzczj = new global::System.Data.DataColumn("zczj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzczj);
                this.columncqzczj = new global::System.Data.DataColumn("cqzczj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqzczj);
                this.columnfrch = new global::System.Data.DataColumn("frch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrch);
                this.columnshxz = new global::System.Data.DataColumn("shxz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshxz);
                this.columniegq = new global::System.Data.DataColumn("iegq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniegq);
                this.columnzlyjfy = new global::System.Data.DataColumn("zlyjfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlyjfy);
                this.columnzrgcs = new global::System.Data.DataColumn("zrgcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrgcs);
                this.columnsjzyjfy = new global::System.Data.DataColumn("sjzyjfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjzyjfy);
                this.columnjydjqzjdk = new global::System.Data.DataColumn("jydjqzjdk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjydjqzjdk);
                this.columnjydscqkjrzc = new global::System.Data.DataColumn("jydscqkjrzc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjydscqkjrzc);
                this.columnjyxjyqmye = new global::System.Data.DataColumn("jyxjyqmye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxjyqmye);
                this.columncxxjyqmye = new global::System.Data.DataColumn("cxxjyqmye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxxjyqmye);
                this.columnjyxjyqmyefe = new global::System.Data.DataColumn("jyxjyqmyefe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxjyqmyefe);
                this.columncxxjyqmyefe = new global::System.Data.DataColumn("cxxjyqmyefe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxxjyqmyefe);
                this.columnjsjqbljjcxlye = new global::System.Data.DataColumn("jsjqbljjcxlye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsjqbljjcxlye);
                this.columnqkczczh = new global::System.Data.DataColumn("qkczczh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqkczczh);
                this.columnbljjye = new global::System.Data.DataColumn("bljjye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbljjye);
                this.columnjydptzlydk = new global::System.Data.DataColumn("jydptzlydk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjydptzlydk);
                this.columnjydpchkgdzc = new global::System.Data.DataColumn("jydpchkgdzc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjydpchkgdzc);
                this.columnrzgdohtzfhtzcb = new global::System.Data.DataColumn("rzgdohtzfhtzcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzgdohtzfhtzcb);
                this.columnqtzczh = new global::System.Data.DataColumn("qtzczh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtzczh);
                this.columncxdqmyefe = new global::System.Data.DataColumn("cxdqmyefe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxdqmyefe);
                this.columnjydnztl = new global::System.Data.DataColumn("jydnztl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjydnztl);
                this.columncxxjyqmyefefe = new global::System.Data.DataColumn("cxxjyqmyefefe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxxjyqmyefefe);
                this.columnjydncyqmx = new global::System.Data.DataColumn("jydncyqmx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjydncyqmx);
                this.columngmlyff = new global::System.Data.DataColumn("gmlyff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmlyff);
                this.columncxsrzy = new global::System.Data.DataColumn("cxsrzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxsrzy);
                this.columncxsrrs = new global::System.Data.DataColumn("cxsrrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxsrrs);
                this.columncxyearmyefe = new global::System.Data.DataColumn("cxyearmyefe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxyearmyefe);
                this.columnsfz = new global::System.Data.DataColumn("sfz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfz);
                this.columnjhdjrq = new global::System.Data.DataColumn("jhdjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhdjrq);
                this.columnrqdm = new global::System.Data.DataColumn("rqdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrqdm);
                this.columngdsbrid = new global::System.Data.DataColumn("gdsbrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsbrid);
                this.columnzj = new global::System.Data.DataColumn("zjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzj);
                this.columncb = new global::System.Data.DataColumn("cb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncb);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columndin_pos}, true));
                this.columndin_pos.AllowDBNull = false;
                this.columndin_pos.Unique = true;
                this.columndin_pos.MaxLength = 2147483647;
                this.columnkdz_id_yx.MaxLength = 18;
                this.columnkj_jbnr_id_yx.MaxLength = 2;
                this.columnwtgj_bz.MaxLength = 5;
                this.columnbz08.MaxLength = 20;
                this.columnbz02.MaxLength = 20;
                this.columnbz09.MaxLength = 10;
                this.columnbz01.MaxLength = 20;
                this.columnbz05.MaxLength = 10;
                this.columnbz03.MaxLength = 20;
                this.columnbz10.MaxLength = 20;
                this.columnsrrs.MaxLength = 20;
                this.columnsrzc.MaxLength = 20;
                this.columnsrzy.MaxLength = 10;
                this.columnfzzj.MaxLength = 12;
                this.columncqfzzj.MaxLength = 20;
                this.columncqzczj.MaxLength = 50;
                this.columnfrch.MaxLength = 8;
                this.columniegq.MaxLength = 8;
                this.columnzrgcs.MaxLength = 8;
                this.columnjydjqzjdk.MaxLength = 10;
                this.columnjydscqkjrzc.MaxLength = 3;
                this.columncxxjyqmyefe.MaxLength = 3;
                this.columnbljjye.MaxLength = 1;
                this.columnjydpchkgdzc.MaxLength = 3;
                this.columncxdqmyefe.MaxLength = 1;
                this.columnjydnztl.MaxLength = 3;
                this.columngmlyff.MaxLength = 1;
                this.columncxsrzy.MaxLength = 50;
                this.columncxsrrs.MaxLength = 4;
                this.columncxyearmyefe.MaxLength = 40;
                this.columnsfz.MaxLength = 50;
                this.columnjhdjrq.MaxLength = 2;
                this.columngdsbrid.MaxLength = 50;
                this.columnzj.MaxLength = 1;
                this.columncb.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
