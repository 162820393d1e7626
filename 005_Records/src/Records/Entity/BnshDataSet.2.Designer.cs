#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshDataSet : global::System.Data.DataSet  {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(390576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnDate1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnNumber1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnText8 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(97306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(97334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(97356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnNumber4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248250), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248274), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248298), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnText11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnDate2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248354), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnFlag1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnText16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(22198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnFlag3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringResources.ColumnNames.qt12F3voMLO(390600);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = StringResources.ColumnNames.qt12F3voMLO(3384);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = StringResources.ColumnNames.qt12F3voMLO(13256);
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = StringResources.ColumnNames.qt12F3voMLO(13368);
                this.columnText3.MaxLength = 21;
                this.columnText4.Caption = StringResources.ColumnNames.qt12F3voMLO(56718);
                this.columnText4.MaxLength = 30;
                this.columnDate1.Caption = StringResources.ColumnNames.qt12F3voMLO(56536);
                this.columnText5.Caption = StringResources.ColumnNames.qt12F3voMLO(97544);
                this.columnText5.MaxLength = 50;
                this.columnText6.Caption = StringResources.ColumnNames.qt12F3voMLO(248396);
                this.columnText6.MaxLength = 3;
                this.columnText7.Caption = StringResources.ColumnNames.qt12F3voMLO(97584);
                this.columnNumber1.Caption = StringResources.ColumnNames.qt12F3voMLO(97600);
                this.columnNumber2.Caption = StringResources.ColumnNames.qt12F3voMLO(97628);
                this.columnNumber3.Caption = StringResources.ColumnNames.qt12F3voMLO(97656);
                this.columnText8.Caption = StringResources.ColumnNames.qt12F3voMLO(97806);
                this.columnText8.MaxLength = 50;
                this.columnText9.Caption = StringResources.ColumnNames.qt12F3voMLO(248418);
                this.columnText9.MaxLength = 3;
                this.columnText10.Caption = StringResources.ColumnNames.qt12F3voMLO(97846);
                this.columnNumber4.Caption = StringResources.ColumnNames.qt12F3voMLO(248440);
                this.columnNumber5.Caption = StringResources.ColumnNames.qt12F3voMLO(248466);
                this.columnNumber6.Caption = StringResources.ColumnNames.qt12F3voMLO(248492);
                this.columnText11.Caption = StringResources.ColumnNames.qt12F3voMLO(390626);
                this.columnText11.MaxLength = 2;
                this.columnText12.Caption = StringResources.ColumnNames.qt12F3voMLO(248536);
                this.columnText12.MaxLength = 100;
                this.columnText13.Caption = StringResources.ColumnNames.qt12F3voMLO(248556);
                this.columnText13.MaxLength = 200;
                this.columnDate2.Caption = StringResources.ColumnNames.qt12F3voMLO(248578);
                this.columnText14.Caption = StringResources.ColumnNames.qt12F3voMLO(248596);
                this.columnText14.MaxLength = 30;
                this.columnText15.Caption = StringResources.ColumnNames.qt12F3voMLO(9266);
                this.columnText15.MaxLength = 200;
                this.columnFlag1.Caption = StringResources.ColumnNames.qt12F3voMLO(970);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = StringResources.ColumnNames.qt12F3voMLO(3494);
                this.columnFlag2.MaxLength = 1;
                this.columnText16.Caption = StringResources.ColumnNames.qt12F3voMLO(22402);
                this.columnText16.MaxLength = 75;
                this.columnText17.Caption = StringResources.ColumnNames.qt12F3voMLO(22388);
                this.columnText17.MaxLength = 10;
                this.columnFlag3.Caption = StringResources.ColumnNames.qt12F3voMLO(98034);
                this.columnFlag3.MaxLength = 1;
                this.columnText18.Caption = StringResources.ColumnNames.qt12F3voMLO(20770);
                this.columnText18.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
