namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ChargeDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : global::System.Data.TypedTableBase<t_scdj_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(334588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnCode1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode1);
                this.columnCode2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode2);
                this.columnCode3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(179454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode3);
                this.columnCode4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(179468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode4);
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(204490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnCode5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode5);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnAmount1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172666), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(204502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(204518), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnAmount6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172764), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172864), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnAmount12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172946), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnAmount15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173086), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount15);
                this.columnAmount16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173134), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(204534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(204548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnDate = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173148), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnFlag1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnFlag4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnText12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringResources.ColumnNames.GetString(7592);
                this.columnKey.MaxLength = 2147483647;
                this.columnCode1.Caption = StringResources.ColumnNames.GetString(3384);
                this.columnCode1.MaxLength = 6;
                this.columnCode2.Caption = StringResources.ColumnNames.GetString(11102);
                this.columnCode2.MaxLength = 6;
                this.columnCode3.Caption = StringResources.ColumnNames.GetString(334612);
                this.columnCode3.MaxLength = 6;
                this.columnCode4.Caption = StringResources.ColumnNames.GetString(334632);
                this.columnCode4.MaxLength = 4;
                this.columnText1.Caption = StringResources.ColumnNames.GetString(3412);
                this.columnText1.MaxLength = 20;
                this.columnText2.Caption = StringResources.ColumnNames.GetString(204566);
                this.columnText2.MaxLength = 10;
                this.columnText3.Caption = StringResources.ColumnNames.GetString(13574);
                this.columnText3.MaxLength = 50;
                this.columnCode5.Caption = StringResources.ColumnNames.GetString(62244);
                this.columnCode5.MaxLength = 3;
                this.columnText4.Caption = StringResources.ColumnNames.GetString(18154);
                this.columnAmount1.Caption = StringResources.ColumnNames.GetString(173194);
                this.columnAmount2.Caption = StringResources.ColumnNames.GetString(173222);
                this.columnAmount3.Caption = StringResources.ColumnNames.GetString(334646);
                this.columnAmount4.Caption = StringResources.ColumnNames.GetString(334680);
                this.columnAmount5.Caption = StringResources.ColumnNames.GetString(173250);
                this.columnText5.Caption = StringResources.ColumnNames.GetString(173276);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = StringResources.ColumnNames.GetString(204642);
                this.columnText6.MaxLength = 50;
                this.columnAmount6.Caption = StringResources.ColumnNames.GetString(868);
                this.columnAmount7.Caption = StringResources.ColumnNames.GetString(890);
                this.columnAmount8.Caption = StringResources.ColumnNames.GetString(334714);
                this.columnAmount9.Caption = StringResources.ColumnNames.GetString(334732);
                this.columnAmount10.Caption = StringResources.ColumnNames.GetString(334750);
                this.columnAmount11.Caption = StringResources.ColumnNames.GetString(334768);
                this.columnAmount12.Caption = StringResources.ColumnNames.GetString(334786);
                this.columnAmount13.Caption = StringResources.ColumnNames.GetString(334804);
                this.columnAmount14.Caption = StringResources.ColumnNames.GetString(334822);
                this.columnAmount15.Caption = StringResources.ColumnNames.GetString(334836);
                this.columnAmount16.Caption = StringResources.ColumnNames.GetString(334856);
                this.columnText7.Caption = StringResources.ColumnNames.GetString(204664);
                this.columnText7.MaxLength = 30;
                this.columnText8.Caption = StringResources.ColumnNames.GetString(204678);
                this.columnText8.MaxLength = 30;
                this.columnDate.Caption = StringResources.ColumnNames.GetString(173918);
                this.columnFlag1.Caption = StringResources.ColumnNames.GetString(3480);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = StringResources.ColumnNames.GetString(3494);
                this.columnFlag2.MaxLength = 1;
                this.columnFlag3.Caption = StringResources.ColumnNames.GetString(179984);
                this.columnFlag3.MaxLength = 1;
                this.columnText9.Caption = StringResources.ColumnNames.GetString(1002);
                this.columnText9.MaxLength = 200;
                this.columnText10.Caption = StringResources.ColumnNames.GetString(3520);
                this.columnText10.MaxLength = 75;
                this.columnText11.Caption = StringResources.ColumnNames.GetString(1024);
                this.columnText11.MaxLength = 20;
                this.columnFlag4.Caption = StringResources.ColumnNames.GetString(1038);
                this.columnFlag4.MaxLength = 1;
                this.columnText12.MaxLength = 20;
            }
        }
    }
}
