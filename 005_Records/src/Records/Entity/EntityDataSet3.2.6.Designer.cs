#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_yfkDataTable : global::System.Data.TypedTableBase<ItemRecordRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(15872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(15890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(15908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(15916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(15938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(15954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(15970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(15984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(15998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnDate16 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16118), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnAmount20 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16182), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount20);
                this.columnAmount21 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16192), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount21);
                this.columnAmount22 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16202), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount22);
                this.columnAmount23 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount23);
                this.columnAmount24 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16220), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount24);
                this.columnAmount25 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16228), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount25);
                this.columnAmount26 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16238), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount26);
                this.columnText27 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.columnDate38 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16426), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate38);
                this.columnText39 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(16444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.Get(16468), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.Strings.Get(16494);
                this.columnText2.Caption = ResourceStrings.Strings.Get(16510);
                this.columnText2.MaxLength = 10;
                this.columnText3.Caption = ResourceStrings.Strings.Get(16526);
                this.columnText3.DefaultValue = ((object)(ResourceStrings.Strings.Get(16538)));
                this.columnText3.MaxLength = 1;
                this.columnText4.Caption = ResourceStrings.Strings.Get(16544);
                this.columnText4.MaxLength = 50;
                this.columnText5.Caption = ResourceStrings.Strings.Get(16560);
                this.columnText5.MaxLength = 2;
                this.columnText6.Caption = ResourceStrings.Strings.Get(16576);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = ResourceStrings.Strings.Get(16592);
                this.columnText7.MaxLength = 6;
                this.columnText8.Caption = ResourceStrings.Strings.Get(16608);
                this.columnText8.MaxLength = 2;
                this.columnText9.Caption = ResourceStrings.Strings.Get(16624);
                this.columnText9.MaxLength = 6;
                this.columnText10.Caption = ResourceStrings.Strings.Get(16638);
                this.columnText10.MaxLength = 50;
                this.columnText11.Caption = ResourceStrings.Strings.Get(16656);
                this.columnText11.MaxLength = 8;
                this.columnText12.Caption = ResourceStrings.Strings.Get(16672);
                this.columnText12.MaxLength = 10;
                this.columnText13.Caption = ResourceStrings.Strings.Get(16686);
                this.columnText13.MaxLength = 18;
                this.columnText14.Caption = ResourceStrings.Strings.Get(16704);
                this.columnText14.MaxLength = 4;
                this.columnText15.Caption = ResourceStrings.Strings.Get(16716);
                this.columnText15.MaxLength = 20;
                this.columnDate16.Caption = ResourceStrings.Strings.Get(16734);
                this.columnText17.Caption = ResourceStrings.Strings.Get(16752);
                this.columnText17.MaxLength = 12;
                this.columnText18.Caption = ResourceStrings.Strings.Get(16768);
                this.columnText18.MaxLength = 20;
                this.columnText19.Caption = ResourceStrings.Strings.Get(16782);
                this.columnText19.MaxLength = 8;
                this.columnAmount20.Caption = ResourceStrings.Strings.Get(16794);
                this.columnAmount21.Caption = ResourceStrings.Strings.Get(16814);
                this.columnAmount22.Caption = ResourceStrings.Strings.Get(16838);
                this.columnAmount23.Caption = ResourceStrings.Strings.Get(16866);
                this.columnAmount24.Caption = ResourceStrings.Strings.Get(16888);
                this.columnAmount25.Caption = ResourceStrings.Strings.Get(16908);
                this.columnAmount26.Caption = ResourceStrings.Strings.Get(16930);
                this.columnText27.Caption = ResourceStrings.Strings.Get(16954);
                this.columnText27.MaxLength = 13;
                this.columnText28.Caption = ResourceStrings.Strings.Get(16970);
                this.columnText28.MaxLength = 20;
                this.columnText29.Caption = ResourceStrings.Strings.Get(16986);
                this.columnText29.MaxLength = 50;
                this.columnText30.Caption = ResourceStrings.Strings.Get(17000);
                this.columnText30.MaxLength = 10;
                this.columnText31.Caption = ResourceStrings.Strings.Get(17010);
                this.columnText31.MaxLength = 1;
                this.columnText32.Caption = ResourceStrings.Strings.Get(17028);
                this.columnText32.MaxLength = 1;
                this.columnText33.Caption = ResourceStrings.Strings.Get(17040);
                this.columnText33.MaxLength = 1;
                this.columnText34.Caption = ResourceStrings.Strings.Get(17054);
                this.columnText34.MaxLength = 2;
                this.columnText35.Caption = ResourceStrings.Strings.Get(17068);
                this.columnText35.MaxLength = 75;
                this.columnText36.Caption = ResourceStrings.Strings.Get(17080);
                this.columnText36.MaxLength = 20;
                this.columnText37.Caption = ResourceStrings.Strings.Get(17094);
                this.columnText37.MaxLength = 1;
                this.columnDate38.Caption = ResourceStrings.Strings.Get(17108);
                this.columnText39.Caption = ResourceStrings.Strings.Get(17122);
                this.columnText39.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
