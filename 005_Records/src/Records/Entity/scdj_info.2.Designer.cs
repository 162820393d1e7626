#pragma warning disable 1591

namespace Records.Entity {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(179436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(179454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(179468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(204490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnNumber1 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(172666), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(172686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(204502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(204518), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(172706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnText10 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnNumber6 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(172744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(172764), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(172864), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(172884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(172946), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(173000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(173020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(173086), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(173134), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnText12 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(204534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(204548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnDate = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(173148), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnFlag1 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(173166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText14 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnFlag4 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnText17 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(7592);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3384);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(11102);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(334612);
                this.columnText3.MaxLength = 6;
                this.columnText4.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(334632);
                this.columnText4.MaxLength = 4;
                this.columnText5.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3412);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(204566);
                this.columnText6.MaxLength = 10;
                this.columnText7.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(13574);
                this.columnText7.MaxLength = 50;
                this.columnText8.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(62244);
                this.columnText8.MaxLength = 3;
                this.columnText9.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(18154);
                this.columnNumber1.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(173194);
                this.columnNumber2.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(173222);
                this.columnNumber3.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(334646);
                this.columnNumber4.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(334680);
                this.columnNumber5.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(173250);
                this.columnText10.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(173276);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(204642);
                this.columnText11.MaxLength = 50;
                this.columnNumber6.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(868);
                this.columnNumber7.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(890);
                this.columnNumber8.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(334714);
                this.columnNumber9.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(334732);
                this.columnNumber10.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(334750);
                this.columnNumber11.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(334768);
                this.columnNumber12.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(334786);
                this.columnNumber13.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(334804);
                this.columnNumber14.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(334822);
                this.columnNumber15.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(334836);
                this.columnNumber16.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(334856);
                this.columnText12.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(204664);
                this.columnText12.MaxLength = 30;
                this.columnText13.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(204678);
                this.columnText13.MaxLength = 30;
                this.columnDate.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(173918);
                this.columnFlag1.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3480);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3494);
                this.columnFlag2.MaxLength = 1;
                this.columnFlag3.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(179984);
                this.columnFlag3.MaxLength = 1;
                this.columnText14.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1002);
                this.columnText14.MaxLength = 200;
                this.columnText15.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3520);
                this.columnText15.MaxLength = 75;
                this.columnText16.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1024);
                this.columnText16.MaxLength = 20;
                this.columnFlag4.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1038);
                this.columnFlag4.MaxLength = 1;
                this.columnText17.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
