namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class LedgerDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<LedgerDataSet4.t_tszl_lsRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(63828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnCode = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnValue01 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(63852), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue01);
                this.columnValue02 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(63872), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue02);
                this.columnValue03 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(63892), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue03);
                this.columnValue04 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(63912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue04);
                this.columnValue05 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(63932), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue05);
                this.columnValue06 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(63952), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue06);
                this.columnValue07 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(63972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue07);
                this.columnValue08 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(63992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue08);
                this.columnValue09 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64012), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue09);
                this.columnValue10 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64032), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64052), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64090), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64114), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64136), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64156), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValue17 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64174), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue17);
                this.columnValue18 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64194), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue18);
                this.columnValue19 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64214), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue19);
                this.columnValue20 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64238), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue20);
                this.columnValue21 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue21);
                this.columnValue22 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64286), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue22);
                this.columnValue23 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64310), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue23);
                this.columnValue24 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64330), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue24);
                this.columnValue25 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue25);
                this.columnValue26 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue26);
                this.columnValue27 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue27);
                this.columnValue28 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64410), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue28);
                this.columnValue29 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64430), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue29);
                this.columnValue30 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64450), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue30);
                this.columnValue31 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64470), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue31);
                this.columnValue32 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue32);
                this.columnValue33 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64510), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue33);
                this.columnValue34 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue34);
                this.columnValue35 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64556), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue35);
                this.columnValue36 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue36);
                this.columnValue37 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(64594), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue37);
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.Get(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringResources.ColumnNames.Get(64618);
                this.columnKey.MaxLength = 2147483647;
                this.columnCode.Caption = StringResources.ColumnNames.Get(3384);
                this.columnCode.MaxLength = 6;
                this.columnValue01.Caption = StringResources.ColumnNames.Get(64642);
                this.columnValue02.Caption = StringResources.ColumnNames.Get(64664);
                this.columnValue03.Caption = StringResources.ColumnNames.Get(64686);
                this.columnValue04.Caption = StringResources.ColumnNames.Get(64708);
                this.columnValue05.Caption = StringResources.ColumnNames.Get(64730);
                this.columnValue06.Caption = StringResources.ColumnNames.Get(64752);
                this.columnValue07.Caption = StringResources.ColumnNames.Get(64774);
                this.columnValue08.Caption = StringResources.ColumnNames.Get(64796);
                this.columnValue09.Caption = StringResources.ColumnNames.Get(64818);
                this.columnValue10.Caption = StringResources.ColumnNames.Get(64840);
                this.columnValue11.Caption = StringResources.ColumnNames.Get(64862);
                this.columnValue12.Caption = StringResources.ColumnNames.Get(64884);
                this.columnValue13.Caption = StringResources.ColumnNames.Get(64906);
                this.columnValue14.Caption = StringResources.ColumnNames.Get(64932);
                this.columnValue15.Caption = StringResources.ColumnNames.Get(64954);
                this.columnValue16.Caption = StringResources.ColumnNames.Get(64976);
                this.columnValue17.Caption = StringResources.ColumnNames.Get(64998);
                this.columnValue18.Caption = StringResources.ColumnNames.Get(65020);
                this.columnValue19.Caption = StringResources.ColumnNames.Get(65042);
                this.columnValue20.Caption = StringResources.ColumnNames.Get(65064);
                this.columnValue21.Caption = StringResources.ColumnNames.Get(65086);
                this.columnValue22.Caption = StringResources.ColumnNames.Get(65108);
                this.columnValue23.Caption = StringResources.ColumnNames.Get(65130);
                this.columnValue24.Caption = StringResources.ColumnNames.Get(65152);
                this.columnValue25.Caption = StringResources.ColumnNames.Get(65174);
                this.columnValue26.Caption = StringResources.ColumnNames.Get(65196);
                this.columnValue27.Caption = StringResources.ColumnNames.Get(65218);
                this.columnValue28.Caption = StringResources.ColumnNames.Get(65240);
                this.columnValue29.Caption = StringResources.ColumnNames.Get(65262);
                this.columnValue30.Caption = StringResources.ColumnNames.Get(65284);
                this.columnValue31.Caption = StringResources.ColumnNames.Get(65306);
                this.columnValue32.Caption = StringResources.ColumnNames.Get(65328);
                this.columnValue33.Caption = StringResources.ColumnNames.Get(65350);
                this.columnValue34.Caption = StringResources.ColumnNames.Get(65376);
                this.columnValue35.Caption = StringResources.ColumnNames.Get(65398);
                this.columnValue36.Caption = StringResources.ColumnNames.Get(65420);
                this.columnValue37.Caption = StringResources.ColumnNames.Get(65448);
                this.columnText1.Caption = StringResources.ColumnNames.Get(1002);
                this.columnText1.MaxLength = 200;
                this.columnText2.Caption = StringResources.ColumnNames.Get(3520);
                this.columnText2.MaxLength = 75;
                this.columnText3.Caption = StringResources.ColumnNames.Get(1024);
                this.columnText3.MaxLength = 20;
                this.columnText4.Caption = StringResources.ColumnNames.Get(970);
                this.columnText4.MaxLength = 1;
                this.columnText5.Caption = StringResources.ColumnNames.Get(986);
                this.columnText5.MaxLength = 1;
                this.columnText6.Caption = StringResources.ColumnNames.Get(1038);
                this.columnText6.MaxLength = 1;
                this.columnText7.Caption = StringResources.ColumnNames.Get(1048);
                this.columnText7.MaxLength = 20;
            }
        }
    }
}
