namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnField01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(161890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(109838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(109850), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(109866), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(109882), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(109898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(109910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(91664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(109930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(29452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.columnField01}, true));
                this.columnField01.AutoIncrementSeed = -1;
                this.columnField01.AutoIncrementStep = -1;
                this.columnField01.AllowDBNull = false;
                this.columnField01.Unique = true;
                this.columnField01.Caption = LookupStrings.StringLookup.GetString(109946);
                this.columnField02.Caption = LookupStrings.StringLookup.GetString(10292);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = LookupStrings.StringLookup.GetString(13520);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = LookupStrings.StringLookup.GetString(10320);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = LookupStrings.StringLookup.GetString(10454);
                this.columnField05.MaxLength = 2;
                this.columnField06.Caption = LookupStrings.StringLookup.GetString(109962);
                this.columnField06.MaxLength = 11;
                this.columnField07.Caption = LookupStrings.StringLookup.GetString(109982);
                this.columnField07.MaxLength = 30;
                this.columnField08.Caption = LookupStrings.StringLookup.GetString(110002);
                this.columnField08.MaxLength = 20;
                this.columnField09.Caption = LookupStrings.StringLookup.GetString(110022);
                this.columnField09.MaxLength = 30;
                this.columnField10.Caption = LookupStrings.StringLookup.GetString(110038);
                this.columnField10.MaxLength = 20;
                this.columnField11.Caption = LookupStrings.StringLookup.GetString(110062);
                this.columnField11.MaxLength = 21;
                this.columnField12.Caption = LookupStrings.StringLookup.GetString(10464);
                this.columnField12.MaxLength = 12;
                this.columnField13.Caption = LookupStrings.StringLookup.GetString(10484);
                this.columnField13.MaxLength = 20;
                this.columnField14.Caption = LookupStrings.StringLookup.GetString(110082);
                this.columnField14.MaxLength = 8;
                this.columnField15.Caption = LookupStrings.StringLookup.GetString(110098);
                this.columnField16.Caption = LookupStrings.StringLookup.GetString(95398);
                this.columnField17.Caption = LookupStrings.StringLookup.GetString(110122);
                this.columnField18.Caption = LookupStrings.StringLookup.GetString(110146);
                this.columnField18.MaxLength = 1;
                this.columnField19.Caption = LookupStrings.StringLookup.GetString(110166);
                this.columnField19.MaxLength = 18;
                this.columnField20.Caption = LookupStrings.StringLookup.GetString(10608);
                this.columnField20.MaxLength = 12;
                this.columnField21.Caption = LookupStrings.StringLookup.GetString(10630);
                this.columnField21.MaxLength = 20;
                this.columnField22.Caption = LookupStrings.StringLookup.GetString(10520);
                this.columnField22.MaxLength = 8;
                this.columnField23.Caption = LookupStrings.StringLookup.GetString(35760);
                this.columnField24.Caption = LookupStrings.StringLookup.GetString(98500);
                this.columnField25.Caption = LookupStrings.StringLookup.GetString(110184);
                this.columnField26.Caption = LookupStrings.StringLookup.GetString(29700);
                this.columnField26.MaxLength = 30;
                this.columnField27.Caption = LookupStrings.StringLookup.GetString(10772);
                this.columnField27.MaxLength = 200;
                this.columnField28.Caption = LookupStrings.StringLookup.GetString(29718);
                this.columnField28.MaxLength = 20;
                this.columnField29.Caption = LookupStrings.StringLookup.GetString(10780);
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = LookupStrings.StringLookup.GetString(10794);
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = LookupStrings.StringLookup.GetString(10808);
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = LookupStrings.StringLookup.GetString(10818);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = LookupStrings.StringLookup.GetString(13818);
                this.columnField33.MaxLength = 10;
                this.columnField34.Caption = LookupStrings.StringLookup.GetString(19744);
                this.columnField34.MaxLength = 75;
                this.columnField35.Caption = LookupStrings.StringLookup.GetString(66420);
                this.columnField35.MaxLength = 20;
                this.columnField36.Caption = LookupStrings.StringLookup.GetString(8248);
                this.columnField36.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
