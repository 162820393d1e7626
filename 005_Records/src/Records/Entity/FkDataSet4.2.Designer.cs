namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columntssl = new global::System.Data.DataColumn("tssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssl);
                this.columntssy = new global::System.Data.DataColumn("tssy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssy);
                this.columnfsfzz = new global::System.Data.DataColumn("fsfzz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsfzz);
                this.columnfszlzbs = new global::System.Data.DataColumn("fszlzbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfszlzbs);
                this.columnfsbs = new global::System.Data.DataColumn("fsbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsbs);
                this.columnsssb = new global::System.Data.DataColumn("sssb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsssb);
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbtpch = new global::System.Data.DataColumn("btpch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtpch);
                this.columnbtfzl = new global::System.Data.DataColumn("btfzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtfzl);
                this.columnbtmj = new global::System.Data.DataColumn("btmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmj);
                this.columnbtmjzb = new global::System.Data.DataColumn("btmjzb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmjzb);
                this.columnbtmml = new global::System.Data.DataColumn("btmml", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmml);
                this.columnbtzj = new global::System.Data.DataColumn("btzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtzj);
                this.columnbtll = new global::System.Data.DataColumn("btll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtll);
                this.columnbtgc = new global::System.Data.DataColumn("btgc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtgc);
                this.columnspecial_factory_code = new global::System.Data.DataColumn("special_factory_code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspecial_factory_code);
                this.columnscbyfsqc = new global::System.Data.DataColumn("scbyfsqc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbyfsqc);
                this.columnjfcjl = new global::System.Data.DataColumn("jfcjl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfcjl);
                this.columnyfsdl = new global::System.Data.DataColumn("yfsdl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfsdl);
                this.columnbtshkxfl = new global::System.Data.DataColumn("btshkxfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtshkxfl);
                this.columnbtsbjzfl = new global::System.Data.DataColumn("btsbjzfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtsbjzfl);
                this.columnbtyfsdl = new global::System.Data.DataColumn("btyfsdl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtyfsdl);
                this.columnbtscale = new global::System.Data.DataColumn("btscale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtscale);
                this.columnmlpbzs = new global::System.Data.DataColumn("mlpbzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmlpbzs);
                this.columnjzpbzs = new global::System.Data.DataColumn("jzpbzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzpbzs);
                this.columnxzpbzs = new global::System.Data.DataColumn("xzpbzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzpbzs);
                this.columnmljzjxpbzs = new global::System.Data.DataColumn("mljzjxpbzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmljzjxpbzs);
                this.columnxzjxqslx = new global::System.Data.DataColumn("xzjxqslx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzjxqslx);
                this.columndwnzs = new global::System.Data.DataColumn("dwnzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwnzs);
                this.columndwnts = new global::System.Data.DataColumn("dwnts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwnts);
                this.columnbtmjhj = new global::System.Data.DataColumn("btmjhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmjhj);
                this.columnbtmjqz = new global::System.Data.DataColumn("btmjqz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmjqz);
                this.columnbtmjqs = new global::System.Data.DataColumn("btmjqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmjqs);
                this.columnbtfzl1 = new global::System.Data.DataColumn("btfzl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtfzl1);
                this.columnbtfzl2 = new global::System.Data.DataColumn("btfzl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtfzl2);
                this.columnbtfzl3 = new global::System.Data.DataColumn("btfzl3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtfzl3);
                this.columnbtfzl4 = new global::System.Data.DataColumn("btfzl4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtfzl4);
                this.columnbtfzl5 = new global::System.Data.DataColumn("btfzl5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtfzl5);
                this.columnbtfzl6 = new global::System.Data.DataColumn("btfzl6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtfzl6);
                this.columnbtfzl7 = new global::System.Data.DataColumn("btfzl7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtfzl7);
                this.columnbtfzl8 = new global::System.Data.DataColumn("btfzl8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtfzl8);
                this.columnbtfzl9 = new global::System.Data.DataColumn("btfzl9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtfzl9);
                this.columnbtfzl10 = new global::System.Data.DataColumn("btfzl10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtfzl10);
                this.columnbtmjj1 = new global::System.Data.DataColumn("btmjj1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmjj1);
                this.columnbtmmj2 = new global::System.Data.DataColumn("btmmj2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmmj2);
                this.columnbtmmj3 = new global::System.Data.DataColumn("btmmj3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmmj3);
                this.columnbtmmj4 = new global::System.Data.DataColumn("btmmj4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmmj4);
                this.columnbtmmj5 = new global::System.Data.DataColumn("btmmj5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmmj5);
                this.columnbtmmj6 = new global::System.Data.DataColumn("btmmj6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmmj6);
                this.columnbtmmj7 = new global::System.Data.DataColumn("btmmj7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmmj7);
                this.columnbtmmj8 = new global::System.Data.DataColumn("btmmj8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmmj8);
                this.columnbtmmj9 = new global::System.Data.DataColumn("btmmj9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmmj9);
                this.columnbtmmj10 = new global::System.Data.DataColumn("btmmj10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtmmj10);
                this.columnscxsByfsqc = new global::System.Data.DataColumn("scxsByfsqc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscxsByfsqc);
                this.columnjyhjf = new global::System.Data.DataColumn("jyhjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyhjf);
                this.columnfsfzin = new global::System.Data.DataColumn("fsfzin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsfzin);
                this.columnmlpbts = new global::System.Data.DataColumn("mlpbts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmlpbts);
                this.columnsbsyfsj = new global::System.Data.DataColumn("sbsyfsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsyfsj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnzsbdrq = new global::System.Data.DataColumn("zsbdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsbdrq);
                this.columnjljms = new global::System.Data.DataColumn("jljms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjljms);
                this.columncreate_by = new global::System.Data.DataColumn("create_by", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_by);
                this.columncreate_dt = new global::System.Data.DataColumn("create_dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_dt);
                this.columnmodify_by = new global::System.Data.DataColumn("modify_by", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodify_by);
                this.columnmodify_dt = new global::System.Data.DataColumn("modify_dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodify_dt);
                this.columnscrksby = new global::System.Data.DataColumn("scrksby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrksby);
                this.columnscrkzgsplb = new global::System.Data.DataColumn("scrkzgsplb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrkzgsplb);
                this.columntdr = new global::System.Data.DataColumn("tdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdr);
                this.columnzs = new global::System.Data.DataColumn("zs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzs);
                this.columnmlxzpbzs = new global::System.Data.DataColumn("mlxzpbzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmlxzpbzs);
                this.columnmlxzpbfq = new global::System.Data.DataColumn("mlxzpbfq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmlxzpbfq);
                this.columnbtcplx = new global::System.Data.DataColumn("btcplx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtcplx);
                this.columnscbjsl = new global::System.Data.DataColumn("scbjsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbjsl);
                this.columnycbjsl = new global::System.Data.DataColumn("ycbjsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycbjsl);
                this.columnbtgckh = new global::System.Data.DataColumn("btgckh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbtgckh);
                this.columncheckStatus = new global::System.Data.DataColumn("checkStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckStatus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }
        }
    }
}
