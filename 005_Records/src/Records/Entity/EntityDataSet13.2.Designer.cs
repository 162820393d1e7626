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
    public partial class EntityDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(620080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnCode = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334202), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334222), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334242), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334282), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334302), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334342), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnAmount12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334440), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnAmount15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334486), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount15);
                this.columnAmount16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnAmount17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334524), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount17);
                this.columnAmount18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount18);
                this.columnAmount19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount19);
                this.columnAmount20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334588), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount20);
                this.columnAmount21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334612), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount21);
                this.columnAmount22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334636), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount22);
                this.columnAmount23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334660), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount23);
                this.columnAmount24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334680), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount24);
                this.columnAmount25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334700), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount25);
                this.columnAmount26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334720), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount26);
                this.columnAmount27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334740), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount27);
                this.columnAmount28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount28);
                this.columnAmount29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334780), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount29);
                this.columnAmount30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount30);
                this.columnAmount31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334820), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount31);
                this.columnAmount32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334840), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount32);
                this.columnAmount33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334860), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount33);
                this.columnAmount34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount34);
                this.columnAmount35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount35);
                this.columnAmount36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334926), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount36);
                this.columnAmount37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(334944), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount37);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = ResourceStrings.StringTable.aE41icTFFk4(334968);
                this.columnId.MaxLength = 2147483647;
                this.columnCode.Caption = ResourceStrings.StringTable.aE41icTFFk4(11034);
                this.columnCode.MaxLength = 6;
                this.columnAmount1.Caption = ResourceStrings.StringTable.aE41icTFFk4(334992);
                this.columnAmount2.Caption = ResourceStrings.StringTable.aE41icTFFk4(335014);
                this.columnAmount3.Caption = ResourceStrings.StringTable.aE41icTFFk4(335036);
                this.columnAmount4.Caption = ResourceStrings.StringTable.aE41icTFFk4(335058);
                this.columnAmount5.Caption = ResourceStrings.StringTable.aE41icTFFk4(335080);
                this.columnAmount6.Caption = ResourceStrings.StringTable.aE41icTFFk4(335102);
                this.columnAmount7.Caption = ResourceStrings.StringTable.aE41icTFFk4(335124);
                this.columnAmount8.Caption = ResourceStrings.StringTable.aE41icTFFk4(335146);
                this.columnAmount9.Caption = ResourceStrings.StringTable.aE41icTFFk4(335168);
                this.columnAmount10.Caption = ResourceStrings.StringTable.aE41icTFFk4(335190);
                this.columnAmount11.Caption = ResourceStrings.StringTable.aE41icTFFk4(335212);
                this.columnAmount12.Caption = ResourceStrings.StringTable.aE41icTFFk4(335234);
                this.columnAmount13.Caption = ResourceStrings.StringTable.aE41icTFFk4(335256);
                this.columnAmount14.Caption = ResourceStrings.StringTable.aE41icTFFk4(335282);
                this.columnAmount15.Caption = ResourceStrings.StringTable.aE41icTFFk4(335304);
                this.columnAmount16.Caption = ResourceStrings.StringTable.aE41icTFFk4(335326);
                this.columnAmount17.Caption = ResourceStrings.StringTable.aE41icTFFk4(335348);
                this.columnAmount18.Caption = ResourceStrings.StringTable.aE41icTFFk4(335370);
                this.columnAmount19.Caption = ResourceStrings.StringTable.aE41icTFFk4(335392);
                this.columnAmount20.Caption = ResourceStrings.StringTable.aE41icTFFk4(335414);
                this.columnAmount21.Caption = ResourceStrings.StringTable.aE41icTFFk4(335436);
                this.columnAmount22.Caption = ResourceStrings.StringTable.aE41icTFFk4(335458);
                this.columnAmount23.Caption = ResourceStrings.StringTable.aE41icTFFk4(335480);
                this.columnAmount24.Caption = ResourceStrings.StringTable.aE41icTFFk4(335502);
                this.columnAmount25.Caption = ResourceStrings.StringTable.aE41icTFFk4(335524);
                this.columnAmount26.Caption = ResourceStrings.StringTable.aE41icTFFk4(335546);
                this.columnAmount27.Caption = ResourceStrings.StringTable.aE41icTFFk4(335568);
                this.columnAmount28.Caption = ResourceStrings.StringTable.aE41icTFFk4(335590);
                this.columnAmount29.Caption = ResourceStrings.StringTable.aE41icTFFk4(335612);
                this.columnAmount30.Caption = ResourceStrings.StringTable.aE41icTFFk4(335634);
                this.columnAmount31.Caption = ResourceStrings.StringTable.aE41icTFFk4(335656);
                this.columnAmount32.Caption = ResourceStrings.StringTable.aE41icTFFk4(335678);
                this.columnAmount33.Caption = ResourceStrings.StringTable.aE41icTFFk4(335700);
                this.columnAmount34.Caption = ResourceStrings.StringTable.aE41icTFFk4(335726);
                this.columnAmount35.Caption = ResourceStrings.StringTable.aE41icTFFk4(335748);
                this.columnAmount36.Caption = ResourceStrings.StringTable.aE41icTFFk4(335770);
                this.columnAmount37.Caption = ResourceStrings.StringTable.aE41icTFFk4(335798);
                this.columnText1.Caption = ResourceStrings.StringTable.aE41icTFFk4(2980);
                this.columnText1.MaxLength = 200;
                this.columnText2.Caption = ResourceStrings.StringTable.aE41icTFFk4(48244);
                this.columnText2.MaxLength = 75;
                this.columnText3.Caption = ResourceStrings.StringTable.aE41icTFFk4(762);
                this.columnText3.MaxLength = 20;
                this.columnText4.Caption = ResourceStrings.StringTable.aE41icTFFk4(2948);
                this.columnText4.MaxLength = 1;
                this.columnText5.Caption = ResourceStrings.StringTable.aE41icTFFk4(2964);
                this.columnText5.MaxLength = 1;
                this.columnText6.Caption = ResourceStrings.StringTable.aE41icTFFk4(776);
                this.columnText6.MaxLength = 1;
                this.columnText7.Caption = ResourceStrings.StringTable.aE41icTFFk4(786);
                this.columnText7.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
