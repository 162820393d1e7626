namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columntgbs_id = new global::System.Data.DataColumn("tgbs_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgbs_id);
                this.columnchk_form = new global::System.Data.DataColumn("chk_form", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk_form);
                this.columntgbs_org = new global::System.Data.DataColumn("tgbs_org", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgbs_org);
                this.columnyscj = new global::System.Data.DataColumn("yscj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyscj);
                this.columnxcry = new global::System.Data.DataColumn("xcry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxcry);
                this.columnjzzmj = new global::System.Data.DataColumn("jzzmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzzmj);
                this.columnjzxgd = new global::System.Data.DataColumn("jzxgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzxgd);
                this.columnjzxtm = new global::System.Data.DataColumn("jzxtm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzxtm);
                this.columnjznsm = new global::System.Data.DataColumn("jznsm", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjznsm);
                this.columnjznsgd = new global::System.Data.DataColumn("jznsgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjznsgd);
                this.columngdm = new global::System.Data.DataColumn("gdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm);
                this.columnjzdymj = new global::System.Data.DataColumn("jzdymj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzdymj);
                this.columnzts = new global::System.Data.DataColumn("zts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzts);
                this.columnjshvjgx = new global::System.Data.DataColumn("jshvjgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjshvjgx);
                this.columnfzjglx = new global::System.Data.DataColumn("fzjglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzjglx);
                this.columnsglczdj = new global::System.Data.DataColumn("sglczdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsglczdj);
                this.columnsgddsglxkz = new global::System.Data.DataColumn("sgddsglxkz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgddsglxkz);
                this.columnsgdwsjszdbz = new global::System.Data.DataColumn("sgdwsjszdbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdwsjszdbz);
                this.columnsgdwaqscxkz = new global::System.Data.DataColumn("sgdwaqscxkz", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdwaqscxkz);
                this.columnsgdwzzljgz = new global::System.Data.DataColumn("sgdwzzljgz", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdwzzljgz);
                this.columnsjccbwmc = new global::System.Data.DataColumn("sjccbwmc", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjccbwmc);
                this.columnsjccbwzzczjgz = new global::System.Data.DataColumn("sjccbwzzczjgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjccbwzzczjgz);
                this.columnsgccbwmc = new global::System.Data.DataColumn("sgccbwmc", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgccbwmc);
                this.columnsgccbwzzczjgz = new global::System.Data.DataColumn("sgccbwzzczjgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgccbwzzczjgz);
                this.columncrw = new global::System.Data.DataColumn("crw", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrw);
                this.columncrwzshzhtelno = new global::System.Data.DataColumn("crwzshzhtelno", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrwzshzhtelno);
                this.columncrwaqzr = new global::System.Data.DataColumn("crwaqzr", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrwaqzr);
                this.columncrwaqzrcjzyzgz = new global::System.Data.DataColumn("crwaqzrcjzyzgz", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrwaqzrcjzyzgz);
                this.columncrwaqzrcjzyzsfzhm = new global::System.Data.DataColumn("crwaqzrcjzyzsfzhm", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrwaqzrcjzyzsfzhm);
                this.columnwldw = new global::System.Data.DataColumn("wldw", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldw);
                this.columnsggq = new global::System.Data.DataColumn("sggq", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsggq);
                this.columnwldwzshzhtelno = new global::System.Data.DataColumn("wldwzshzhtelno", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldwzshzhtelno);
                this.columnaq_orginfo_id = new global::System.Data.DataColumn("aq_orginfo_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaq_orginfo_id);
                this.columnwldwaqld = new global::System.Data.DataColumn("wldwaqld", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldwaqld);
                this.columnlxcry = new global::System.Data.DataColumn("lxcry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxcry);
                this.columnwldwaqgly = new global::System.Data.DataColumn("wldwaqgly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldwaqgly);
                this.columnsgdwgly = new global::System.Data.DataColumn("sgdwgly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdwgly);
                this.columnsgdwglyzshzhtelno = new global::System.Data.DataColumn("sgdwglyzshzhtelno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdwglyzshzhtelno);
                this.columnsgdwglyaqglgwrzwzgzjgz = new global::System.Data.DataColumn("sgdwglyaqglgwrzwzgzjgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdwglyaqglgwrzwzgzjgz);
                this.columnsgdwzzaqglry = new global::System.Data.DataColumn("sgdwzzaqglry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdwzzaqglry);
                this.columnsgdwzzaqgly = new global::System.Data.DataColumn("sgdwzzaqgly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdwzzaqgly);
                this.columnsgdwzgzh = new global::System.Data.DataColumn("sgdwzgzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdwzgzh);
                this.columnsgdwzplb = new global::System.Data.DataColumn("sgdwzplb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdwzplb);
                this.columnsgdwzdj = new global::System.Data.DataColumn("sgdwzdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdwzdj);
                this.columnsgdwzzsj = new global::System.Data.DataColumn("sgdwzzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdwzzsj);
                this.columnsgdwzzh = new global::System.Data.DataColumn("sgdwzzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdwzzh);
                this.columnisshowlogo = new global::System.Data.DataColumn("isshowlogo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisshowlogo);
                this.columncol48 = new global::System.Data.DataColumn("col48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol48);
                this.columncol49 = new global::System.Data.DataColumn("col49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol49);
                this.columncol50 = new global::System.Data.DataColumn("col50", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntgbs_id}, true));
                this.columntgbs_id.AutoIncrementSeed = -1;
                this.columntgbs_id.AutoIncrementStep = -1;
                this.columntgbs_id.AllowDBNull = false;
                this.columntgbs_id.Unique = true;
                this.columntgbs_id.Caption = "tgbs_id";
                this.columnchk_form.Caption = "chk_form";
                this.columnchk_form.MaxLength = 6;
                this.columntgbs_org.Caption = "tgbs_org";
                this.columntgbs_org.MaxLength = 6;
                this.columnyscj.Caption = "yscj";
                this.columnyscj.MaxLength = 10;
                this.columnxcry.Caption = "xcry";
                this.columnxcry.MaxLength = 50;
                this.columnjzzmj.Caption = "jzzmj";
                this.columnjzzmj.MaxLength = 4;
                this.columnjzxgd.Caption = "jzxgd";
                this.columnjzxgd.MaxLength = 4;
                this.columnjzxtm.Caption = "jzxtm";
                this.columnjznsm.Caption = "jznsm";
                this.columnjznsgd.Caption = "jznsgd";
                this.columnjznsgd.MaxLength = 21;
                this.columngdm.Caption = "gdm";
                this.columngdm.MaxLength = 20;
                this.columnjzdymj.Caption = "jzdymj";
                this.columnjzdymj.MaxLength = 10;
                this.columnzts.Caption = "zts";
                this.columnzts.MaxLength = 30;
                this.columnjshvjgx.Caption = "jshvjgx";
                this.columnjshvjgx.MaxLength = 30;
                this.columnfzjglx.Caption = "fzjglx";
                this.columnfzjglx.MaxLength = 12;
                this.columnsglczdj.Caption = "sglczdj";
                this.columnsglczdj.MaxLength = 20;
                this.columnsgddsglxkz.Caption = "sgddsglxkz";
                this.columnsgdwsjszdbz.Caption = "sgdwsjszdbz";
                this.columnsgdwsjszdbz.MaxLength = 8;
                this.columnsgdwaqscxkz.Caption = "sgdwaqscxkz";
                this.columnsgdwzzljgz.Caption = "sgdwzzljgz";
                this.columnsjccbwmc.Caption = "sjccbwmc";
                this.columnsjccbwzzczjgz.Caption = "sjccbwzzczjgz";
                this.columnsjccbwzzczjgz.MaxLength = 6;
                this.columnsgccbwmc.Caption = "sgccbwmc";
                this.columnsgccbwzzczjgz.Caption = "sgccbwzzczjgz";
                this.columnsgccbwzzczjgz.MaxLength = 6;
                this.columncrw.Caption = "crw";
                this.columncrwzshzhtelno.Caption = "crwzshzhtelno";
                this.columncrwaqzr.Caption = "crwaqzr";
                this.columncrwaqzrcjzyzgz.Caption = "crwaqzrcjzyzgz";
                this.columncrwaqzrcjzyzsfzhm.Caption = "crwaqzrcjzyzsfzhm";
                this.columnwldw.Caption = "wldw";
                this.columnsggq.Caption = "sggq";
                this.columnwldwzshzhtelno.Caption = "wldwzshzhtelno";
                this.columnaq_orginfo_id.Caption = "aq_orginfo_id";
                this.columnaq_orginfo_id.MaxLength = 18;
                this.columnwldwaqld.Caption = "wldwaqld";
                this.columnlxcry.Caption = "lxcry";
                this.columnlxcry.MaxLength = 30;
                this.columnwldwaqgly.Caption = "wldwaqgly";
                this.columnwldwaqgly.MaxLength = 2;
                this.columnsgdwgly.Caption = "sgdwgly";
                this.columnsgdwgly.MaxLength = 10;
                this.columnsgdwglyzshzhtelno.Caption = "sgdwglyzshzhtelno";
                this.columnsgdwglyzshzhtelno.MaxLength = 2;
                this.columnsgdwglyaqglgwrzwzgzjgz.Caption = "sgdwglyaqglgwrzwzgzjgz";
                this.columnsgdwglyaqglgwrzwzgzjgz.MaxLength = 20;
                this.columnsgdwzzaqglry.Caption = "sgdwzzaqglry";
                this.columnsgdwzzaqglry.MaxLength = 30;
                this.columnsgdwzzaqgly.Caption = "sgdwzzaqgly";
                this.columnsgdwzzaqgly.MaxLength = 200;
                this.columnsgdwzgzh.Caption = "sgdwzgzh";
                this.columnsgdwzgzh.MaxLength = 20;
                this.columnsgdwzplb.Caption = "sgdwzplb";
                this.columnsgdwzplb.MaxLength = 1;
                this.columnsgdwzdj.Caption = "sgdwzdj";
                this.columnsgdwzdj.MaxLength = 1;
                this.columnsgdwzzsj.Caption = "sgdwzzsj";
                this.columnsgdwzzsj.MaxLength = 1;
                this.columnsgdwzzh.Caption = "sgdwzzh";
                this.columnsgdwzzh.MaxLength = 1;
                this.columnisshowlogo.Caption = "isshowlogo";
                this.columnisshowlogo.MaxLength = 75;
                this.columncol48.Caption = "col48";
                this.columncol48.MaxLength = 20;
                this.columncol49.Caption = "col49";
                this.columncol49.MaxLength = 20;
                this.columncol50.Caption = "col50";
            }
        }
    }
}

#pragma warning restore 1591
