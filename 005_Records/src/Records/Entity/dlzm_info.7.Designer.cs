namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnField02 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13302), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13458), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(428), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(5808);
                this.columnField02.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10292);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13520);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10320);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13534);
                this.columnField06.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13552);
                this.columnField06.MaxLength = 20;
                this.columnField07.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13572);
                this.columnField07.MaxLength = 30;
                this.columnField08.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13588);
                this.columnField08.MaxLength = 10;
                this.columnField09.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13604);
                this.columnField09.MaxLength = 11;
                this.columnField10.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13622);
                this.columnField10.MaxLength = 30;
                this.columnField11.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13640);
                this.columnField11.MaxLength = 20;
                this.columnField12.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13650);
                this.columnField12.MaxLength = 20;
                this.columnField13.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13668);
                this.columnField13.MaxLength = 20;
                this.columnField14.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10454);
                this.columnField14.MaxLength = 2;
                this.columnField15.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13688);
                this.columnField16.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13700);
                this.columnField16.MaxLength = 21;
                this.columnField17.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(990);
                this.columnField17.MaxLength = 10;
                this.columnField18.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13712);
                this.columnField18.MaxLength = 12;
                this.columnField19.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(1014);
                this.columnField19.MaxLength = 20;
                this.columnField20.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13726);
                this.columnField20.MaxLength = 50;
                this.columnField21.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13744);
                this.columnField21.MaxLength = 8;
                this.columnField22.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13752);
                this.columnField23.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13776);
                this.columnField24.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13802);
                this.columnField24.MaxLength = 14;
                this.columnField25.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10772);
                this.columnField25.MaxLength = 200;
                this.columnField26.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10780);
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10794);
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10808);
                this.columnField28.MaxLength = 1;
                this.columnField29.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10818);
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13818);
                this.columnField30.MaxLength = 10;
                this.columnField31.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13834);
                this.columnField31.MaxLength = 20;
                this.columnField32.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(5870);
                this.columnField32.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
