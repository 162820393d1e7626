namespace Records.Entity {
    /// <summary>
    ///表示 syscfg_info 的强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.TextColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.FlagColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203598), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn07);
                this.TextColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.FlagColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203642), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn12);
                this.FlagColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203670), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn06);
                this.TextColumn21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.CountColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203776), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountColumn04);
                this.CountColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203794), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountColumn01);
                this.CountColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203818), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountColumn06);
                this.CountColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203844), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountColumn11);
                this.TextColumn23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.AmountColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203908), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn02);
                this.AmountColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203928), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn01);
                this.CountColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203948), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountColumn10);
                this.CountColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203968), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountColumn07);
                this.CountColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(203990), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountColumn05);
                this.FlagColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204008), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn13);
                this.AmountColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204028), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn04);
                this.AmountColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204052), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn03);
                this.FlagColumn17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204076), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn17);
                this.TextColumn25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn25);
                this.CountColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204124), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountColumn09);
                this.CountColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204152), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountColumn12);
                this.CountColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204172), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountColumn03);
                this.FlagColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204194), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn10);
                this.TextColumn17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.FlagColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204240), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn01);
                this.FlagColumn21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204260), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn21);
                this.FlagColumn20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204288), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn20);
                this.TextColumn20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.FlagColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204320), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn02);
                this.TextColumn24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.TextColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.CountColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204452), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountColumn02);
                this.CountColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204474), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountColumn08);
                this.CountColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204496), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountColumn13);
                this.FlagColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204518), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn08);
                this.TextColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.TextColumn15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.FlagColumn19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204592), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn19);
                this.FlagColumn15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204616), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn15);
                this.TextColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.FlagColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204656), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn05);
                this.TextColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn26);
                this.FlagColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204722), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn09);
                this.FlagColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204744), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn03);
                this.FlagColumn18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204774), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn18);
                this.TextColumn22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204796), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.TextColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.TextColumn18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.FlagColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204854), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn04);
                this.TextColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.FlagColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204900), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn11);
                this.FlagColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204924), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn14);
                this.FlagColumn16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204948), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn16);
                this.TextColumn19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(204972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(205004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.TextColumn05}, true));
                this.TextColumn05.AutoIncrementSeed = -1;
                this.TextColumn05.AutoIncrementStep = -1;
                this.TextColumn05.AllowDBNull = false;
                this.TextColumn05.Unique = true;
                this.FlagColumn07.Caption = ResourceStrings.StringTable.GetString(205024);
                this.TextColumn04.Caption = ResourceStrings.StringTable.GetString(205036);
                this.TextColumn04.MaxLength = 6;
                this.FlagColumn12.Caption = ResourceStrings.StringTable.GetString(205050);
                this.FlagColumn06.Caption = ResourceStrings.StringTable.GetString(205090);
                this.TextColumn21.Caption = ResourceStrings.StringTable.GetString(205126);
                this.TextColumn13.Caption = ResourceStrings.StringTable.GetString(205146);
                this.TextColumn07.Caption = ResourceStrings.StringTable.GetString(205162);
                this.CountColumn04.Caption = ResourceStrings.StringTable.GetString(205184);
                this.CountColumn01.Caption = ResourceStrings.StringTable.GetString(205208);
                this.CountColumn06.Caption = ResourceStrings.StringTable.GetString(205232);
                this.CountColumn11.Caption = ResourceStrings.StringTable.GetString(205276);
                this.TextColumn23.Caption = ResourceStrings.StringTable.GetString(160222);
                this.AmountColumn02.Caption = ResourceStrings.StringTable.GetString(205316);
                this.AmountColumn01.Caption = ResourceStrings.StringTable.GetString(205336);
                this.CountColumn10.Caption = ResourceStrings.StringTable.GetString(205356);
                this.CountColumn07.Caption = ResourceStrings.StringTable.GetString(205368);
                this.CountColumn05.Caption = ResourceStrings.StringTable.GetString(205382);
                this.CountColumn05.DefaultValue = ((object)(0));
                this.FlagColumn13.Caption = ResourceStrings.StringTable.GetString(205396);
                this.AmountColumn04.Caption = ResourceStrings.StringTable.GetString(205416);
                this.AmountColumn03.Caption = ResourceStrings.StringTable.GetString(205436);
                this.FlagColumn17.Caption = ResourceStrings.StringTable.GetString(205456);
                this.TextColumn25.Caption = ResourceStrings.StringTable.GetString(205472);
                this.CountColumn09.Caption = ResourceStrings.StringTable.GetString(205490);
                this.CountColumn12.Caption = ResourceStrings.StringTable.GetString(205508);
                this.CountColumn03.Caption = ResourceStrings.StringTable.GetString(205528);
                this.FlagColumn10.Caption = ResourceStrings.StringTable.GetString(205552);
                this.TextColumn17.Caption = ResourceStrings.StringTable.GetString(205566);
                this.TextColumn17.MaxLength = 20;
                this.FlagColumn01.Caption = ResourceStrings.StringTable.GetString(205582);
                this.FlagColumn21.Caption = ResourceStrings.StringTable.GetString(205598);
                this.FlagColumn20.Caption = ResourceStrings.StringTable.GetString(205636);
                this.TextColumn20.Caption = ResourceStrings.StringTable.GetString(205686);
                this.FlagColumn02.Caption = ResourceStrings.StringTable.GetString(205744);
                this.TextColumn24.Caption = ResourceStrings.StringTable.GetString(205780);
                this.TextColumn24.MaxLength = 9;
                this.TextColumn11.Caption = ResourceStrings.StringTable.GetString(205796);
                this.TextColumn11.MaxLength = 9;
                this.TextColumn14.Caption = ResourceStrings.StringTable.GetString(205812);
                this.TextColumn14.MaxLength = 9;
                this.TextColumn09.Caption = ResourceStrings.StringTable.GetString(205828);
                this.TextColumn09.MaxLength = 13;
                this.TextColumn12.Caption = ResourceStrings.StringTable.GetString(205844);
                this.TextColumn12.MaxLength = 8;
                this.CountColumn02.Caption = ResourceStrings.StringTable.GetString(205862);
                this.CountColumn08.Caption = ResourceStrings.StringTable.GetString(205874);
                this.CountColumn13.Caption = ResourceStrings.StringTable.GetString(205886);
                this.FlagColumn08.Caption = ResourceStrings.StringTable.GetString(205898);
                this.TextColumn08.Caption = ResourceStrings.StringTable.GetString(205916);
                this.TextColumn15.Caption = ResourceStrings.StringTable.GetString(205932);
                this.FlagColumn19.Caption = ResourceStrings.StringTable.GetString(205950);
                this.FlagColumn15.Caption = ResourceStrings.StringTable.GetString(205972);
                this.TextColumn01.Caption = ResourceStrings.StringTable.GetString(205992);
                this.FlagColumn05.Caption = ResourceStrings.StringTable.GetString(206004);
                this.TextColumn16.Caption = ResourceStrings.StringTable.GetString(206024);
                this.TextColumn26.MaxLength = 20;
                this.TextColumn18.MaxLength = 20;
                this.FlagColumn04.Caption = ResourceStrings.StringTable.GetString(206050);
                this.FlagColumn11.Caption = ResourceStrings.StringTable.GetString(206072);
                this.FlagColumn14.Caption = ResourceStrings.StringTable.GetString(206082);
                this.FlagColumn16.Caption = ResourceStrings.StringTable.GetString(206092);
                this.TextColumn19.Caption = ResourceStrings.StringTable.GetString(206102);
                this.TextColumn03.Caption = ResourceStrings.StringTable.GetString(206124);
                this.TextColumn03.MaxLength = 20;
            }
        }
    }
}
