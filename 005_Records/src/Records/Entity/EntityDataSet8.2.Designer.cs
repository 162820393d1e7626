namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(369460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnCode = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnValue1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(63852), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(63872), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(63892), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(63912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(63932), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(63952), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(63972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnValue8 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(63992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnValue9 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64012), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue9);
                this.columnValue10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64032), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64052), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64090), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64114), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64136), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64156), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValue17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64174), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue17);
                this.columnValue18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64194), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue18);
                this.columnValue19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64214), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue19);
                this.columnValue20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64238), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue20);
                this.columnValue21 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue21);
                this.columnValue22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64286), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue22);
                this.columnValue23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64310), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue23);
                this.columnValue24 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64330), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue24);
                this.columnValue25 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue25);
                this.columnValue26 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue26);
                this.columnValue27 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue27);
                this.columnValue28 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64410), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue28);
                this.columnValue29 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64430), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue29);
                this.columnValue30 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64450), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue30);
                this.columnValue31 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64470), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue31);
                this.columnValue32 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue32);
                this.columnValue33 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64510), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue33);
                this.columnValue34 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue34);
                this.columnValue35 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64556), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue35);
                this.columnValue36 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue36);
                this.columnValue37 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(64594), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue37);
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnFlag1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringResources.ColumnNames.qt12F3voMLO(64618);
                this.columnKey.MaxLength = 2147483647;
                this.columnCode.Caption = StringResources.ColumnNames.qt12F3voMLO(3384);
                this.columnCode.MaxLength = 6;
                this.columnValue1.Caption = StringResources.ColumnNames.qt12F3voMLO(64642);
                this.columnValue2.Caption = StringResources.ColumnNames.qt12F3voMLO(64664);
                this.columnValue3.Caption = StringResources.ColumnNames.qt12F3voMLO(64686);
                this.columnValue4.Caption = StringResources.ColumnNames.qt12F3voMLO(64708);
                this.columnValue5.Caption = StringResources.ColumnNames.qt12F3voMLO(64730);
                this.columnValue6.Caption = StringResources.ColumnNames.qt12F3voMLO(64752);
                this.columnValue7.Caption = StringResources.ColumnNames.qt12F3voMLO(64774);
                this.columnValue8.Caption = StringResources.ColumnNames.qt12F3voMLO(64796);
                this.columnValue9.Caption = StringResources.ColumnNames.qt12F3voMLO(64818);
                this.columnValue10.Caption = StringResources.ColumnNames.qt12F3voMLO(64840);
                this.columnValue11.Caption = StringResources.ColumnNames.qt12F3voMLO(64862);
                this.columnValue12.Caption = StringResources.ColumnNames.qt12F3voMLO(64884);
                this.columnValue13.Caption = StringResources.ColumnNames.qt12F3voMLO(64906);
                this.columnValue14.Caption = StringResources.ColumnNames.qt12F3voMLO(64932);
                this.columnValue15.Caption = StringResources.ColumnNames.qt12F3voMLO(64954);
                this.columnValue16.Caption = StringResources.ColumnNames.qt12F3voMLO(64976);
                this.columnValue17.Caption = StringResources.ColumnNames.qt12F3voMLO(64998);
                this.columnValue18.Caption = StringResources.ColumnNames.qt12F3voMLO(65020);
                this.columnValue19.Caption = StringResources.ColumnNames.qt12F3voMLO(65042);
                this.columnValue20.Caption = StringResources.ColumnNames.qt12F3voMLO(65064);
                this.columnValue21.Caption = StringResources.ColumnNames.qt12F3voMLO(65086);
                this.columnValue22.Caption = StringResources.ColumnNames.qt12F3voMLO(65108);
                this.columnValue23.Caption = StringResources.ColumnNames.qt12F3voMLO(65130);
                this.columnValue24.Caption = StringResources.ColumnNames.qt12F3voMLO(65152);
                this.columnValue25.Caption = StringResources.ColumnNames.qt12F3voMLO(65174);
                this.columnValue26.Caption = StringResources.ColumnNames.qt12F3voMLO(65196);
                this.columnValue27.Caption = StringResources.ColumnNames.qt12F3voMLO(65218);
                this.columnValue28.Caption = StringResources.ColumnNames.qt12F3voMLO(65240);
                this.columnValue29.Caption = StringResources.ColumnNames.qt12F3voMLO(65262);
                this.columnValue30.Caption = StringResources.ColumnNames.qt12F3voMLO(65284);
                this.columnValue31.Caption = StringResources.ColumnNames.qt12F3voMLO(65306);
                this.columnValue32.Caption = StringResources.ColumnNames.qt12F3voMLO(65328);
                this.columnValue33.Caption = StringResources.ColumnNames.qt12F3voMLO(65350);
                this.columnValue34.Caption = StringResources.ColumnNames.qt12F3voMLO(65376);
                this.columnValue35.Caption = StringResources.ColumnNames.qt12F3voMLO(65398);
                this.columnValue36.Caption = StringResources.ColumnNames.qt12F3voMLO(65420);
                this.columnValue37.Caption = StringResources.ColumnNames.qt12F3voMLO(65448);
                this.columnText1.Caption = StringResources.ColumnNames.qt12F3voMLO(1002);
                this.columnText1.MaxLength = 200;
                this.columnText2.Caption = StringResources.ColumnNames.qt12F3voMLO(3520);
                this.columnText2.MaxLength = 75;
                this.columnText3.Caption = StringResources.ColumnNames.qt12F3voMLO(1024);
                this.columnText3.MaxLength = 20;
                this.columnFlag1.Caption = StringResources.ColumnNames.qt12F3voMLO(970);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = StringResources.ColumnNames.qt12F3voMLO(986);
                this.columnFlag2.MaxLength = 1;
                this.columnFlag3.Caption = StringResources.ColumnNames.qt12F3voMLO(1038);
                this.columnFlag3.MaxLength = 1;
                this.columnText4.Caption = StringResources.ColumnNames.qt12F3voMLO(1048);
                this.columnText4.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
