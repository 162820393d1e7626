namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnF_xh = new global::System.Data.DataColumn("F_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_xh);
                this.columnF_LXBM = new global::System.Data.DataColumn("F_LXBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LXBM);
                this.columnF_DWBM = new global::System.Data.DataColumn("F_DWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DWBM);
                this.columnF_LRRy = new global::System.Data.DataColumn("F_LRRy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LRRy);
                this.columnF_LRrq = new global::System.Data.DataColumn("F_LRrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LRrq);
                this.columnF_GXRY = new global::System.Data.DataColumn("F_GXRY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_GXRY);
                this.columnF_GXRQ = new global::System.Data.DataColumn("F_GXRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_GXRQ);
                this.columnF_BBH = new global::System.Data.DataColumn("F_BBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BBH);
                this.columnF_bz = new global::System.Data.DataColumn("F_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_bz);
                this.columnF_ZZJGDM = new global::System.Data.DataColumn("F_ZZJGDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZZJGDM);
                this.columnF_XZQH = new global::System.Data.DataColumn("F_XZQH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_XZQH);
                this.columnF_LXDM = new global::System.Data.DataColumn("F_LXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LXDM);
                this.columnF_DLBS = new global::System.Data.DataColumn("F_DLBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DLBS);
                this.columnF_JSID = new global::System.Data.DataColumn("F_JSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JSID);
                this.columnF_JCFWM = new global::System.Data.DataColumn("F_JCFWM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JCFWM);
                this.columnF_FKDWH = new global::System.Data.DataColumn("F_FKDWH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKDWH);
                this.columnF_FKDWMC = new global::System.Data.DataColumn("F_FKDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKDWMC);
                this.columnF_JSF = new global::System.Data.DataColumn("F_JSF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JSF);
                this.columnF_JSFMC = new global::System.Data.DataColumn("F_JSFMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JSFMC);
                this.columnF_DLFY = new global::System.Data.DataColumn("F_DLFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DLFY);
                this.columnF_DLFYMC = new global::System.Data.DataColumn("F_DLFYMC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DLFYMC);
                this.columnF_BHZ = new global::System.Data.DataColumn("F_BHZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BHZ);
                this.columnF_BHZMC = new global::System.Data.DataColumn("F_BHZMC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BHZMC);
                this.columnF_FKLX = new global::System.Data.DataColumn("F_FKLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKLX);
                this.columnF_FKRQ = new global::System.Data.DataColumn("F_FKRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKRQ);
                this.columnF_SSQH = new global::System.Data.DataColumn("F_SSQH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SSQH);
                this.columnF_YHSKLX = new global::System.Data.DataColumn("F_YHSKLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YHSKLX);
                this.columnF_YHZH = new global::System.Data.DataColumn("F_YHZH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YHZH);
                this.columnF_YHZHMC = new global::System.Data.DataColumn("F_YHZHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YHZHMC);
                this.columnF_YHHM = new global::System.Data.DataColumn("F_YHHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YHHM);
                this.columnF_YHHH = new global::System.Data.DataColumn("F_YHHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YHHH);
                this.columnF_YHHHMC = new global::System.Data.DataColumn("F_YHHHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YHHHMC);
                this.columnF_FKZFS = new global::System.Data.DataColumn("F_FKZFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKZFS);
                this.columnF_FKJE = new global::System.Data.DataColumn("F_FKJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKJE);
                this.columnF_YHJE = new global::System.Data.DataColumn("F_YHJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YHJE);
                this.columnF_ZXJE = new global::System.Data.DataColumn("F_ZXJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZXJE);
                this.columnF_ZJSE = new global::System.Data.DataColumn("F_ZJSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZJSE);
                this.columnF_ZJSEZCZJE = new global::System.Data.DataColumn("F_ZJSEZCZJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZJSEZCZJE);
                this.columnF_ZJSYE = new global::System.Data.DataColumn("F_ZJSYE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZJSYE);
                this.columnF_HXBZ = new global::System.Data.DataColumn("F_HXBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_HXBZ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnF_xh}, true));
                this.columnF_xh.AllowDBNull = false;
                this.columnF_xh.Unique = true;
                this.columnF_xh.MaxLength = 2147483647;
                this.columnF_LXBM.MaxLength = 6;
                this.columnF_DWBM.MaxLength = 4;
                this.columnF_LRrq.MaxLength = 4;
                this.columnF_GXRQ.MaxLength = 20;
                this.columnF_BBH.MaxLength = 21;
                this.columnF_bz.MaxLength = 10;
                this.columnF_ZZJGDM.MaxLength = 12;
                this.columnF_XZQH.MaxLength = 4;
                this.columnF_LXDM.MaxLength = 12;
                this.columnF_DLBS.MaxLength = 20;
                this.columnF_JSID.MaxLength = 50;
                this.columnF_JCFWM.MaxLength = 8;
                this.columnF_FKDWMC.MaxLength = 3;
                this.columnF_YHZHMC.MaxLength = 30;
                this.columnF_YHHM.MaxLength = 18;
                this.columnF_YHHH.MaxLength = 4;
                this.columnF_YHHHMC.MaxLength = 6;
                this.columnF_FKZFS.MaxLength = 4;
                this.columnF_FKJE.MaxLength = 4;
                this.columnF_YHJE.MaxLength = 6;
                this.columnF_ZXJE.MaxLength = 1;
                this.columnF_ZJSE.MaxLength = 1;
                this.columnF_ZJSEZCZJE.MaxLength = 200;
                this.columnF_ZJSYE.MaxLength = 1;
                this.columnF_HXBZ.MaxLength = 20;
            }
        }
    }
}
