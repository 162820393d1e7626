namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnrylxman = new global::System.Data.DataColumn("rylxman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrylxman);
                this.columncsrq = new global::System.Data.DataColumn("csrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsrq);
                this.columnysym = new global::System.Data.DataColumn("ysym", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysym);
                this.columnpzghdm = new global::System.Data.DataColumn("pzghdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzghdm);
                this.columnpzxkzh = new global::System.Data.DataColumn("pzxkzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzxkzh);
                this.columnlyfs = new global::System.Data.DataColumn("lyfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlyfs);
                this.columndepartmentCode = new global::System.Data.DataColumn("departmentCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndepartmentCode);
                this.columnwzbw = new global::System.Data.DataColumn("wzbw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzbw);
                this.columnkssj = new global::System.Data.DataColumn("kssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkssj);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnkszt = new global::System.Data.DataColumn("kszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkszt);
                this.columnjslb = new global::System.Data.DataColumn("jslb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjslb);
                this.columnymsdm = new global::System.Data.DataColumn("ymsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnymsdm);
                this.columnztxx = new global::System.Data.DataColumn("ztxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztxx);
                this.columnjzzxx = new global::System.Data.DataColumn("jzzxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzzxx);
                this.columnzdetj = new global::System.Data.DataColumn("zdetj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdetj);
                this.columnydzsj = new global::System.Data.DataColumn("ydzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydzsj);
                this.columnwcjssj = new global::System.Data.DataColumn("wcjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcjssj);
                this.columnjgsj = new global::System.Data.DataColumn("jgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsj);
                this.columnzdwt = new global::System.Data.DataColumn("zdwt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdwt);
                this.columndcr = new global::System.Data.DataColumn("dcr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcr);
                this.columnfgld = new global::System.Data.DataColumn("fgld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgld);
                this.columnclljfs = new global::System.Data.DataColumn("clljfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclljfs);
                this.columnjydbah = new global::System.Data.DataColumn("jydbah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjydbah);
                this.columnjfbs = new global::System.Data.DataColumn("jfbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfbs);
                this.columnclyj = new global::System.Data.DataColumn("clyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclyj);
                this.columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclr);
                this.columnsprq = new global::System.Data.DataColumn("sprq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsprq);
                this.columnzfuqk = new global::System.Data.DataColumn("zfuqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfuqk);
                this.columnczlb = new global::System.Data.DataColumn("czlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczlb);
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnlsh.AllowDBNull = false;
                base.Columns.Add(this.columnlsh);
                this.columnsbrq = new global::System.Data.DataColumn("sbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrq);
                this.columnsbr = new global::System.Data.DataColumn("sbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbr);
                this.columnslbm = new global::System.Data.DataColumn("slbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslbm);
                this.columnsqrq = new global::System.Data.DataColumn("sqrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqrq);
                this.columnsqr = new global::System.Data.DataColumn("sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqr);
                this.columnwryj = new global::System.Data.DataColumn("wryj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwryj);
                this.columnsylxdh = new global::System.Data.DataColumn("sylxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsylxdh);
                this.columncsrq2 = new global::System.Data.DataColumn("csrq2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsrq2);
                this.columnkscgzrq = new global::System.Data.DataColumn("kscgzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkscgzrq);
                this.columndsjkssj = new global::System.Data.DataColumn("dsjkssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsjkssj);
                this.columndsjjssj = new global::System.Data.DataColumn("dsjjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsjjssj);
                this.columndddsj = new global::System.Data.DataColumn("dddsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndddsj);
                this.columncgs = new global::System.Data.DataColumn("cgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgs);
                this.columnapddyy = new global::System.Data.DataColumn("apddyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapddyy);
                this.columnjxapddyy = new global::System.Data.DataColumn("jxapddyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxapddyy);
                this.columnfbd = new global::System.Data.DataColumn("fbd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbd);
                this.columntb_time = new global::System.Data.DataColumn("tb_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntb_time);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlsh}, true));
                this.columnlsh.Unique = true;
            }
        }
    }
}
