namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsPaymentDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_fkDataTable : global::System.Data.TypedTableBase<t_lsck_fkRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(39288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(13600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(39306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(39328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(39350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(39366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnAmount1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(39382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(39404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(39426), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(39446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(542), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(13858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnDate = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(13876), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.Get(852), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = global::ResourceStrings.StringTable.Get(13910);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = global::ResourceStrings.StringTable.Get(16952);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::ResourceStrings.StringTable.Get(14006);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = global::ResourceStrings.StringTable.Get(16966);
                this.columnText4.MaxLength = 4;
                this.columnText5.Caption = global::ResourceStrings.StringTable.Get(16982);
                this.columnText5.MaxLength = 12;
                this.columnText6.Caption = global::ResourceStrings.StringTable.Get(39464);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = global::ResourceStrings.StringTable.Get(39484);
                this.columnText7.MaxLength = 30;
                this.columnText8.Caption = global::ResourceStrings.StringTable.Get(39500);
                this.columnText8.MaxLength = 40;
                this.columnText9.Caption = global::ResourceStrings.StringTable.Get(39516);
                this.columnText9.MaxLength = int.MaxValue;
                this.columnText10.Caption = global::ResourceStrings.StringTable.Get(39534);
                this.columnText10.MaxLength = 3;
                this.columnText11.Caption = global::ResourceStrings.StringTable.Get(39554);
                this.columnText11.MaxLength = 20;
                this.columnAmount1.Caption = global::ResourceStrings.StringTable.Get(39574);
                this.columnAmount2.Caption = global::ResourceStrings.StringTable.Get(39602);
                this.columnAmount3.Caption = global::ResourceStrings.StringTable.Get(39628);
                this.columnAmount4.Caption = global::ResourceStrings.StringTable.Get(39654);
                this.columnAmount5.Caption = global::ResourceStrings.StringTable.Get(39682);
                this.columnAmount6.Caption = global::ResourceStrings.StringTable.Get(39710);
                this.columnAmount7.Caption = global::ResourceStrings.StringTable.Get(39740);
                this.columnAmount8.Caption = global::ResourceStrings.StringTable.Get(39760);
                this.columnText12.Caption = global::ResourceStrings.StringTable.Get(39788);
                this.columnText12.MaxLength = 4;
                this.columnText13.Caption = global::ResourceStrings.StringTable.Get(14370);
                this.columnText13.MaxLength = 200;
                this.columnText14.Caption = global::ResourceStrings.StringTable.Get(1614);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = global::ResourceStrings.StringTable.Get(39810);
                this.columnText15.MaxLength = 1;
                this.columnText16.Caption = global::ResourceStrings.StringTable.Get(1576);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = global::ResourceStrings.StringTable.Get(14442);
                this.columnText17.MaxLength = 2;
                this.columnText18.Caption = global::ResourceStrings.StringTable.Get(14470);
                this.columnText18.MaxLength = 1;
                this.columnDate.Caption = global::ResourceStrings.StringTable.Get(14484);
                this.columnText19.Caption = global::ResourceStrings.StringTable.Get(1632);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = global::ResourceStrings.StringTable.Get(6032);
                this.columnText20.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
