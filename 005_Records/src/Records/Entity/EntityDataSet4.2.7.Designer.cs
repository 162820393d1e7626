#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.keyColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.textColumn27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn27);
                this.textColumn7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn7);
                this.textColumn6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn6);
                this.textColumn19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn19);
                this.textColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn15);
                this.textColumn5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn5);
                this.textColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn12);
                this.textColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn13);
                this.textColumn29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn29);
                this.textColumn3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn3);
                this.textColumn9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn9);
                this.textColumn21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn21);
                this.textColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn2);
                this.textColumn25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn25);
                this.dateTimeColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13736), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateTimeColumn1);
                this.textColumn28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn28);
                this.textColumn8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn8);
                this.textColumn23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn23);
                this.decimalColumn3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn3);
                this.decimalColumn5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn5);
                this.decimalColumn4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn4);
                this.decimalColumn6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13762), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn6);
                this.decimalColumn7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9302), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn7);
                this.decimalColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn2);
                this.decimalColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn1);
                this.textColumn4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn4);
                this.textColumn22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn22);
                this.textColumn30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn30);
                this.textColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn1);
                this.textColumn26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn26);
                this.textColumn20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn20);
                this.textColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                this.textColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn18);
                this.textColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn16);
                this.textColumn31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn31);
                this.textColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn14);
                this.textColumn24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn24);
                this.textColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn11);
                this.dateTimeColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13876), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateTimeColumn2);
                this.textColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn17);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.sfUbXU3Id7p(852), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AutoIncrementSeed = -1;
                this.keyColumn.AutoIncrementStep = -1;
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13894);
                this.textColumn27.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13910);
                this.textColumn27.MaxLength = 10;
                this.textColumn7.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13926);
                this.textColumn7.DefaultValue = global::ResourceStrings.StringTable.sfUbXU3Id7p(13938);
                this.textColumn7.MaxLength = 1;
                this.textColumn6.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13944);
                this.textColumn6.MaxLength = 50;
                this.textColumn19.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13958);
                this.textColumn19.MaxLength = 2;
                this.textColumn15.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13974);
                this.textColumn15.MaxLength = 20;
                this.textColumn5.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13990);
                this.textColumn5.MaxLength = 6;
                this.textColumn12.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14006);
                this.textColumn12.MaxLength = 2;
                this.textColumn13.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(902);
                this.textColumn13.MaxLength = 6;
                this.textColumn29.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14022);
                this.textColumn29.MaxLength = 50;
                this.textColumn3.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14040);
                this.textColumn3.MaxLength = 8;
                this.textColumn9.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14056);
                this.textColumn9.MaxLength = 10;
                this.textColumn21.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14070);
                this.textColumn21.MaxLength = 30;
                this.textColumn2.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14088);
                this.textColumn2.MaxLength = 4;
                this.textColumn25.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14100);
                this.textColumn25.MaxLength = 20;
                this.dateTimeColumn1.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14118);
                this.textColumn28.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14136);
                this.textColumn28.MaxLength = 12;
                this.textColumn8.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1064);
                this.textColumn8.MaxLength = 20;
                this.textColumn23.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14152);
                this.textColumn23.MaxLength = 8;
                this.decimalColumn3.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14164);
                this.decimalColumn5.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14184);
                this.decimalColumn4.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14208);
                this.decimalColumn6.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14236);
                this.decimalColumn7.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14258);
                this.decimalColumn2.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14278);
                this.decimalColumn1.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14300);
                this.textColumn4.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14324);
                this.textColumn4.MaxLength = 30;
                this.textColumn22.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14340);
                this.textColumn22.MaxLength = 30;
                this.textColumn30.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14356);
                this.textColumn30.MaxLength = 50;
                this.textColumn1.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14370);
                this.textColumn1.MaxLength = 200;
                this.textColumn26.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14380);
                this.textColumn26.MaxLength = 1;
                this.textColumn20.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14394);
                this.textColumn20.MaxLength = 1;
                this.textColumn10.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14412);
                this.textColumn10.MaxLength = 1;
                this.textColumn18.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14430);
                this.textColumn18.MaxLength = 1;
                this.textColumn16.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1576);
                this.textColumn16.MaxLength = 1;
                this.textColumn31.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14442);
                this.textColumn31.MaxLength = 2;
                this.textColumn14.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1632);
                this.textColumn14.MaxLength = 75;
                this.textColumn24.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14456);
                this.textColumn24.MaxLength = 20;
                this.textColumn11.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14470);
                this.textColumn11.MaxLength = 1;
                this.dateTimeColumn2.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14484);
                this.textColumn17.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(6032);
                this.textColumn17.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
