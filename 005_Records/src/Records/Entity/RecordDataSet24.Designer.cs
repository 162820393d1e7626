#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet24 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(162998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnNumber1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73186), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73234), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73290), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73314), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73354), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73516), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnNumber19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber19);
                this.columnNumber20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73492), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber20);
                this.columnNumber21 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73590), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber21);
                this.columnNumber22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber22);
                this.columnNumber23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber23);
                this.columnNumber24 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber24);
                this.columnNumber25 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber25);
                this.columnNumber26 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber26);
                this.columnNumber27 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73736), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber27);
                this.columnNumber28 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73756), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber28);
                this.columnNumber29 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber29);
                this.columnNumber30 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber30);
                this.columnNumber31 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(426), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber31);
                this.columnNumber32 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber32);
                this.columnNumber33 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber33);
                this.columnNumber34 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber34);
                this.columnNumber35 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73866), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber35);
                this.columnNumber36 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73890), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber36);
                this.columnNumber37 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber37);
                this.columnNumber38 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber38);
                this.columnNumber39 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163022), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber39);
                this.columnNumber40 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163038), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber40);
                this.columnNumber41 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73934), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber41);
                this.columnNumber42 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(410), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber42);
                this.columnNumber43 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber43);
                this.columnNumber44 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber44);
                this.columnNumber45 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber45);
                this.columnNumber46 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74008), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber46);
                this.columnNumber47 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74028), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber47);
                this.columnNumber48 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74046), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber48);
                this.columnNumber49 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber49);
                this.columnNumber50 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74076), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber50);
                this.columnNumber51 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74094), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber51);
                this.columnNumber52 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74112), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber52);
                this.columnNumber53 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163058), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber53);
                this.columnNumber54 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163098), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber54);
                this.columnNumber55 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163134), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber55);
                this.columnNumber56 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163172), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber56);
                this.columnNumber57 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163208), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber57);
                this.columnNumber58 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber58);
                this.columnNumber59 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163290), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber59);
                this.columnNumber60 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163328), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber60);
                this.columnNumber61 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163372), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber61);
                this.columnNumber62 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163416), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber62);
                this.columnNumber63 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber63);
                this.columnNumber64 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber64);
                this.columnNumber65 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber65);
                this.columnNumber66 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163578), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber66);
                this.columnNumber67 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163622), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber67);
                this.columnNumber68 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163662), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber68);
                this.columnNumber69 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163702), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber69);
                this.columnNumber70 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163738), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber70);
                this.columnNumber71 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163778), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber71);
                this.columnNumber72 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber72);
                this.columnNumber73 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163872), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber73);
                this.columnNumber74 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163908), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber74);
                this.columnNumber75 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber75);
                this.columnNumber76 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(163986), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber76);
                this.columnNumber77 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(164014), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber77);
                this.columnNumber78 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(164036), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber78);
                this.columnNumber79 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(164060), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber79);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringResources.ColumnNames.qt12F3voMLO(74124);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = StringResources.ColumnNames.qt12F3voMLO(3384);
                this.columnText1.MaxLength = 6;
                this.columnNumber1.Caption = StringResources.ColumnNames.qt12F3voMLO(74158);
                this.columnNumber2.Caption = StringResources.ColumnNames.qt12F3voMLO(74188);
                this.columnNumber3.Caption = StringResources.ColumnNames.qt12F3voMLO(74218);
                this.columnNumber4.Caption = StringResources.ColumnNames.qt12F3voMLO(74248);
                this.columnNumber5.Caption = StringResources.ColumnNames.qt12F3voMLO(74274);
                this.columnNumber6.Caption = StringResources.ColumnNames.qt12F3voMLO(74300);
                this.columnNumber7.Caption = StringResources.ColumnNames.qt12F3voMLO(74332);
                this.columnNumber8.Caption = StringResources.ColumnNames.qt12F3voMLO(74362);
                this.columnNumber9.Caption = StringResources.ColumnNames.qt12F3voMLO(74390);
                this.columnNumber10.Caption = StringResources.ColumnNames.qt12F3voMLO(74420);
                this.columnNumber11.Caption = StringResources.ColumnNames.qt12F3voMLO(74448);
                this.columnNumber12.Caption = StringResources.ColumnNames.qt12F3voMLO(74476);
                this.columnNumber13.Caption = StringResources.ColumnNames.qt12F3voMLO(74504);
                this.columnNumber14.Caption = StringResources.ColumnNames.qt12F3voMLO(74532);
                this.columnNumber15.Caption = StringResources.ColumnNames.qt12F3voMLO(74560);
                this.columnNumber16.Caption = StringResources.ColumnNames.qt12F3voMLO(74588);
                this.columnNumber17.Caption = StringResources.ColumnNames.qt12F3voMLO(164084);
                this.columnNumber18.Caption = StringResources.ColumnNames.qt12F3voMLO(164118);
                this.columnNumber19.Caption = StringResources.ColumnNames.qt12F3voMLO(74616);
                this.columnNumber20.Caption = StringResources.ColumnNames.qt12F3voMLO(74646);
                this.columnNumber21.Caption = StringResources.ColumnNames.qt12F3voMLO(74740);
                this.columnNumber22.Caption = StringResources.ColumnNames.qt12F3voMLO(74770);
                this.columnNumber23.Caption = StringResources.ColumnNames.qt12F3voMLO(74800);
                this.columnNumber24.Caption = StringResources.ColumnNames.qt12F3voMLO(74830);
                this.columnNumber25.Caption = StringResources.ColumnNames.qt12F3voMLO(74862);
                this.columnNumber26.Caption = StringResources.ColumnNames.qt12F3voMLO(74894);
                this.columnNumber27.Caption = StringResources.ColumnNames.qt12F3voMLO(74920);
                this.columnNumber28.Caption = StringResources.ColumnNames.qt12F3voMLO(74948);
                this.columnNumber29.Caption = StringResources.ColumnNames.qt12F3voMLO(74976);
                this.columnNumber30.Caption = StringResources.ColumnNames.qt12F3voMLO(75002);
                this.columnNumber31.Caption = StringResources.ColumnNames.qt12F3voMLO(11246);
                this.columnNumber32.Caption = StringResources.ColumnNames.qt12F3voMLO(164152);
                this.columnNumber33.Caption = StringResources.ColumnNames.qt12F3voMLO(75058);
                this.columnNumber34.Caption = StringResources.ColumnNames.qt12F3voMLO(74420);
                this.columnNumber35.Caption = StringResources.ColumnNames.qt12F3voMLO(164182);
                this.columnNumber36.Caption = StringResources.ColumnNames.qt12F3voMLO(75114);
                this.columnNumber37.Caption = StringResources.ColumnNames.qt12F3voMLO(75142);
                this.columnNumber38.Caption = StringResources.ColumnNames.qt12F3voMLO(75170);
                this.columnNumber39.Caption = StringResources.ColumnNames.qt12F3voMLO(164212);
                this.columnNumber40.Caption = StringResources.ColumnNames.qt12F3voMLO(164240);
                this.columnNumber41.Caption = StringResources.ColumnNames.qt12F3voMLO(75198);
                this.columnNumber42.Caption = StringResources.ColumnNames.qt12F3voMLO(11218);
                this.columnNumber43.Caption = StringResources.ColumnNames.qt12F3voMLO(164268);
                this.columnNumber44.Caption = StringResources.ColumnNames.qt12F3voMLO(164296);
                this.columnNumber45.Caption = StringResources.ColumnNames.qt12F3voMLO(75280);
                this.columnNumber46.Caption = StringResources.ColumnNames.qt12F3voMLO(164326);
                this.columnNumber47.Caption = StringResources.ColumnNames.qt12F3voMLO(164356);
                this.columnNumber48.Caption = StringResources.ColumnNames.qt12F3voMLO(164386);
                this.columnNumber49.Caption = StringResources.ColumnNames.qt12F3voMLO(164416);
                this.columnNumber50.Caption = StringResources.ColumnNames.qt12F3voMLO(164446);
                this.columnNumber51.Caption = StringResources.ColumnNames.qt12F3voMLO(164476);
                this.columnNumber52.Caption = StringResources.ColumnNames.qt12F3voMLO(164506);
                this.columnNumber53.Caption = StringResources.ColumnNames.qt12F3voMLO(164536);
                this.columnNumber54.Caption = StringResources.ColumnNames.qt12F3voMLO(164574);
                this.columnNumber55.Caption = StringResources.ColumnNames.qt12F3voMLO(164614);
                this.columnNumber56.Caption = StringResources.ColumnNames.qt12F3voMLO(164656);
                this.columnNumber57.Caption = StringResources.ColumnNames.qt12F3voMLO(164694);
                this.columnNumber58.Caption = StringResources.ColumnNames.qt12F3voMLO(164740);
                this.columnNumber59.Caption = StringResources.ColumnNames.qt12F3voMLO(164784);
                this.columnNumber60.Caption = StringResources.ColumnNames.qt12F3voMLO(164822);
                this.columnNumber61.Caption = StringResources.ColumnNames.qt12F3voMLO(164858);
                this.columnNumber62.Caption = StringResources.ColumnNames.qt12F3voMLO(164784);
                this.columnNumber63.Caption = StringResources.ColumnNames.qt12F3voMLO(164822);
                this.columnNumber64.Caption = StringResources.ColumnNames.qt12F3voMLO(164894);
                this.columnNumber65.Caption = StringResources.ColumnNames.qt12F3voMLO(164932);
                this.columnNumber66.Caption = StringResources.ColumnNames.qt12F3voMLO(164962);
                this.columnNumber67.Caption = StringResources.ColumnNames.qt12F3voMLO(165006);
                this.columnNumber68.Caption = StringResources.ColumnNames.qt12F3voMLO(165042);
                this.columnNumber69.Caption = StringResources.ColumnNames.qt12F3voMLO(165082);
                this.columnNumber70.Caption = StringResources.ColumnNames.qt12F3voMLO(165126);
                this.columnNumber71.Caption = StringResources.ColumnNames.qt12F3voMLO(165170);
                this.columnNumber72.Caption = StringResources.ColumnNames.qt12F3voMLO(165212);
                this.columnNumber73.Caption = StringResources.ColumnNames.qt12F3voMLO(165256);
                this.columnNumber74.Caption = StringResources.ColumnNames.qt12F3voMLO(165292);
                this.columnNumber75.Caption = StringResources.ColumnNames.qt12F3voMLO(165326);
                this.columnNumber76.Caption = StringResources.ColumnNames.qt12F3voMLO(165370);
                this.columnNumber77.Caption = StringResources.ColumnNames.qt12F3voMLO(165406);
                this.columnNumber78.Caption = StringResources.ColumnNames.qt12F3voMLO(165444);
                this.columnNumber79.Caption = StringResources.ColumnNames.qt12F3voMLO(165484);
                this.columnText2.Caption = StringResources.ColumnNames.qt12F3voMLO(970);
                this.columnText2.MaxLength = 1;
                this.columnText3.Caption = StringResources.ColumnNames.qt12F3voMLO(986);
                this.columnText3.MaxLength = 1;
                this.columnText4.Caption = StringResources.ColumnNames.qt12F3voMLO(1002);
                this.columnText4.MaxLength = 200;
                this.columnText5.Caption = StringResources.ColumnNames.qt12F3voMLO(1012);
                this.columnText5.MaxLength = 75;
                this.columnText6.Caption = StringResources.ColumnNames.qt12F3voMLO(75504);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = StringResources.ColumnNames.qt12F3voMLO(1038);
                this.columnText7.MaxLength = 1;
                this.columnText8.Caption = StringResources.ColumnNames.qt12F3voMLO(1048);
                this.columnText8.MaxLength = 20;
            }

        }
    }
}

#pragma warning restore 1591
