#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_sb : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnsbm = new global::System.Data.DataColumn("sbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbm);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnsbxh = new global::System.Data.DataColumn("sbxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbxh);
                this.columndhmc = new global::System.Data.DataColumn("dhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhmc);
                this.columndqmc = new global::System.Data.DataColumn("dqmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndqmc);
                this.columntxm = new global::System.Data.DataColumn("txm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxm);
                this.columnorderindex = new global::System.Data.DataColumn("orderindex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderindex);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnzxywid = new global::System.Data.DataColumn("zxywid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxywid);
                this.columnzxmc = new global::System.Data.DataColumn("zxmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxmc);
                this.columngglx = new global::System.Data.DataColumn("gglx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngglx);
                this.columnjldwname = new global::System.Data.DataColumn("jldwname", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldwname);
                this.columnckzje = new global::System.Data.DataColumn("ckzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzje);
                this.columnzyywid = new global::System.Data.DataColumn("zyywid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyywid);
                this.columnzyywbh = new global::System.Data.DataColumn("zyywbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyywbh);
                this.columnckywid = new global::System.Data.DataColumn("ckywid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckywid);
                this.columnckywbh = new global::System.Data.DataColumn("ckywbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckywbh);
                this.columnpch = new global::System.Data.DataColumn("pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch);
                this.columnkwbh = new global::System.Data.DataColumn("kwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkwbh);
                this.columnkwname = new global::System.Data.DataColumn("kwname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkwname);
                this.columncwbh = new global::System.Data.DataColumn("cwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwbh);
                this.columncwname = new global::System.Data.DataColumn("cwname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwname);
                this.columnckdj = new global::System.Data.DataColumn("ckdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdj);
                this.columnsoucename = new global::System.Data.DataColumn("soucename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoucename);
                this.columnywlxname = new global::System.Data.DataColumn("ywlxname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlxname);
                this.columnfactoryname = new global::System.Data.DataColumn("factoryname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactoryname);
                this.columnlwphid = new global::System.Data.DataColumn("lwphid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlwphid);
                this.columnxullh = new global::System.Data.DataColumn("xullh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxullh);
                this.columnsfxlh = new global::System.Data.DataColumn("sfxlh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfxlh);
                this.columnckfzr = new global::System.Data.DataColumn("ckfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckfzr);
                this.columnckyy = new global::System.Data.DataColumn("ckyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckyy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsbm}, true));
                this.columnsbm.AllowDBNull = false;
                this.columnsbm.Unique = true;
                this.columnsbm.MaxLength = 2147483647;
                this.columnmc.MaxLength = 10;
                this.columnxh.MaxLength = 6;
                this.columnsl.MaxLength = 2;
                this.columnzt.MaxLength = 4;
                this.columnsbxh.MaxLength = 12;
                this.columndhmc.MaxLength = 20;
                this.columndqmc.MaxLength = 30;
                this.columntxm.MaxLength = 40;
                this.columnorderindex.MaxLength = 2147483647;
                this.columnmemo.MaxLength = 3;
                this.columnzxywid.MaxLength = 20;
                this.columnpch.MaxLength = 4;
                this.columnkwbh.MaxLength = 30;
                this.columnkwname.MaxLength = 50;
                this.columncwbh.MaxLength = 200;
                this.columncwname.MaxLength = 1;
                this.columnckdj.MaxLength = 1;
                this.columnsoucename.MaxLength = 1;
                this.columnywlxname.MaxLength = 1;
                this.columnfactoryname.MaxLength = 1;
                this.columnlwphid.MaxLength = 2;
                this.columnxullh.MaxLength = 1;
                this.columnckfzr.MaxLength = 75;
                this.columnckyy.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
