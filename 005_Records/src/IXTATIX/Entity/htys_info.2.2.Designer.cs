namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet
    {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            
            private global::System.Data.DataColumn columnxh;
            private global::System.Data.DataColumn columnbh;
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columndx;
            private global::System.Data.DataColumn columnjsbz;
            private global::System.Data.DataColumn columnhzdw;
            private global::System.Data.DataColumn columnsl;
            private global::System.Data.DataColumn columnqx;
            private global::System.Data.DataColumn columnpzrq;
            private global::System.Data.DataColumn columnxkzh;
            private global::System.Data.DataColumn columnczy;
            private global::System.Data.DataColumn columnpz;
            private global::System.Data.DataColumn columnjsqf;
            private global::System.Data.DataColumn columnbhs;
            private global::System.Data.DataColumn columnbak2;
            private global::System.Data.DataColumn columnzgyg;
            private global::System.Data.DataColumn columncb;
            private global::System.Data.DataColumn columnmj;
            private global::System.Data.DataColumn columnfw;
            private global::System.Data.DataColumn columnmb;
            private global::System.Data.DataColumn columngdzrblx;
            private global::System.Data.DataColumn columnjzrq;
            private global::System.Data.DataColumn columncfwz;
            private global::System.Data.DataColumn columnfssj;
            private global::System.Data.DataColumn columncjkscj;
            private global::System.Data.DataColumn columndw;
            private global::System.Data.DataColumn columnhtysmc;
            private global::System.Data.DataColumn columnjsbs;
            private global::System.Data.DataColumn columnjzbw;
            private global::System.Data.DataColumn columncg;
            private global::System.Data.DataColumn columnbclx;
            private global::System.Data.DataColumn columnjzbh;
            private global::System.Data.DataColumn columnbak1;
            private global::System.Data.DataColumn columnbz;
            private global::System.Data.DataColumn columngthr;
            private global::System.Data.DataColumn columncd;
            private global::System.Data.DataColumn columnfs;
            private global::System.Data.DataColumn columnhzr;
            private global::System.Data.DataColumn columnczsj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndx = new global::System.Data.DataColumn("dx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndx);
                this.columnjsbz = new global::System.Data.DataColumn("jsbz", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsbz);
                this.columnhzdw = new global::System.Data.DataColumn("hzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzdw);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnqx = new global::System.Data.DataColumn("qx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx);
                this.columnpzrq = new global::System.Data.DataColumn("pzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzrq);
                this.columnxkzh = new global::System.Data.DataColumn("xkzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxkzh);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columnpz = new global::System.Data.DataColumn("pz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz);
                this.columnjsqf = new global::System.Data.DataColumn("jsqf", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsqf);
                this.columnbhs = new global::System.Data.DataColumn("bhs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhs);
                this.columnbak2 = new global::System.Data.DataColumn("bak2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak2);
                this.columnzgyg = new global::System.Data.DataColumn("zgyg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgyg);
                this.columncb = new global::System.Data.DataColumn("cb", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncb);
                this.columnmj = new global::System.Data.DataColumn("mj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmj);
                this.columnfw = new global::System.Data.DataColumn("fw", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfw);
                this.columnmb = new global::System.Data.DataColumn("mb", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmb);
                this.columngdzrblx = new global::System.Data.DataColumn("gdzrblx", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzrblx);
                this.columnjzrq = new global::System.Data.DataColumn("jzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzrq);
                this.columncfwz = new global::System.Data.DataColumn("cfwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfwz);
                this.columnfssj = new global::System.Data.DataColumn("fssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfssj);
                this.columncjkscj = new global::System.Data.DataColumn("cjkscj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjkscj);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnhtysmc = new global::System.Data.DataColumn("htysmc", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtysmc);
                this.columnjsbs = new global::System.Data.DataColumn("jsbs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsbs);
                this.columnjzbw = new global::System.Data.DataColumn("jzbw", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzbw);
                this.columncg = new global::System.Data.DataColumn("cg", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg);
                this.columnbclx = new global::System.Data.DataColumn("bclx", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbclx);
                this.columnjzbh = new global::System.Data.DataColumn("jzbh", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzbh);
                this.columnbak1 = new global::System.Data.DataColumn("bak1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak1);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columngthr = new global::System.Data.DataColumn("gthr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngthr);
                this.columncd = new global::System.Data.DataColumn("cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd);
                this.columnfs = new global::System.Data.DataColumn("fs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfs);
                this.columnhzr = new global::System.Data.DataColumn("hzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzr);
                this.columnczsj = new global::System.Data.DataColumn("czsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnxh}, true));
                this.columnxh.AllowDBNull = false;
                this.columnxh.Unique = true;
                this.columnxh.MaxLength = 2147483647;
                this.columnbh.MaxLength = 6;
                this.columnid.MaxLength = 8;
                this.columndx.MaxLength = 4;
                this.columnhzdw.MaxLength = 12;
                this.columnsl.MaxLength = 20;
                this.columnqx.MaxLength = 30;
                this.columnpzrq.MaxLength = 80;
                this.columnxkzh.MaxLength = 50;
                this.columnczy.MaxLength = 3;
                this.columnpz.MaxLength = 20;
                this.columnbhs.MaxLength = 50;
                this.columnjzrq.MaxLength = 50;
                this.columnbz.MaxLength = 200;
                this.columngthr.MaxLength = 1;
                this.columncd.MaxLength = 1;
                this.columnfs.MaxLength = 1;
                this.columnhzr.MaxLength = 75;
                this.columnczsj.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
