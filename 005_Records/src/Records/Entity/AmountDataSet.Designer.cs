#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnCode = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnKind = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKind);
                this.columnAmount1 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73186), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73234), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73290), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73314), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73354), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnAmount12 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnAmount15 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount15);
                this.columnAmount16 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnAmount17 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount17);
                this.columnAmount18 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73492), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount18);
                this.columnAmount19 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73516), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount19);
                this.columnAmount20 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount20);
                this.columnAmount21 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73590), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount21);
                this.columnAmount22 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount22);
                this.columnAmount23 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount23);
                this.columnAmount24 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount24);
                this.columnAmount25 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount25);
                this.columnAmount26 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount26);
                this.columnAmount27 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73736), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount27);
                this.columnAmount28 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73756), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount28);
                this.columnAmount29 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount29);
                this.columnAmount30 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount30);
                this.columnAmount31 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(426), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount31);
                this.columnAmount32 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount32);
                this.columnAmount33 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount33);
                this.columnAmount34 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount34);
                this.columnAmount35 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73866), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount35);
                this.columnAmount36 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73890), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount36);
                this.columnAmount37 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount37);
                this.columnAmount38 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount38);
                this.columnAmount39 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73934), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount39);
                this.columnAmount40 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(410), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount40);
                this.columnAmount41 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount41);
                this.columnAmount42 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount42);
                this.columnAmount43 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(73992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount43);
                this.columnAmount44 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(74008), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount44);
                this.columnAmount45 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(74028), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount45);
                this.columnAmount46 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(74046), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount46);
                this.columnAmount47 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(74064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount47);
                this.columnAmount48 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(74076), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount48);
                this.columnAmount49 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(74094), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount49);
                this.columnAmount50 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(74112), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount50);
                this.columnFlag1 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnDescription = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnNote = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnShortText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortText1);
                this.columnFlag3 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnShortText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortText2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.Get(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringResources.ColumnNames.Get(74124);
                this.columnKey.MaxLength = 2147483647;
                this.columnCode.Caption = StringResources.ColumnNames.Get(3384);
                this.columnCode.MaxLength = 6;
                this.columnKind.Caption = StringResources.ColumnNames.Get(74142);
                this.columnKind.MaxLength = 4;
                this.columnAmount1.Caption = StringResources.ColumnNames.Get(74158);
                this.columnAmount2.Caption = StringResources.ColumnNames.Get(74188);
                this.columnAmount3.Caption = StringResources.ColumnNames.Get(74218);
                this.columnAmount4.Caption = StringResources.ColumnNames.Get(74248);
                this.columnAmount5.Caption = StringResources.ColumnNames.Get(74274);
                this.columnAmount6.Caption = StringResources.ColumnNames.Get(74300);
                this.columnAmount7.Caption = StringResources.ColumnNames.Get(74332);
                this.columnAmount8.Caption = StringResources.ColumnNames.Get(74362);
                this.columnAmount9.Caption = StringResources.ColumnNames.Get(74390);
                this.columnAmount10.Caption = StringResources.ColumnNames.Get(74420);
                this.columnAmount11.Caption = StringResources.ColumnNames.Get(74448);
                this.columnAmount12.Caption = StringResources.ColumnNames.Get(74476);
                this.columnAmount13.Caption = StringResources.ColumnNames.Get(74504);
                this.columnAmount14.Caption = StringResources.ColumnNames.Get(74532);
                this.columnAmount15.Caption = StringResources.ColumnNames.Get(74560);
                this.columnAmount16.Caption = StringResources.ColumnNames.Get(74588);
                this.columnAmount17.Caption = StringResources.ColumnNames.Get(74616);
                this.columnAmount18.Caption = StringResources.ColumnNames.Get(74646);
                this.columnAmount19.Caption = StringResources.ColumnNames.Get(74676);
                this.columnAmount20.Caption = StringResources.ColumnNames.Get(74708);
                this.columnAmount21.Caption = StringResources.ColumnNames.Get(74740);
                this.columnAmount22.Caption = StringResources.ColumnNames.Get(74770);
                this.columnAmount23.Caption = StringResources.ColumnNames.Get(74800);
                this.columnAmount24.Caption = StringResources.ColumnNames.Get(74830);
                this.columnAmount25.Caption = StringResources.ColumnNames.Get(74862);
                this.columnAmount26.Caption = StringResources.ColumnNames.Get(74894);
                this.columnAmount27.Caption = StringResources.ColumnNames.Get(74920);
                this.columnAmount28.Caption = StringResources.ColumnNames.Get(74948);
                this.columnAmount29.Caption = StringResources.ColumnNames.Get(74976);
                this.columnAmount30.Caption = StringResources.ColumnNames.Get(75002);
                this.columnAmount31.Caption = StringResources.ColumnNames.Get(11246);
                this.columnAmount32.Caption = StringResources.ColumnNames.Get(75030);
                this.columnAmount33.Caption = StringResources.ColumnNames.Get(75058);
                this.columnAmount34.Caption = StringResources.ColumnNames.Get(74420);
                this.columnAmount35.Caption = StringResources.ColumnNames.Get(75086);
                this.columnAmount36.Caption = StringResources.ColumnNames.Get(75114);
                this.columnAmount37.Caption = StringResources.ColumnNames.Get(75142);
                this.columnAmount38.Caption = StringResources.ColumnNames.Get(75170);
                this.columnAmount39.Caption = StringResources.ColumnNames.Get(75198);
                this.columnAmount40.Caption = StringResources.ColumnNames.Get(11218);
                this.columnAmount41.Caption = StringResources.ColumnNames.Get(75226);
                this.columnAmount42.Caption = StringResources.ColumnNames.Get(75252);
                this.columnAmount43.Caption = StringResources.ColumnNames.Get(75280);
                this.columnAmount44.Caption = StringResources.ColumnNames.Get(75308);
                this.columnAmount45.Caption = StringResources.ColumnNames.Get(75336);
                this.columnAmount46.Caption = StringResources.ColumnNames.Get(75364);
                this.columnAmount47.Caption = StringResources.ColumnNames.Get(75392);
                this.columnAmount48.Caption = StringResources.ColumnNames.Get(75420);
                this.columnAmount49.Caption = StringResources.ColumnNames.Get(75448);
                this.columnAmount50.Caption = StringResources.ColumnNames.Get(75476);
                this.columnFlag1.Caption = StringResources.ColumnNames.Get(970);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = StringResources.ColumnNames.Get(986);
                this.columnFlag2.MaxLength = 1;
                this.columnDescription.Caption = StringResources.ColumnNames.Get(1002);
                this.columnDescription.MaxLength = 200;
                this.columnNote.Caption = StringResources.ColumnNames.Get(1012);
                this.columnNote.MaxLength = 75;
                this.columnShortText1.Caption = StringResources.ColumnNames.Get(75504);
                this.columnShortText1.MaxLength = 20;
                this.columnFlag3.Caption = StringResources.ColumnNames.Get(1038);
                this.columnFlag3.MaxLength = 1;
                this.columnShortText2.Caption = StringResources.ColumnNames.Get(1048);
                this.columnShortText2.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
