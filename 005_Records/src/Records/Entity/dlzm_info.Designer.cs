namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columndlzmbm = new global::System.Data.DataColumn("dlzmbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzmbm);
                this.columndlmc = new global::System.Data.DataColumn("dlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlmc);
                this.columndlpx = new global::System.Data.DataColumn("dlpx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlpx);
                this.columndlzt = new global::System.Data.DataColumn("dlzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzt);
                this.columnsearchcode = new global::System.Data.DataColumn("searchcode", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsearchcode);
                this.columnparentcode = new global::System.Data.DataColumn("parentcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparentcode);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columnwfbm = new global::System.Data.DataColumn("wfbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfbm);
                this.columnscbgrq = new global::System.Data.DataColumn("scbgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbgrq);
                this.columnbgyy = new global::System.Data.DataColumn("bgyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgyy);
                this.columnblzt = new global::System.Data.DataColumn("blzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblzt);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columndlzmjb = new global::System.Data.DataColumn("dlzmjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzmjb);
                this.columndlbtsm = new global::System.Data.DataColumn("dlbtsm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlbtsm);
                this.columnbzwzsm = new global::System.Data.DataColumn("bzwzsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzwzsm);
                this.columncq_tbbh = new global::System.Data.DataColumn("cq_tbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncq_tbbh);
                this.columnkhh = new global::System.Data.DataColumn("khh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhh);
                this.columnxmh = new global::System.Data.DataColumn("xmh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmh);
                this.columnxmbh = new global::System.Data.DataColumn("xmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmbh);
                this.columnxmrdbghtm = new global::System.Data.DataColumn("xmrdbghtm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmrdbghtm);
                this.columnxmclyjbh = new global::System.Data.DataColumn("xmclyjbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmclyjbh);
                this.columnxmspbh = new global::System.Data.DataColumn("xmspbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmspbh);
                this.columnfg = new global::System.Data.DataColumn("fg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfg);
                this.columnth = new global::System.Data.DataColumn("th", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnth);
                this.columnmjh = new global::System.Data.DataColumn("mjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmjh);
                this.columngllx = new global::System.Data.DataColumn("gllx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngllx);
                this.columndlgm = new global::System.Data.DataColumn("dlgm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlgm);
                this.columndlnd = new global::System.Data.DataColumn("dlnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlnd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndlzmbm}, true));
                this.columndlzmbm.AutoIncrementSeed = -1;
                this.columndlzmbm.AutoIncrementStep = -1;
                this.columndlzmbm.AllowDBNull = false;
                this.columndlzmbm.Unique = true;
                this.columndlzmbm.Caption = StringResources.ColumnNames.qt12F3voMLO(7592);
                this.columndlmc.Caption = StringResources.ColumnNames.qt12F3voMLO(3384);
                this.columndlmc.MaxLength = 6;
                this.columndlpx.Caption = StringResources.ColumnNames.qt12F3voMLO(3398);
                this.columndlpx.MaxLength = 4;
                this.columndlzt.Caption = StringResources.ColumnNames.qt12F3voMLO(60866);
                this.columndlzt.MaxLength = 10;
                this.columnsearchcode.Caption = StringResources.ColumnNames.qt12F3voMLO(87026);
                this.columnparentcode.Caption = StringResources.ColumnNames.qt12F3voMLO(87044);
                this.columnparentcode.MaxLength = 20;
                this.columnbeizhu.Caption = StringResources.ColumnNames.qt12F3voMLO(87064);
                this.columnbeizhu.MaxLength = 10;
                this.columnwfbm.Caption = StringResources.ColumnNames.qt12F3voMLO(87084);
                this.columnwfbm.MaxLength = 30;
                this.columnscbgrq.Caption = StringResources.ColumnNames.qt12F3voMLO(87102);
                this.columnscbgrq.MaxLength = 11;
                this.columnbgyy.Caption = StringResources.ColumnNames.qt12F3voMLO(87120);
                this.columnbgyy.MaxLength = 30;
                this.columnblzt.Caption = StringResources.ColumnNames.qt12F3voMLO(87138);
                this.columnblzt.MaxLength = 20;
                this.columnmemo.Caption = StringResources.ColumnNames.qt12F3voMLO(87148);
                this.columnmemo.MaxLength = 20;
                this.columndlzmjb.Caption = StringResources.ColumnNames.qt12F3voMLO(87166);
                this.columndlzmjb.MaxLength = 2;
                this.columndlbtsm.Caption = StringResources.ColumnNames.qt12F3voMLO(11118);
                this.columnbzwzsm.Caption = StringResources.ColumnNames.qt12F3voMLO(87176);
                this.columnbzwzsm.MaxLength = 21;
                this.columncq_tbbh.Caption = StringResources.ColumnNames.qt12F3voMLO(87190);
                this.columncq_tbbh.MaxLength = 10;
                this.columnkhh.Caption = StringResources.ColumnNames.qt12F3voMLO(87204);
                this.columnkhh.MaxLength = 12;
                this.columnxmh.Caption = StringResources.ColumnNames.qt12F3voMLO(87220);
                this.columnxmh.MaxLength = 20;
                this.columnxmbh.Caption = StringResources.ColumnNames.qt12F3voMLO(13490);
                this.columnxmbh.MaxLength = 50;
                this.columnxmrdbghtm.Caption = StringResources.ColumnNames.qt12F3voMLO(87236);
                this.columnxmrdbghtm.MaxLength = 8;
                this.columnxmclyjbh.Caption = StringResources.ColumnNames.qt12F3voMLO(42250);
                this.columnxmspbh.Caption = StringResources.ColumnNames.qt12F3voMLO(87252);
                this.columnfg.Caption = StringResources.ColumnNames.qt12F3voMLO(87280);
                this.columnfg.MaxLength = 14;
                this.columnth.Caption = StringResources.ColumnNames.qt12F3voMLO(9266);
                this.columnth.MaxLength = 200;
                this.columnmjh.Caption = StringResources.ColumnNames.qt12F3voMLO(970);
                this.columnmjh.MaxLength = 1;
                this.columngllx.Caption = StringResources.ColumnNames.qt12F3voMLO(3494);
                this.columngllx.MaxLength = 1;
                this.columndlgm.Caption = StringResources.ColumnNames.qt12F3voMLO(3532);
                this.columndlgm.MaxLength = 1;
                this.columndlnd.Caption = StringResources.ColumnNames.qt12F3voMLO(7670);
                this.columndlnd.MaxLength = 20;
            }
        }
    }
}
