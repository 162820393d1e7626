namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        /// <summary>
        ///代表类型化数据集中的一个表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.Columnwtbh = new global::System.Data.DataColumn("wtbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnwtbh);
                this.Columngddm = new global::System.Data.DataColumn("gddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columngddm);
                this.Columncjrq = new global::System.Data.DataColumn("cjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncjrq);
                this.Columnzqdm = new global::System.Data.DataColumn("zqdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzqdm);
                this.Columngdxm = new global::System.Data.DataColumn("gdxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columngdxm);
                this.Columncjbh = new global::System.Data.DataColumn("cjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncjbh);
                this.Columnzqmc = new global::System.Data.DataColumn("zqmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzqmc);
                this.Columncjbs = new global::System.Data.DataColumn("cjbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncjbs);
                this.Columncjjg = new global::System.Data.DataColumn("cjjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncjjg);
                this.Columnsbhth = new global::System.Data.DataColumn("sbhth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsbhth);
                this.Columnsbsj = new global::System.Data.DataColumn("sbsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsbsj);
                this.Columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columntimestamp);
                this.Columnmsgmac = new global::System.Data.DataColumn("msgmac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnmsgmac);
                this.Column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(124420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(63224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.Columnwtbh}, true));
                this.Columnwtbh.AllowDBNull = false;
                this.Columnwtbh.Unique = true;
                this.Columnwtbh.MaxLength = 2147483647;
                this.Columngddm.Caption = ResourceStrings.StringTable.GetString(854);
                this.Columngddm.MaxLength = 6;
                this.Columncjrq.Caption = ResourceStrings.StringTable.GetString(186642);
                this.Columncjrq.MaxLength = 4;
                this.Columnzqdm.Caption = ResourceStrings.StringTable.GetString(44800);
                this.Columnzqdm.MaxLength = 10;
                this.Columngdxm.Caption = ResourceStrings.StringTable.GetString(392904);
                this.Columngdxm.MaxLength = 20;
                this.Columncjbh.Caption = ResourceStrings.StringTable.GetString(392922);
                this.Columncjbh.MaxLength = 30;
                this.Columnzqmc.Caption = ResourceStrings.StringTable.GetString(392940);
                this.Columnzqmc.MaxLength = 10;
                this.Columncjbs.Caption = ResourceStrings.StringTable.GetString(63354);
                this.Columncjbs.MaxLength = 2;
                this.Columncjjg.Caption = ResourceStrings.StringTable.GetString(392958);
                this.Columncjjg.MaxLength = 30;
                this.Columnsbhth.Caption = ResourceStrings.StringTable.GetString(127446);
                this.Columnsbhth.MaxLength = 21;
                this.Columnsbsj.Caption = ResourceStrings.StringTable.GetString(193194);
                this.Columntimestamp.Caption = ResourceStrings.StringTable.GetString(149808);
                this.Columntimestamp.MaxLength = 12;
                this.Columnmsgmac.Caption = ResourceStrings.StringTable.GetString(96266);
                this.Columnmsgmac.MaxLength = 20;
                this.Column14.Caption = ResourceStrings.StringTable.GetString(392974);
                this.Column14.MaxLength = 2147483647;
                this.Column15.Caption = ResourceStrings.StringTable.GetString(392988);
                this.Column15.MaxLength = 3;
                this.Column16.Caption = ResourceStrings.StringTable.GetString(393006);
                this.Column17.Caption = ResourceStrings.StringTable.GetString(124620);
                this.Column18.Caption = ResourceStrings.StringTable.GetString(63276);
                this.Column18.MaxLength = 30;
                this.Column19.Caption = ResourceStrings.StringTable.GetString(16902);
                this.Column19.MaxLength = 200;
                this.Column20.Caption = ResourceStrings.StringTable.GetString(45150);
                this.Column20.MaxLength = 20;
                this.Column21.Caption = ResourceStrings.StringTable.GetString(63680);
                this.Column21.MaxLength = 10;
                this.Column22.Caption = ResourceStrings.StringTable.GetString(1550);
                this.Column22.MaxLength = 1;
                this.Column23.Caption = ResourceStrings.StringTable.GetString(14726);
                this.Column23.MaxLength = 1;
                this.Column24.Caption = ResourceStrings.StringTable.GetString(14740);
                this.Column24.MaxLength = 1;
                this.Column25.Caption = ResourceStrings.StringTable.GetString(63644);
                this.Column25.MaxLength = 1;
                this.Column26.Caption = ResourceStrings.StringTable.GetString(42070);
                this.Column26.MaxLength = 1;
                this.Column27.Caption = ResourceStrings.StringTable.GetString(32658);
                this.Column27.MaxLength = 75;
                this.Column28.Caption = ResourceStrings.StringTable.GetString(24186);
                this.Column28.MaxLength = 20;
                this.Column29.Caption = ResourceStrings.StringTable.GetString(1602);
                this.Column29.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
