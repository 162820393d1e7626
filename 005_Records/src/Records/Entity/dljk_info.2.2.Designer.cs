namespace Records.Entity {
    
    
    /// <summary>
    ///表示来自 XML 架构的一个强类型数据集
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljk_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型运行时表
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_infoDataTable : global::System.Data.TypedTableBase<t_dljk_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitializeColumns() {
                this.columnddxmddh = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(576734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddxmddh);
                this.columndlxb = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlxb);
                this.columnfcrmc = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcrmc);
                this.columndlljd = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlljd);
                this.columndlglhsh = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(63110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlglhsh);
                this.columndmfw = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(63152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmfw);
                this.columnsc = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(63130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsc);
                this.columnscrq = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnzxrq = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxrq);
                this.columnxmbm = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmbm);
                this.columnzxzmc = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxzmc);
                this.columnbz = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(420430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnxzqd = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqd);
                this.columndlxt = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlxt);
                this.columnxzqzh = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqzh);
                this.columnzdl = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(63196), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdl);
                this.columnsal = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(488), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsal);
                this.columndlwz = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlwz);
                this.columnscl = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(420442), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscl);
                this.columnzt = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(63224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnsddlmc = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsddlmc);
                this.columnfcsj = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcsj);
                this.columndlmc = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlmc);
                this.columndllc = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndllc);
                this.columngcs = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcs);
                this.columnzxzdm = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxzdm);
                this.columnlxbm = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxbm);
                this.columnzxzlx = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxzlx);
                this.columnxgr = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr);
                this.columnfcrq = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcrq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.columnddxmddh}, true));
                this.columnddxmddh.AutoIncrementSeed = -1;
                this.columnddxmddh.AutoIncrementStep = -1;
                this.columnddxmddh.AllowDBNull = false;
                this.columnddxmddh.Unique = true;
                this.columnddxmddh.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(4844);
                this.columndlxb.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(854);
                this.columndlxb.MaxLength = 6;
                this.columnfcrmc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(18460);
                this.columnfcrmc.MaxLength = 6;
                this.columndlljd.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(44800);
                this.columndlljd.MaxLength = 10;
                this.columndlglhsh.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63294);
                this.columndlglhsh.MaxLength = 20;
                this.columndmfw.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(420462);
                this.columndmfw.MaxLength = 30;
                this.columnsc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63316);
                this.columnsc.MaxLength = 10;
                this.columnscrq.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63354);
                this.columnscrq.MaxLength = 2;
                this.columnzxrq.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(420482);
                this.columnxmbm.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(216770);
                this.columnxmbm.MaxLength = 21;
                this.columnzxzmc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(420498);
                this.columnzxzmc.MaxLength = 20;
                this.columnbz.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(420516);
                this.columnbz.MaxLength = 80;
                this.columnxzqd.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(420534);
                this.columnxzqd.MaxLength = 12;
                this.columndlxt.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(420558);
                this.columndlxt.MaxLength = 20;
                this.columnxzqzh.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(420574);
                this.columnxzqzh.MaxLength = 8;
                this.columnzdl.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(420586);
                this.columnsal.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(420612);
                this.columndlwz.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63626);
                this.columndlwz.MaxLength = 14;
                this.columnscl.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(420642);
                this.columnzt.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63276);
                this.columnzt.MaxLength = 30;
                this.columnsddlmc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(16902);
                this.columnsddlmc.MaxLength = 200;
                this.columnfcsj.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(45150);
                this.columnfcsj.MaxLength = 20;
                this.columndlmc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1550);
                this.columndlmc.MaxLength = 1;
                this.columndllc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14726);
                this.columndllc.MaxLength = 1;
                this.columngcs.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14740);
                this.columngcs.MaxLength = 1;
                this.columnzxzdm.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63644);
                this.columnzxzdm.MaxLength = 1;
                this.columnlxbm.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63680);
                this.columnlxbm.MaxLength = 10;
                this.columnzxzlx.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63696);
                this.columnzxzlx.MaxLength = 20;
                this.columnxgr.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24174);
                this.columnxgr.MaxLength = 75;
                this.columnfcrq.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1602);
                this.columnfcrq.MaxLength = 20;
            }
        }
    }
}
