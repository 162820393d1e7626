namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(635812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnFlag1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(635834), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(635854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnFlag2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(635878), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(635906), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(635930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(635960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(635978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnNumber1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636012), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636030), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636054), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636080), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnAmount1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636144), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636164), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnNumber5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636184), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636204), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636226), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnFlag4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636244), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnAmount3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnFlag5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636312), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnNumber8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636336), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636364), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636384), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnFlag6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636406), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnFlag7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636452), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag7);
                this.columnFlag8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636472), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag8);
                this.columnFlag9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636500), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag9);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnFlag10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636532), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag10);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636664), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636686), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636708), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnFlag11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636730), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag11);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnFlag12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636804), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag12);
                this.columnFlag13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636828), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag13);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnFlag14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636868), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag14);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnFlag15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636934), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag15);
                this.columnFlag16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636956), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag16);
                this.columnFlag17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(636986), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag17);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(637008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(637028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(637048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnFlag18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(637066), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag18);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(637096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnFlag1.Caption = global::ResourceStrings.StringTable.GetString(637112);
                this.columnText1.Caption = global::ResourceStrings.StringTable.GetString(637124);
                this.columnText1.MaxLength = 6;
                this.columnFlag2.Caption = global::ResourceStrings.StringTable.GetString(637138);
                this.columnFlag3.Caption = global::ResourceStrings.StringTable.GetString(637178);
                this.columnText2.Caption = global::ResourceStrings.StringTable.GetString(637214);
                this.columnText3.Caption = global::ResourceStrings.StringTable.GetString(637234);
                this.columnText4.Caption = global::ResourceStrings.StringTable.GetString(637250);
                this.columnNumber1.Caption = global::ResourceStrings.StringTable.GetString(637272);
                this.columnNumber2.Caption = global::ResourceStrings.StringTable.GetString(637296);
                this.columnNumber3.Caption = global::ResourceStrings.StringTable.GetString(637320);
                this.columnNumber4.Caption = global::ResourceStrings.StringTable.GetString(637364);
                this.columnText5.Caption = global::ResourceStrings.StringTable.GetString(599934);
                this.columnAmount1.Caption = global::ResourceStrings.StringTable.GetString(637404);
                this.columnAmount2.Caption = global::ResourceStrings.StringTable.GetString(637424);
                this.columnNumber5.Caption = global::ResourceStrings.StringTable.GetString(637444);
                this.columnNumber6.Caption = global::ResourceStrings.StringTable.GetString(637456);
                this.columnNumber7.Caption = global::ResourceStrings.StringTable.GetString(637470);
                this.columnNumber7.DefaultValue = ((int)(0));
                this.columnFlag4.Caption = global::ResourceStrings.StringTable.GetString(637484);
                this.columnAmount3.Caption = global::ResourceStrings.StringTable.GetString(637504);
                this.columnAmount4.Caption = global::ResourceStrings.StringTable.GetString(637524);
                this.columnFlag5.Caption = global::ResourceStrings.StringTable.GetString(637544);
                this.columnText6.Caption = global::ResourceStrings.StringTable.GetString(637560);
                this.columnNumber8.Caption = global::ResourceStrings.StringTable.GetString(637578);
                this.columnNumber9.Caption = global::ResourceStrings.StringTable.GetString(637596);
                this.columnNumber10.Caption = global::ResourceStrings.StringTable.GetString(637616);
                this.columnFlag6.Caption = global::ResourceStrings.StringTable.GetString(637640);
                this.columnText7.Caption = global::ResourceStrings.StringTable.GetString(637654);
                this.columnText7.MaxLength = 20;
                this.columnFlag7.Caption = global::ResourceStrings.StringTable.GetString(637670);
                this.columnFlag8.Caption = global::ResourceStrings.StringTable.GetString(637686);
                this.columnFlag9.Caption = global::ResourceStrings.StringTable.GetString(637724);
                this.columnText8.Caption = global::ResourceStrings.StringTable.GetString(637774);
                this.columnFlag10.Caption = global::ResourceStrings.StringTable.GetString(637832);
                this.columnText9.Caption = global::ResourceStrings.StringTable.GetString(637868);
                this.columnText9.MaxLength = 9;
                this.columnText10.Caption = global::ResourceStrings.StringTable.GetString(637884);
                this.columnText10.MaxLength = 9;
                this.columnText11.Caption = global::ResourceStrings.StringTable.GetString(637900);
                this.columnText11.MaxLength = 9;
                this.columnText12.Caption = global::ResourceStrings.StringTable.GetString(637916);
                this.columnText12.MaxLength = 13;
                this.columnText13.Caption = global::ResourceStrings.StringTable.GetString(637932);
                this.columnText13.MaxLength = 8;
                this.columnNumber11.Caption = global::ResourceStrings.StringTable.GetString(637950);
                this.columnNumber12.Caption = global::ResourceStrings.StringTable.GetString(637962);
                this.columnNumber13.Caption = global::ResourceStrings.StringTable.GetString(637974);
                this.columnFlag11.Caption = global::ResourceStrings.StringTable.GetString(637986);
                this.columnText14.Caption = global::ResourceStrings.StringTable.GetString(638004);
                this.columnText15.Caption = global::ResourceStrings.StringTable.GetString(638020);
                this.columnFlag12.Caption = global::ResourceStrings.StringTable.GetString(638038);
                this.columnFlag13.Caption = global::ResourceStrings.StringTable.GetString(638060);
                this.columnText16.Caption = global::ResourceStrings.StringTable.GetString(638080);
                this.columnFlag14.Caption = global::ResourceStrings.StringTable.GetString(638092);
                this.columnText18.Caption = global::ResourceStrings.StringTable.GetString(638112);
                this.columnText19.MaxLength = 20;
                this.columnText22.MaxLength = 20;
                this.columnFlag18.Caption = global::ResourceStrings.StringTable.GetString(638138);
            }
        }
    }
}
