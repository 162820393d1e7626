namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DbtsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_sbDataTable : global::System.Data.TypedTableBase<t_dbts_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn((string)GetLocalizedText(61592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField02 = new global::System.Data.DataColumn((string)GetLocalizedText(564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn((string)GetLocalizedText(7528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn((string)GetLocalizedText(578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn((string)GetLocalizedText(5500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn((string)GetLocalizedText(644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn((string)GetLocalizedText(610), GetTypeFromHandle(GetTypeHandleFromToken(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn((string)GetLocalizedText(3478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn((string)GetLocalizedText(3494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn((string)GetLocalizedText(7668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn((string)GetLocalizedText(7688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn((string)GetLocalizedText(3510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn((string)GetLocalizedText(7708), GetTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn((string)GetLocalizedText(7578), GetTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn((string)GetLocalizedText(4886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn((string)GetLocalizedText(19802), GetTypeFromHandle(GetTypeHandleFromToken(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn((string)GetLocalizedText(19714), GetTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn((string)GetLocalizedText(19724), GetTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn((string)GetLocalizedText(19836), GetTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn((string)GetLocalizedText(7770), GetTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn((string)GetLocalizedText(60228), GetTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn((string)GetLocalizedText(61610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn((string)GetLocalizedText(61630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn((string)GetLocalizedText(7828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn((string)GetLocalizedText(7848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn((string)GetLocalizedText(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn((string)GetLocalizedText(7926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn((string)GetLocalizedText(7944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn((string)GetLocalizedText(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn((string)GetLocalizedText(5696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn((string)GetLocalizedText(5714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn((string)GetLocalizedText(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn((string)GetLocalizedText(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                base.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetLocalizedText(708), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = (string)GetLocalizedText(61642);
                this.columnField02.Caption = (string)GetLocalizedText(45140);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = (string)GetLocalizedText(61658);
                this.columnField03.MaxLength = 2;
                this.columnField04.Caption = (string)GetLocalizedText(61676);
                this.columnField04.MaxLength = 8;
                this.columnField05.Caption = (string)GetLocalizedText(61692);
                this.columnField05.MaxLength = 20;
                this.columnField06.Caption = (string)GetLocalizedText(61716);
                this.columnField06.MaxLength = 21;
                this.columnField07.Caption = (string)GetLocalizedText(46476);
                this.columnField08.Caption = (string)GetLocalizedText(61736);
                this.columnField08.MaxLength = 20;
                this.columnField09.Caption = (string)GetLocalizedText(61756);
                this.columnField09.MaxLength = 254;
                this.columnField10.Caption = (string)GetLocalizedText(8416);
                this.columnField10.MaxLength = 20;
                this.columnField11.Caption = (string)GetLocalizedText(8434);
                this.columnField11.MaxLength = 254;
                this.columnField12.Caption = (string)GetLocalizedText(61774);
                this.columnField12.MaxLength = 8;
                this.columnField13.Caption = (string)GetLocalizedText(61790);
                this.columnField14.Caption = (string)GetLocalizedText(61814);
                this.columnField15.Caption = (string)GetLocalizedText(61840);
                this.columnField15.MaxLength = 20;
                this.columnField16.Caption = (string)GetLocalizedText(61858);
                this.columnField17.Caption = (string)GetLocalizedText(61870);
                this.columnField18.Caption = (string)GetLocalizedText(61894);
                this.columnField19.Caption = (string)GetLocalizedText(61914);
                this.columnField20.Caption = (string)GetLocalizedText(61934);
                this.columnField21.Caption = (string)GetLocalizedText(61954);
                this.columnField22.Caption = (string)GetLocalizedText(61976);
                this.columnField22.MaxLength = 30;
                this.columnField23.Caption = (string)GetLocalizedText(61994);
                this.columnField23.MaxLength = 50;
                this.columnField24.Caption = (string)GetLocalizedText(62012);
                this.columnField24.MaxLength = 30;
                this.columnField25.Caption = (string)GetLocalizedText(8660);
                this.columnField25.MaxLength = 254;
                this.columnField26.Caption = (string)GetLocalizedText(8736);
                this.columnField26.MaxLength = 10;
                this.columnField27.Caption = (string)GetLocalizedText(8746);
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = (string)GetLocalizedText(8760);
                this.columnField28.MaxLength = 1;
                this.columnField29.Caption = (string)GetLocalizedText(8796);
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = (string)GetLocalizedText(8806);
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = (string)GetLocalizedText(8834);
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = (string)GetLocalizedText(8912);
                this.columnField32.MaxLength = 20;
                this.columnField33.Caption = (string)GetLocalizedText(8926);
                this.columnField33.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
