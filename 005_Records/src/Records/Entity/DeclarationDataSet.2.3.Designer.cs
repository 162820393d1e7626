namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : System.Data.DataSet {
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.columnjlbh = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(294196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlbh);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnDate1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64362), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(39446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64484), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64508), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64532), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnDate2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(64628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(64646), new global::System.Data.DataColumn[] {
                                this.columnjlbh}, true));
                this.columnjlbh.AllowDBNull = false;
                this.columnjlbh.Unique = true;
                this.columnjlbh.Caption = ResourceStrings.StringTable.GetString(64674);
                this.columnjlbh.MaxLength = int.MaxValue;
                this.columnText1.Caption = ResourceStrings.StringTable.GetString(12092);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringTable.GetString(14006);
                this.columnText2.MaxLength = 2;
                this.columnText3.Caption = ResourceStrings.StringTable.GetString(64694);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = ResourceStrings.StringTable.GetString(52810);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = ResourceStrings.StringTable.GetString(294220);
                this.columnText5.MaxLength = 30;
                this.columnDate1.Caption = ResourceStrings.StringTable.GetString(64710);
                this.columnText6.Caption = ResourceStrings.StringTable.GetString(64724);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = ResourceStrings.StringTable.GetString(64742);
                this.columnText7.MaxLength = 3;
                this.columnText8.Caption = ResourceStrings.StringTable.GetString(64764);
                this.columnAmount1.Caption = ResourceStrings.StringTable.GetString(64780);
                this.columnAmount2.Caption = ResourceStrings.StringTable.GetString(64808);
                this.columnAmount3.Caption = ResourceStrings.StringTable.GetString(64836);
                this.columnText9.Caption = ResourceStrings.StringTable.GetString(64864);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = ResourceStrings.StringTable.GetString(64882);
                this.columnText10.MaxLength = 3;
                this.columnText11.Caption = ResourceStrings.StringTable.GetString(64904);
                this.columnAmount4.Caption = ResourceStrings.StringTable.GetString(64920);
                this.columnAmount5.Caption = ResourceStrings.StringTable.GetString(64946);
                this.columnAmount6.Caption = ResourceStrings.StringTable.GetString(64972);
                this.columnText12.Caption = ResourceStrings.StringTable.GetString(64996);
                this.columnText12.MaxLength = 2;
                this.columnText13.Caption = ResourceStrings.StringTable.GetString(65016);
                this.columnText13.MaxLength = 100;
                this.columnText14.Caption = ResourceStrings.StringTable.GetString(65036);
                this.columnText14.MaxLength = 200;
                this.columnDate2.Caption = ResourceStrings.StringTable.GetString(65058);
                this.columnText15.Caption = ResourceStrings.StringTable.GetString(52794);
                this.columnText15.MaxLength = 30;
                this.columnText16.Caption = ResourceStrings.StringTable.GetString(1548);
                this.columnText16.MaxLength = 200;
                this.columnText17.Caption = ResourceStrings.StringTable.GetString(12208);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = ResourceStrings.StringTable.GetString(1590);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = ResourceStrings.StringTable.GetString(1632);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = ResourceStrings.StringTable.GetString(65076);
                this.columnText20.MaxLength = 10;
                this.columnText21.Caption = ResourceStrings.StringTable.GetString(1604);
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = ResourceStrings.StringTable.GetString(6032);
                this.columnText22.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
