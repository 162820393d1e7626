#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97168), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(156402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnDate1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnDecimal1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal1);
                this.columnDecimal2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal2);
                this.columnDecimal3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal3);
                this.columnText9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnDate2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(41106), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnDecimal4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal4);
                this.columnDecimal5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal5);
                this.columnDecimal6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal6);
                this.columnText18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(22198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(257194), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringResources.ColumnNames.GetString(97524);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = StringResources.ColumnNames.GetString(24062);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = StringResources.ColumnNames.GetString(257222);
                this.columnText2.MaxLength = 2;
                this.columnText3.Caption = StringResources.ColumnNames.GetString(13256);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = StringResources.ColumnNames.GetString(13368);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = StringResources.ColumnNames.GetString(13852);
                this.columnText5.MaxLength = 30;
                this.columnDate1.Caption = StringResources.ColumnNames.GetString(56536);
                this.columnText6.Caption = StringResources.ColumnNames.GetString(97544);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = StringResources.ColumnNames.GetString(97562);
                this.columnText7.MaxLength = 3;
                this.columnText8.Caption = StringResources.ColumnNames.GetString(97584);
                this.columnDecimal1.Caption = StringResources.ColumnNames.GetString(97600);
                this.columnDecimal2.Caption = StringResources.ColumnNames.GetString(97628);
                this.columnDecimal3.Caption = StringResources.ColumnNames.GetString(97656);
                this.columnText9.Caption = StringResources.ColumnNames.GetString(97684);
                this.columnText9.MaxLength = 30;
                this.columnDate2.Caption = StringResources.ColumnNames.GetString(97702);
                this.columnText10.Caption = StringResources.ColumnNames.GetString(97716);
                this.columnText10.MaxLength = 50;
                this.columnText11.Caption = StringResources.ColumnNames.GetString(97734);
                this.columnText11.MaxLength = 8;
                this.columnText12.Caption = StringResources.ColumnNames.GetString(97754);
                this.columnText13.Caption = StringResources.ColumnNames.GetString(97770);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = StringResources.ColumnNames.GetString(97788);
                this.columnText14.MaxLength = 22;
                this.columnText15.Caption = StringResources.ColumnNames.GetString(97806);
                this.columnText15.MaxLength = 50;
                this.columnText16.Caption = StringResources.ColumnNames.GetString(97824);
                this.columnText16.MaxLength = 3;
                this.columnText17.Caption = StringResources.ColumnNames.GetString(97846);
                this.columnDecimal4.Caption = StringResources.ColumnNames.GetString(97862);
                this.columnDecimal5.Caption = StringResources.ColumnNames.GetString(97886);
                this.columnDecimal6.Caption = StringResources.ColumnNames.GetString(97914);
                this.columnText18.Caption = StringResources.ColumnNames.GetString(97942);
                this.columnText18.MaxLength = 20;
                this.columnText19.Caption = StringResources.ColumnNames.GetString(97954);
                this.columnText19.MaxLength = 30;
                this.columnText20.Caption = StringResources.ColumnNames.GetString(97972);
                this.columnText20.MaxLength = 50;
                this.columnText21.Caption = StringResources.ColumnNames.GetString(97990);
                this.columnText21.MaxLength = 50;
                this.columnText22.Caption = StringResources.ColumnNames.GetString(98008);
                this.columnText22.MaxLength = 200;
                this.columnText23.Caption = StringResources.ColumnNames.GetString(3480);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = StringResources.ColumnNames.GetString(3494);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = StringResources.ColumnNames.GetString(22402);
                this.columnText25.MaxLength = 75;
                this.columnText26.Caption = StringResources.ColumnNames.GetString(98018);
                this.columnText26.MaxLength = 10;
                this.columnText27.Caption = StringResources.ColumnNames.GetString(98034);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = StringResources.ColumnNames.GetString(1048);
                this.columnText28.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
