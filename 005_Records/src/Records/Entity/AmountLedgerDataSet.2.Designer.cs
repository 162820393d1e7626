namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountLedgerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : global::System.Data.TypedTableBase<t_tshz_fblsRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(413842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnCode = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnShortCode = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortCode);
                this.columnValue01 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue01);
                this.columnValue02 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73186), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue02);
                this.columnValue03 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue03);
                this.columnValue04 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue04);
                this.columnValue05 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73234), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue05);
                this.columnValue06 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue06);
                this.columnValue07 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73290), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue07);
                this.columnValue08 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue08);
                this.columnValue09 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73314), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue09);
                this.columnValue10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73354), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValue17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue17);
                this.columnValue18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73492), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue18);
                this.columnValue19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73516), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue19);
                this.columnValue20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue20);
                this.columnValue21 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73590), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue21);
                this.columnValue22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue22);
                this.columnValue23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue23);
                this.columnValue24 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue24);
                this.columnValue25 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue25);
                this.columnValue26 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue26);
                this.columnValue27 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73736), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue27);
                this.columnValue28 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73756), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue28);
                this.columnValue29 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue29);
                this.columnValue30 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue30);
                this.columnValue31 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(426), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue31);
                this.columnValue32 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue32);
                this.columnValue33 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue33);
                this.columnValue34 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue34);
                this.columnValue35 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73866), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue35);
                this.columnValue36 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73890), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue36);
                this.columnValue37 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue37);
                this.columnValue38 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue38);
                this.columnValue39 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73934), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue39);
                this.columnValue40 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(410), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue40);
                this.columnValue41 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue41);
                this.columnValue42 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue42);
                this.columnValue43 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue43);
                this.columnValue44 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74008), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue44);
                this.columnValue45 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74028), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue45);
                this.columnValue46 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74046), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue46);
                this.columnValue47 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue47);
                this.columnValue48 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74076), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue48);
                this.columnValue49 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74094), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue49);
                this.columnValue50 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74112), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue50);
                this.columnText01 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText01);
                this.columnText02 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringResources.ColumnNames.qt12F3voMLO(74124);
                this.columnKey.MaxLength = 2147483647;
                this.columnCode.Caption = StringResources.ColumnNames.qt12F3voMLO(3384);
                this.columnCode.MaxLength = 6;
                this.columnShortCode.Caption = StringResources.ColumnNames.qt12F3voMLO(74142);
                this.columnShortCode.MaxLength = 4;
                this.columnValue01.Caption = StringResources.ColumnNames.qt12F3voMLO(74158);
                this.columnValue02.Caption = StringResources.ColumnNames.qt12F3voMLO(74188);
                this.columnValue03.Caption = StringResources.ColumnNames.qt12F3voMLO(74218);
                this.columnValue04.Caption = StringResources.ColumnNames.qt12F3voMLO(74248);
                this.columnValue05.Caption = StringResources.ColumnNames.qt12F3voMLO(74274);
                this.columnValue06.Caption = StringResources.ColumnNames.qt12F3voMLO(413870);
                this.columnValue07.Caption = StringResources.ColumnNames.qt12F3voMLO(74332);
                this.columnValue08.Caption = StringResources.ColumnNames.qt12F3voMLO(74362);
                this.columnValue09.Caption = StringResources.ColumnNames.qt12F3voMLO(74390);
                this.columnValue10.Caption = StringResources.ColumnNames.qt12F3voMLO(74420);
                this.columnValue11.Caption = StringResources.ColumnNames.qt12F3voMLO(74448);
                this.columnValue12.Caption = StringResources.ColumnNames.qt12F3voMLO(74476);
                this.columnValue13.Caption = StringResources.ColumnNames.qt12F3voMLO(74504);
                this.columnValue14.Caption = StringResources.ColumnNames.qt12F3voMLO(74532);
                this.columnValue15.Caption = StringResources.ColumnNames.qt12F3voMLO(74560);
                this.columnValue16.Caption = StringResources.ColumnNames.qt12F3voMLO(74588);
                this.columnValue17.Caption = StringResources.ColumnNames.qt12F3voMLO(74616);
                this.columnValue18.Caption = StringResources.ColumnNames.qt12F3voMLO(74646);
                this.columnValue19.Caption = StringResources.ColumnNames.qt12F3voMLO(74676);
                this.columnValue20.Caption = StringResources.ColumnNames.qt12F3voMLO(413900);
                this.columnValue21.Caption = StringResources.ColumnNames.qt12F3voMLO(74740);
                this.columnValue22.Caption = StringResources.ColumnNames.qt12F3voMLO(74770);
                this.columnValue23.Caption = StringResources.ColumnNames.qt12F3voMLO(74800);
                this.columnValue24.Caption = StringResources.ColumnNames.qt12F3voMLO(74830);
                this.columnValue25.Caption = StringResources.ColumnNames.qt12F3voMLO(74862);
                this.columnValue26.Caption = StringResources.ColumnNames.qt12F3voMLO(74894);
                this.columnValue27.Caption = StringResources.ColumnNames.qt12F3voMLO(74920);
                this.columnValue28.Caption = StringResources.ColumnNames.qt12F3voMLO(74948);
                this.columnValue29.Caption = StringResources.ColumnNames.qt12F3voMLO(74976);
                this.columnValue30.Caption = StringResources.ColumnNames.qt12F3voMLO(75002);
                this.columnValue31.Caption = StringResources.ColumnNames.qt12F3voMLO(11246);
                this.columnValue32.Caption = StringResources.ColumnNames.qt12F3voMLO(75030);
                this.columnValue33.Caption = StringResources.ColumnNames.qt12F3voMLO(75058);
                this.columnValue34.Caption = StringResources.ColumnNames.qt12F3voMLO(74420);
                this.columnValue35.Caption = StringResources.ColumnNames.qt12F3voMLO(75086);
                this.columnValue36.Caption = StringResources.ColumnNames.qt12F3voMLO(75114);
                this.columnValue37.Caption = StringResources.ColumnNames.qt12F3voMLO(75142);
                this.columnValue38.Caption = StringResources.ColumnNames.qt12F3voMLO(75170);
                this.columnValue39.Caption = StringResources.ColumnNames.qt12F3voMLO(75198);
                this.columnValue40.Caption = StringResources.ColumnNames.qt12F3voMLO(11218);
                this.columnValue41.Caption = StringResources.ColumnNames.qt12F3voMLO(75226);
                this.columnValue42.Caption = StringResources.ColumnNames.qt12F3voMLO(75252);
                this.columnValue43.Caption = StringResources.ColumnNames.qt12F3voMLO(75280);
                this.columnValue44.Caption = StringResources.ColumnNames.qt12F3voMLO(75308);
                this.columnValue45.Caption = StringResources.ColumnNames.qt12F3voMLO(75336);
                this.columnValue46.Caption = StringResources.ColumnNames.qt12F3voMLO(75364);
                this.columnValue47.Caption = StringResources.ColumnNames.qt12F3voMLO(75392);
                this.columnValue48.Caption = StringResources.ColumnNames.qt12F3voMLO(75420);
                this.columnValue49.Caption = StringResources.ColumnNames.qt12F3voMLO(75448);
                this.columnValue50.Caption = StringResources.ColumnNames.qt12F3voMLO(75476);
                this.columnText01.Caption = StringResources.ColumnNames.qt12F3voMLO(970);
                this.columnText01.MaxLength = 1;
                this.columnText02.Caption = StringResources.ColumnNames.qt12F3voMLO(986);
                this.columnText02.MaxLength = 1;
                this.columnText03.Caption = StringResources.ColumnNames.qt12F3voMLO(1002);
                this.columnText03.MaxLength = 200;
                this.columnText04.Caption = StringResources.ColumnNames.qt12F3voMLO(1012);
                this.columnText04.MaxLength = 75;
                this.columnText05.Caption = StringResources.ColumnNames.qt12F3voMLO(75504);
                this.columnText05.MaxLength = 20;
                this.columnText06.Caption = StringResources.ColumnNames.qt12F3voMLO(1038);
                this.columnText06.MaxLength = 1;
                this.columnText07.Caption = StringResources.ColumnNames.qt12F3voMLO(1048);
                this.columnText07.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
