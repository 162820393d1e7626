namespace Records.Entity
{
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_fk : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow>
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columncfb1 = new global::System.Data.DataColumn("cfb1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfb1);
                this.columncfb6 = new global::System.Data.DataColumn("cfb6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfb6);
                this.columnyz = new global::System.Data.DataColumn("yz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnzdwmc = new global::System.Data.DataColumn("zdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdwmc);
                this.columnzdwdm = new global::System.Data.DataColumn("zdwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdwdm);
                this.columnzz = new global::System.Data.DataColumn("zz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzz);
                this.columnpc = new global::System.Data.DataColumn("pc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc);
                this.columncj = new global::System.Data.DataColumn("cj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj);
                this.columnxhdd = new global::System.Data.DataColumn("xhdd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhdd);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columncjrq = new global::System.Data.DataColumn("cjrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrq);
                this.columnrksj = new global::System.Data.DataColumn("rksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrksj);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnslxx = new global::System.Data.DataColumn("slxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslxx);
                this.columnwzsl = new global::System.Data.DataColumn("wzsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzsl);
                this.columncsck = new global::System.Data.DataColumn("csck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsck);
                this.columnxssl = new global::System.Data.DataColumn("xssl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxssl);
                this.columntsbz = new global::System.Data.DataColumn("tsbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsbz);
                this.columnrksl = new global::System.Data.DataColumn("rksl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrksl);
                this.columnezhzt = new global::System.Data.DataColumn("ezhzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnezhzt);
                this.columnzrsj = new global::System.Data.DataColumn("zrsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrsj);
                this.columngh = new global::System.Data.DataColumn("gh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh);
                this.columnckid = new global::System.Data.DataColumn("ckid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckid);
                this.columnclph = new global::System.Data.DataColumn("clph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclph);
                this.columnshjssj = new global::System.Data.DataColumn("shjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshjssj);
                this.columnzhgjsj = new global::System.Data.DataColumn("zhgjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhgjsj);
                this.columnhtdwid = new global::System.Data.DataColumn("htdwid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtdwid);
                this.columnsqdwid = new global::System.Data.DataColumn("sqdwid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqdwid);
                this.columnbfr = new global::System.Data.DataColumn("bfr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfr);
                this.columnbfsj = new global::System.Data.DataColumn("bfsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfsj);
                this.columnczlx = new global::System.Data.DataColumn("czlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczlx);
                this.columnrkbdh = new global::System.Data.DataColumn("rkbdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkbdh);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncfb1}, true));
                this.columncfb1.AllowDBNull = false;
                this.columncfb1.Unique = true;
                this.columncfb1.Caption = "cfb1";
                this.columncfb1.MaxLength = 2147483647;
                this.columncfb6.Caption = "cfb6";
                this.columncfb6.MaxLength = 6;
                this.columnyz.Caption = "yz";
                this.columnyz.MaxLength = 4;
                this.columndm.Caption = "dm";
                this.columndm.MaxLength = 21;
                this.columnmc.Caption = "mc";
                this.columnmc.MaxLength = 30;
                this.columngg.Caption = "gg";
                this.columnzdwmc.Caption = "zdwmc";
                this.columnzdwmc.MaxLength = 50;
                this.columnzdwdm.Caption = "zdwdm";
                this.columnzdwdm.MaxLength = 3;
                this.columnzz.Caption = "zz";
                this.columnpc.Caption = "pc";
                this.columncj.Caption = "cj";
                this.columnxhdd.Caption = "xhdd";
                this.columnph.Caption = "ph";
                this.columnph.MaxLength = 30;
                this.columncjrq.Caption = "cjrq";
                this.columnrksj.Caption = "rksj";
                this.columnrksj.MaxLength = 50;
                this.columnzt.Caption = "zt";
                this.columnzt.MaxLength = 8;
                this.columnslxx.Caption = "slxx";
                this.columnwzsl.Caption = "wzsl";
                this.columnwzsl.MaxLength = 4;
                this.columncsck.Caption = "csck";
                this.columncsck.MaxLength = 22;
                this.columnxssl.Caption = "xssl";
                this.columnxssl.MaxLength = 50;
                this.columntsbz.Caption = "tsbz";
                this.columntsbz.MaxLength = 3;
                this.columnrksl.Caption = "rksl";
                this.columnezhzt.Caption = "ezhzt";
                this.columnzrsj.Caption = "zrsj";
                this.columngh.Caption = "gh";
                this.columnckid.Caption = "ckid";
                this.columnckid.MaxLength = 20;
                this.columnclph.Caption = "clph";
                this.columnclph.MaxLength = 30;
                this.columnshjssj.Caption = "shjssj";
                this.columnshjssj.MaxLength = 50;
                this.columnzhgjsj.Caption = "zhgjsj";
                this.columnzhgjsj.MaxLength = 50;
                this.columnhtdwid.Caption = "htdwid";
                this.columnhtdwid.MaxLength = 200;
                this.columnsqdwid.Caption = "sqdwid";
                this.columnsqdwid.MaxLength = 1;
                this.columnbfr.Caption = "bfr";
                this.columnbfr.MaxLength = 1;
                this.columnbfsj.Caption = "bfsj";
                this.columnbfsj.MaxLength = 75;
                this.columnczlx.Caption = "czlx";
                this.columnczlx.MaxLength = 10;
                this.columnrkbdh.Caption = "rkbdh";
                this.columnrkbdh.MaxLength = 1;
                this.columnscrq.Caption = "scrq";
                this.columnscrq.MaxLength = 20;
            }
        }
    }
}
