namespace Records.Entity {
    /// <summary>
    ///代表了强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet {
        /// <summary>
        ///代表强类型 t_lljg_info 数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.columnGUID = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(340866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnField2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(340884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(340898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnField4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(340912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField4);
                this.columnField5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(340920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField5);
                this.columnField6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(340936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField6);
                this.columnField7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(340952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField7);
                this.columnField8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(340972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField8);
                this.columnField9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(340988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField9);
                this.columnField10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341020), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341038), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341086), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341102), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341168), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341208), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341218), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341228), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(341372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.wIGBQMeH1pu(341396), new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                this.columnGUID.AutoIncrementSeed = -1;
                this.columnGUID.AutoIncrementStep = -1;
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnGUID.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341422);
                this.columnField2.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341438);
                this.columnField2.MaxLength = 6;
                this.columnField3.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341454);
                this.columnField3.MaxLength = 6;
                this.columnField4.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341468);
                this.columnField4.MaxLength = 10;
                this.columnField5.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341480);
                this.columnField5.MaxLength = 11;
                this.columnField6.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341500);
                this.columnField6.MaxLength = 30;
                this.columnField7.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341520);
                this.columnField7.MaxLength = 20;
                this.columnField8.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341544);
                this.columnField8.MaxLength = 21;
                this.columnField9.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341564);
                this.columnField9.MaxLength = 20;
                this.columnField10.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341584);
                this.columnField10.MaxLength = 30;
                this.columnField11.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341596);
                this.columnField11.MaxLength = 2;
                this.columnField12.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341606);
                this.columnField12.MaxLength = 12;
                this.columnField13.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341626);
                this.columnField13.MaxLength = 20;
                this.columnField14.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341644);
                this.columnField14.MaxLength = 8;
                this.columnField15.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341656);
                this.columnField16.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341680);
                this.columnField17.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341704);
                this.columnField17.MaxLength = 1;
                this.columnField18.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341724);
                this.columnField18.MaxLength = 18;
                this.columnField19.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341742);
                this.columnField19.MaxLength = 12;
                this.columnField20.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341764);
                this.columnField20.MaxLength = 20;
                this.columnField21.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341784);
                this.columnField21.MaxLength = 8;
                this.columnField22.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341800);
                this.columnField23.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341820);
                this.columnField24.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341840);
                this.columnField25.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341866);
                this.columnField25.MaxLength = 10;
                this.columnField26.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341874);
                this.columnField26.MaxLength = 10;
                this.columnField27.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341890);
                this.columnField27.MaxLength = 30;
                this.columnField28.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341908);
                this.columnField28.MaxLength = 1;
                this.columnField29.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341922);
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341942);
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341952);
                this.columnField31.MaxLength = 75;
                this.columnField32.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341964);
                this.columnField32.MaxLength = 20;
                this.columnField33.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341978);
                this.columnField33.MaxLength = 1;
                this.columnField34.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(341996);
                this.columnField34.MaxLength = int.MaxValue;
            }
        }
    }
}
