namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columncjpch = new global::System.Data.DataColumn("cjpch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjpch);
                this.columndwdm = new global::System.Data.DataColumn("dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdm);
                this.columncksj = new global::System.Data.DataColumn("cksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksj);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columndjh = new global::System.Data.DataColumn("djh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjh);
                this.columndjrq = new global::System.Data.DataColumn("djrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrq);
                this.columncyjh = new global::System.Data.DataColumn("cyjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyjh);
                this.columncyrq = new global::System.Data.DataColumn("cyrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyrq);
                this.columnlzsl = new global::System.Data.DataColumn("lzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzsl);
                this.columnfcxm = new global::System.Data.DataColumn("fcxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcxm);
                this.columnfcjc = new global::System.Data.DataColumn("fcjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcjc);
                this.columntdxm = new global::System.Data.DataColumn("tdxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdxm);
                this.columntdjc = new global::System.Data.DataColumn("tdjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdjc);
                this.columnjhr = new global::System.Data.DataColumn("jhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhr);
                this.columnczgh = new global::System.Data.DataColumn("czgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczgh);
                this.columnfjsm = new global::System.Data.DataColumn("fjsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjsm);
                this.columnysqx = new global::System.Data.DataColumn("ysqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysqx);
                this.columnqcrq = new global::System.Data.DataColumn("qcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqcrq);
                this.columnbxzq = new global::System.Data.DataColumn("bxzq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxzq);
                this.columnckbz = new global::System.Data.DataColumn("ckbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbz);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columntgfs = new global::System.Data.DataColumn("tgfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgfs);
                this.columnczry = new global::System.Data.DataColumn("czry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczry);
                this.columnsqdjh = new global::System.Data.DataColumn("sqdjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqdjh);
                this.columnzxgh = new global::System.Data.DataColumn("zxgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxgh);
                this.columnzhxgrq = new global::System.Data.DataColumn("zhxgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhxgrq);
                this.columnsqysjh = new global::System.Data.DataColumn("sqysjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqysjh);
                this.columnsqyfhrq = new global::System.Data.DataColumn("sqyfhrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqyfhrq);
                this.columnysjh = new global::System.Data.DataColumn("ysjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysjh);
                this.columntdecjh = new global::System.Data.DataColumn("tdecjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdecjh);
                this.columntdecrq = new global::System.Data.DataColumn("tdecrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdecrq);
                this.columntdzt = new global::System.Data.DataColumn("tdzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdzt);
                this.columngksh = new global::System.Data.DataColumn("gksh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngksh);
                this.columnmxsh = new global::System.Data.DataColumn("mxsh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmxsh);
                this.columnzjid = new global::System.Data.DataColumn("zjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjid);
                this.columnmxzjid = new global::System.Data.DataColumn("mxzjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmxzjid);
                this.columnwzlx = new global::System.Data.DataColumn("wzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzlx);
                this.columnckgs = new global::System.Data.DataColumn("ckgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckgs);
                this.columnppxh = new global::System.Data.DataColumn("ppxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnppxh);
                this.columnsfhb = new global::System.Data.DataColumn("sfhb", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfhb);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columns1bh}, true));
                this.columns1bh.AutoIncrement = true;
                this.columns1bh.AutoIncrementSeed = -1;
                this.columns1bh.AutoIncrementStep = -1;
                this.columns1bh.AllowDBNull = false;
                this.columns1bh.ReadOnly = true;
                this.columnpsbz1.AllowDBNull = false;
                this.columncjpch.MaxLength = 32;
                this.columndwdm.MaxLength = 20;
                this.columncksj.MaxLength = 25;
                this.columncph.MaxLength = 32;
                this.columndjh.MaxLength = 12;
                this.columndjrq.MaxLength = 25;
                this.columncyjh.MaxLength = 20;
                this.columncyrq.MaxLength = 25;
                this.columnfcxm.MaxLength = 50;
                this.columnfcjc.MaxLength = 30;
                this.columntdxm.MaxLength = 50;
                this.columntdjc.MaxLength = 30;
                this.columnjhr.MaxLength = 8;
                this.columnczgh.MaxLength = 8;
                this.columnfjsm.MaxLength = 200;
                this.columnysqx.MaxLength = 3;
                this.columnbxzq.MaxLength = 12;
                this.columnckbz.MaxLength = 254;
                this.columntgfs.MaxLength = 10;
                this.columnczry.MaxLength = 8;
                this.columnsqdjh.MaxLength = 20;
                this.columnzxgh.MaxLength = 8;
                this.columnzhxgrq.MaxLength = 25;
                this.columnsqysjh.MaxLength = 20;
                this.columnsqyfhrq.MaxLength = 25;
                this.columnysjh.MaxLength = 20;
                this.columntdecjh.MaxLength = 20;
                this.columntdecrq.MaxLength = 25;
                this.columngksh.MaxLength = 50;
                this.columnmxsh.AllowDBNull = false;
                this.columnzjid.MaxLength = int.MaxValue;
                this.columnmxzjid.MaxLength = int.MaxValue;
                this.columnwzlx.MaxLength = 20;
                this.columnckgs.MaxLength = 50;
                this.columnppxh.MaxLength = 50;
                this.columntdzt.MaxLength = 1;
            }
        }
    }
}
#pragma warning restore 1591
