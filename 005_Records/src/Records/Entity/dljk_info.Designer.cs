namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_infoDataTable : global::System.Data.TypedTableBase<t_dljk_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columndljkId = new global::System.Data.DataColumn("dljkId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndljkId);
                this.columndljbh = new global::System.Data.DataColumn("dljbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndljbh);
                this.columndljmc = new global::System.Data.DataColumn("dljmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndljmc);
                this.columnjtsb = new global::System.Data.DataColumn("jtsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtsb);
                this.columnxz = new global::System.Data.DataColumn("xz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxz);
                this.columnjd = new global::System.Data.DataColumn("jd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjd);
                this.columnlczt = new global::System.Data.DataColumn("lczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlczt);
                this.columnlcx = new global::System.Data.DataColumn("lcx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcx);
                this.columnlcy = new global::System.Data.DataColumn("lcy", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcy);
                this.columnlcmc = new global::System.Data.DataColumn("lcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcmc);
                this.columnzxgc = new global::System.Data.DataColumn("zxgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxgc);
                this.columnzdgs = new global::System.Data.DataColumn("zdgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdgs);
                this.columnzdgc = new global::System.Data.DataColumn("zdgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdgc);
                this.columnbyly = new global::System.Data.DataColumn("byly", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbyly);
                this.columnfzjs = new global::System.Data.DataColumn("fzjs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzjs);
                this.columnfztz = new global::System.Data.DataColumn("fztz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfztz);
                this.columngzryl = new global::System.Data.DataColumn("gzryl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzryl);
                this.columndlgm = new global::System.Data.DataColumn("dlgm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlgm);
                this.columnsybz = new global::System.Data.DataColumn("sybz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsybz);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columnjdrys = new global::System.Data.DataColumn("jdrys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdrys);
                this.columnlwrq = new global::System.Data.DataColumn("lwrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlwrq);
                this.columnlwrck = new global::System.Data.DataColumn("lwrck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlwrck);
                this.columnlwrjsr = new global::System.Data.DataColumn("lwrjsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlwrjsr);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnzyss = new global::System.Data.DataColumn("zyss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyss);
                this.columnextra = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[1] {
                                this.columndljkId}, true));
                this.columndljkId.AutoIncrementSeed = -1;
                this.columndljkId.AutoIncrementStep = -1;
                this.columndljkId.AllowDBNull = false;
                this.columndljkId.Unique = true;
                this.columndljkId.Caption = StringResources.ColumnNames.qt12F3voMLO(7592);
                this.columndljbh.Caption = StringResources.ColumnNames.qt12F3voMLO(3384);
                this.columndljbh.MaxLength = 6;
                this.columndljmc.Caption = StringResources.ColumnNames.qt12F3voMLO(3398);
                this.columndljmc.MaxLength = 6;
                this.columnjtsb.Caption = StringResources.ColumnNames.qt12F3voMLO(60866);
                this.columnjtsb.MaxLength = 10;
                this.columnxz.Caption = StringResources.ColumnNames.qt12F3voMLO(278696);
                this.columnxz.MaxLength = 20;
                this.columnjd.Caption = StringResources.ColumnNames.qt12F3voMLO(278718);
                this.columnjd.MaxLength = 10;
                this.columnlczt.Caption = StringResources.ColumnNames.qt12F3voMLO(278738);
                this.columnlczt.MaxLength = 30;
                this.columnlcx.Caption = StringResources.ColumnNames.qt12F3voMLO(87166);
                this.columnlcx.MaxLength = 2;
                this.columnlcy.Caption = StringResources.ColumnNames.qt12F3voMLO(278758);
                this.columnlcmc.Caption = StringResources.ColumnNames.qt12F3voMLO(18014);
                this.columnlcmc.MaxLength = 21;
                this.columnzxgc.Caption = StringResources.ColumnNames.qt12F3voMLO(278772);
                this.columnzxgc.MaxLength = 12;
                this.columnzdgs.Caption = StringResources.ColumnNames.qt12F3voMLO(5430);
                this.columnzdgs.MaxLength = 20;
                this.columnzdgc.Caption = StringResources.ColumnNames.qt12F3voMLO(123466);
                this.columnzdgc.MaxLength = 8;
                this.columnbyly.Caption = StringResources.ColumnNames.qt12F3voMLO(18110);
                this.columnfzjs.Caption = StringResources.ColumnNames.qt12F3voMLO(278794);
                this.columnfztz.Caption = StringResources.ColumnNames.qt12F3voMLO(278822);
                this.columngzryl.Caption = StringResources.ColumnNames.qt12F3voMLO(278848);
                this.columngzryl.MaxLength = 14;
                this.columndlgm.Caption = StringResources.ColumnNames.qt12F3voMLO(119272);
                this.columndlgm.MaxLength = 30;
                this.columnsybz.Caption = StringResources.ColumnNames.qt12F3voMLO(9266);
                this.columnsybz.MaxLength = 200;
                this.columnlrsj.Caption = StringResources.ColumnNames.qt12F3voMLO(119290);
                this.columnlrsj.MaxLength = 20;
                this.columnlrr.Caption = StringResources.ColumnNames.qt12F3voMLO(970);
                this.columnlrr.MaxLength = 1;
                this.columnjdrys.Caption = StringResources.ColumnNames.qt12F3voMLO(3494);
                this.columnjdrys.MaxLength = 1;
                this.columnlwrq.Caption = StringResources.ColumnNames.qt12F3voMLO(3532);
                this.columnlwrq.MaxLength = 1;
                this.columnlwrck.Caption = StringResources.ColumnNames.qt12F3voMLO(22370);
                this.columnlwrck.MaxLength = 1;
                this.columnlwrjsr.Caption = StringResources.ColumnNames.qt12F3voMLO(119310);
                this.columnlwrjsr.MaxLength = 10;
                this.columnbz.Caption = StringResources.ColumnNames.qt12F3voMLO(130084);
                this.columnbz.MaxLength = 20;
                this.columnzyss.Caption = StringResources.ColumnNames.qt12F3voMLO(1012);
                this.columnzyss.MaxLength = 75;
                this.columnextra.Caption = StringResources.ColumnNames.qt12F3voMLO(1048);
                this.columnextra.MaxLength = 20;
            }
        }
    }
}
