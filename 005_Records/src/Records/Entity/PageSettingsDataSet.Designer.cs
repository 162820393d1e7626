#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageSettingsDataSet : global::System.Data.DataSet
    {       
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(Resources.StringTable.GetString(37818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField02 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(Resources.StringTable.GetString(27114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31564), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2276), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(21418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(Resources.StringTable.GetString(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37866), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = Resources.StringTable.GetString(37884);
                this.columnField02.Caption = Resources.StringTable.GetString(14104);
                this.columnField02.MaxLength = 10;
                this.columnField03.Caption = Resources.StringTable.GetString(31760);
                this.columnField03.DefaultValue = Resources.StringTable.GetString(31772);
                this.columnField03.MaxLength = 1;
                this.columnField04.Caption = Resources.StringTable.GetString(14120);
                this.columnField04.MaxLength = 50;
                this.columnField05.Caption = Resources.StringTable.GetString(14134);
                this.columnField05.MaxLength = 2;
                this.columnField06.Caption = Resources.StringTable.GetString(31778);
                this.columnField06.MaxLength = 20;
                this.columnField07.Caption = Resources.StringTable.GetString(14166);
                this.columnField07.MaxLength = 6;
                this.columnField08.Caption = Resources.StringTable.GetString(14182);
                this.columnField08.MaxLength = 2;
                this.columnField09.Caption = Resources.StringTable.GetString(2522);
                this.columnField09.MaxLength = 6;
                this.columnField10.Caption = Resources.StringTable.GetString(37900);
                this.columnField10.MaxLength = 50;
                this.columnField11.Caption = Resources.StringTable.GetString(31810);
                this.columnField11.MaxLength = 8;
                this.columnField12.Caption = Resources.StringTable.GetString(37918);
                this.columnField12.MaxLength = 10;
                this.columnField13.Caption = Resources.StringTable.GetString(31840);
                this.columnField13.MaxLength = 30;
                this.columnField14.Caption = Resources.StringTable.GetString(37932);
                this.columnField14.MaxLength = 4;
                this.columnField15.Caption = Resources.StringTable.GetString(37944);
                this.columnField15.MaxLength = 20;
                this.columnField16.Caption = Resources.StringTable.GetString(31858);
                this.columnField17.Caption = Resources.StringTable.GetString(14340);
                this.columnField17.MaxLength = 12;
                this.columnField18.Caption = Resources.StringTable.GetString(8822);
                this.columnField18.MaxLength = 20;
                this.columnField19.Caption = Resources.StringTable.GetString(14374);
                this.columnField19.MaxLength = 8;
                this.columnField20.Caption = Resources.StringTable.GetString(2680);
                this.columnField21.Caption = Resources.StringTable.GetString(5766);
                this.columnField22.Caption = Resources.StringTable.GetString(37962);
                this.columnField23.Caption = Resources.StringTable.GetString(37990);
                this.columnField24.Caption = Resources.StringTable.GetString(5810);
                this.columnField25.Caption = Resources.StringTable.GetString(38012);
                this.columnField26.Caption = Resources.StringTable.GetString(38034);
                this.columnField27.Caption = Resources.StringTable.GetString(38058);
                this.columnField27.MaxLength = 30;
                this.columnField28.Caption = Resources.StringTable.GetString(14590);
                this.columnField28.MaxLength = 30;
                this.columnField29.Caption = Resources.StringTable.GetString(14606);
                this.columnField29.MaxLength = 50;
                this.columnField30.Caption = Resources.StringTable.GetString(14664);
                this.columnField30.MaxLength = 200;
                this.columnField31.Caption = Resources.StringTable.GetString(6006);
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = Resources.StringTable.GetString(6020);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = Resources.StringTable.GetString(14674);
                this.columnField33.MaxLength = 1;
                this.columnField34.Caption = Resources.StringTable.GetString(38074);
                this.columnField34.MaxLength = 1;
                this.columnField35.Caption = Resources.StringTable.GetString(2868);
                this.columnField35.MaxLength = 1;
                this.columnField36.Caption = Resources.StringTable.GetString(14702);
                this.columnField36.MaxLength = 2;
                this.columnField37.Caption = Resources.StringTable.GetString(6080);
                this.columnField37.MaxLength = 75;
                this.columnField38.Caption = Resources.StringTable.GetString(6092);
                this.columnField38.MaxLength = 20;
                this.columnField39.Caption = Resources.StringTable.GetString(38086);
                this.columnField39.MaxLength = 1;
                this.columnField40.Caption = Resources.StringTable.GetString(38100);
                this.columnField41.Caption = Resources.StringTable.GetString(2966);
                this.columnField41.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
