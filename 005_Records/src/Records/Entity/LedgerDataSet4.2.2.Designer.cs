#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet4 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_lsDataTable : global::System.Data.TypedTableBase<t_syyk_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnDate = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973158), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973248), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnAmount6 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973466), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnFlag1 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973508), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnFlag3 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(973578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringLookup.GetString(973602), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.StringLookup.GetString(973628);
                this.columnText1.Caption = ResourceStrings.StringLookup.GetString(973648);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringLookup.GetString(973664);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = ResourceStrings.StringLookup.GetString(973680);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = ResourceStrings.StringLookup.GetString(973698);
                this.columnText4.MaxLength = 30;
                this.columnDate.Caption = ResourceStrings.StringLookup.GetString(973716);
                this.columnText5.Caption = ResourceStrings.StringLookup.GetString(973730);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = ResourceStrings.StringLookup.GetString(973746);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = ResourceStrings.StringLookup.GetString(973764);
                this.columnText8.Caption = ResourceStrings.StringLookup.GetString(973780);
                this.columnAmount1.Caption = ResourceStrings.StringLookup.GetString(973796);
                this.columnAmount2.Caption = ResourceStrings.StringLookup.GetString(973822);
                this.columnAmount3.Caption = ResourceStrings.StringLookup.GetString(973846);
                this.columnAmount4.Caption = ResourceStrings.StringLookup.GetString(973874);
                this.columnAmount5.Caption = ResourceStrings.StringLookup.GetString(973900);
                this.columnText9.Caption = ResourceStrings.StringLookup.GetString(973928);
                this.columnText9.MaxLength = 40;
                this.columnText10.Caption = ResourceStrings.StringLookup.GetString(973946);
                this.columnText10.MaxLength = 40;
                this.columnText11.Caption = ResourceStrings.StringLookup.GetString(973964);
                this.columnText11.MaxLength = 50;
                this.columnText12.Caption = ResourceStrings.StringLookup.GetString(973984);
                this.columnText12.MaxLength = 3;
                this.columnText13.Caption = ResourceStrings.StringLookup.GetString(974004);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = ResourceStrings.StringLookup.GetString(974026);
                this.columnText14.MaxLength = 40;
                this.columnAmount6.Caption = ResourceStrings.StringLookup.GetString(974044);
                this.columnAmount7.Caption = ResourceStrings.StringLookup.GetString(974074);
                this.columnFlag1.Caption = ResourceStrings.StringLookup.GetString(974104);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = ResourceStrings.StringLookup.GetString(974120);
                this.columnFlag2.MaxLength = 1;
                this.columnText15.Caption = ResourceStrings.StringLookup.GetString(974136);
                this.columnText15.MaxLength = 200;
                this.columnText16.Caption = ResourceStrings.StringLookup.GetString(974146);
                this.columnText16.MaxLength = 75;
                this.columnText17.Caption = ResourceStrings.StringLookup.GetString(974162);
                this.columnText17.MaxLength = 20;
                this.columnFlag3.Caption = ResourceStrings.StringLookup.GetString(974176);
                this.columnFlag3.MaxLength = 1;
                this.columnText18.Caption = ResourceStrings.StringLookup.GetString(974186);
                this.columnText18.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
