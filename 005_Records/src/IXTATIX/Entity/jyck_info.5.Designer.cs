namespace IXTATIX.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columngh = new global::System.Data.DataColumn("gh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh);
                this.columntm = new global::System.Data.DataColumn("tm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnkh = new global::System.Data.DataColumn("kh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh);
                this.columnckbm = new global::System.Data.DataColumn("ckbm", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbm);
                this.columnshyq = new global::System.Data.DataColumn("shyq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshyq);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                this.columnzdrq = new global::System.Data.DataColumn("zdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdrq);
                this.columnthsmgh = new global::System.Data.DataColumn("thsmgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsmgh);
                this.columnthdd = new global::System.Data.DataColumn("thdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthdd);
                this.columncs = new global::System.Data.DataColumn("cs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncs);
                this.columnglbm = new global::System.Data.DataColumn("glbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglbm);
                this.columnglrq = new global::System.Data.DataColumn("glrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglrq);
                this.columnyckfs = new global::System.Data.DataColumn("yckfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyckfs);
                this.columnwlsl = new global::System.Data.DataColumn("wlsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlsl);
                this.columnwlzb = new global::System.Data.DataColumn("wlzb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlzb);
                this.columncgdd = new global::System.Data.DataColumn("cgdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgdd);
                this.columncskc = new global::System.Data.DataColumn("cskc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskc);
                this.columnzt2 = new global::System.Data.DataColumn("zt2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt2);
                this.columnth = new global::System.Data.DataColumn("th", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnth);
                this.columndlrq = new global::System.Data.DataColumn("dlrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlrq);
                this.columnjydlrq = new global::System.Data.DataColumn("jydlrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjydlrq);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columndlrq2 = new global::System.Data.DataColumn("dlrq2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlrq2);
                this.columndlr = new global::System.Data.DataColumn("dlr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlr);
                this.columndlsj = new global::System.Data.DataColumn("dlsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlsj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnbk1 = new global::System.Data.DataColumn("bk1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk1);
                this.columnbk2 = new global::System.Data.DataColumn("bk2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk2);
                this.columnbk3 = new global::System.Data.DataColumn("bk3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk3);
                this.columnbk4 = new global::System.Data.DataColumn("bk4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk4);
                this.columnbk5 = new global::System.Data.DataColumn("bk5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk5);
                this.columnbk6 = new global::System.Data.DataColumn("bk6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk6);
                this.columnbk7 = new global::System.Data.DataColumn("bk7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk7);
                this.columnbk8 = new global::System.Data.DataColumn("bk8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk8);
                this.columnbk9 = new global::System.Data.DataColumn("bk9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk9);
                this.columnbk10 = new global::System.Data.DataColumn("bk10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk10);
                this.columnbk11 = new global::System.Data.DataColumn("bk11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk11);
                this.columnbk12 = new global::System.Data.DataColumn("bk12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk12);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngh}, true));
                this.columngh.AllowDBNull = false;
                this.columngh.Unique = true;
                this.columngh.Caption = "gh";
                this.columngh.MaxLength = 2147483647;
                this.columntm.Caption = "tm";
                this.columntm.MaxLength = 6;
                this.columnzt.Caption = "zt";
                this.columnzt.MaxLength = 4;
                this.columnrq.Caption = "rq";
                this.columnkh.Caption = "kh";
                this.columnkh.MaxLength = 4;
                this.columnckbm.Caption = "ckbm";
                this.columnshyq.Caption = "shyq";
                this.columnshyq.MaxLength = 20;
                this.columnzdr.Caption = "zdr";
                this.columnzdr.MaxLength = 21;
                this.columnzdrq.Caption = "zdrq";
                this.columnzdrq.MaxLength = 10;
                this.columnthsmgh.Caption = "thsmgh";
                this.columnthsmgh.MaxLength = 12;
                this.columnthdd.Caption = "thdd";
                this.columnthdd.MaxLength = 4;
                this.columncs.Caption = "cs";
                this.columncs.MaxLength = 12;
                this.columnglbm.Caption = "glbm";
                this.columnglbm.MaxLength = 20;
                this.columnglrq.Caption = "glrq";
                this.columnglrq.MaxLength = 50;
                this.columnyckfs.Caption = "yckfs";
                this.columnyckfs.MaxLength = 8;
                this.columnwlsl.Caption = "wlsl";
                this.columnwlzb.Caption = "wlzb";
                this.columnwlzb.MaxLength = 50;
                this.columncgdd.Caption = "cgdd";
                this.columncskc.Caption = "cskc";
                this.columnzt2.Caption = "zt2";
                this.columnth.Caption = "th";
                this.columndlrq.Caption = "dlrq";
                this.columnjydlrq.Caption = "jydlrq";
                this.columnjbr.Caption = "jbr";
                this.columndlrq2.Caption = "dlrq2";
                this.columndlr.Caption = "dlr";
                this.columndlsj.Caption = "dlsj";
                this.columnbz.Caption = "bz";
                this.columnbk1.Caption = "bk1";
                this.columnbk1.MaxLength = 30;
                this.columnbk2.Caption = "bk2";
                this.columnbk2.MaxLength = 18;
                this.columnbk3.Caption = "bk3";
                this.columnbk3.MaxLength = 4;
                this.columnbk4.Caption = "bk4";
                this.columnbk4.MaxLength = 6;
                this.columnbk5.Caption = "bk5";
                this.columnbk5.MaxLength = 4;
                this.columnbk6.Caption = "bk6";
                this.columnbk6.MaxLength = 4;
                this.columnbk7.Caption = "bk7";
                this.columnbk7.MaxLength = 6;
                this.columnbk8.Caption = "bk8";
                this.columnbk8.MaxLength = 1;
                this.columnbk9.Caption = "bk9";
                this.columnbk9.MaxLength = 1;
                this.columnbk10.Caption = "bk10";
                this.columnbk10.MaxLength = 200;
                this.columnbk11.Caption = "bk11";
                this.columnbk11.MaxLength = 1;
                this.columnbk12.Caption = "bk12";
                this.columnbk12.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
