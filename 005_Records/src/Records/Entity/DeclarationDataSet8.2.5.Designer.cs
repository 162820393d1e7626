namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnField2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnField4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField4);
                this.columnField5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField5);
                this.columnField6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField6);
                this.columnField7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField7);
                this.columnField8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField8);
                this.columnField9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField9);
                this.columnField10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179360), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179554), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179580), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179616), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179626), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179650), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.columnField42 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField42);
                this.columnField43 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField43);
                this.columnField44 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField44);
                this.columnField45 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField45);
                this.columnField46 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField46);
                this.columnField47 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(179976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField47);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = ColumnNameResources.ColumnNames.GetString(180026);
                this.columnField2.Caption = ColumnNameResources.ColumnNames.GetString(180042);
                this.columnField2.MaxLength = 10;
                this.columnField3.Caption = ColumnNameResources.ColumnNames.GetString(180058);
                this.columnField3.MaxLength = 50;
                this.columnField4.Caption = ColumnNameResources.ColumnNames.GetString(180074);
                this.columnField4.MaxLength = 2;
                this.columnField5.Caption = ColumnNameResources.ColumnNames.GetString(180090);
                this.columnField5.MaxLength = 20;
                this.columnField6.Caption = ColumnNameResources.ColumnNames.GetString(180106);
                this.columnField6.MaxLength = 6;
                this.columnField7.Caption = ColumnNameResources.ColumnNames.GetString(180122);
                this.columnField7.MaxLength = 2;
                this.columnField8.Caption = ColumnNameResources.ColumnNames.GetString(180138);
                this.columnField8.MaxLength = 6;
                this.columnField9.Caption = ColumnNameResources.ColumnNames.GetString(180154);
                this.columnField9.MaxLength = 20;
                this.columnField10.Caption = ColumnNameResources.ColumnNames.GetString(180174);
                this.columnField10.MaxLength = 30;
                this.columnField11.Caption = ColumnNameResources.ColumnNames.GetString(180192);
                this.columnField12.Caption = ColumnNameResources.ColumnNames.GetString(180204);
                this.columnField12.MaxLength = 21;
                this.columnField13.Caption = ColumnNameResources.ColumnNames.GetString(180222);
                this.columnField14.Caption = ColumnNameResources.ColumnNames.GetString(180248);
                this.columnField14.MaxLength = 10;
                this.columnField15.Caption = ColumnNameResources.ColumnNames.GetString(180262);
                this.columnField15.MaxLength = 20;
                this.columnField16.Caption = ColumnNameResources.ColumnNames.GetString(180280);
                this.columnField16.MaxLength = 12;
                this.columnField17.Caption = ColumnNameResources.ColumnNames.GetString(180296);
                this.columnField17.MaxLength = 20;
                this.columnField18.Caption = ColumnNameResources.ColumnNames.GetString(180310);
                this.columnField19.Caption = ColumnNameResources.ColumnNames.GetString(180328);
                this.columnField19.MaxLength = 8;
                this.columnField20.Caption = ColumnNameResources.ColumnNames.GetString(180340);
                this.columnField20.MaxLength = 12;
                this.columnField21.Caption = ColumnNameResources.ColumnNames.GetString(180358);
                this.columnField21.MaxLength = 20;
                this.columnField22.Caption = ColumnNameResources.ColumnNames.GetString(180376);
                this.columnField23.Caption = ColumnNameResources.ColumnNames.GetString(180400);
                this.columnField24.Caption = ColumnNameResources.ColumnNames.GetString(180428);
                this.columnField25.Caption = ColumnNameResources.ColumnNames.GetString(180454);
                this.columnField26.Caption = ColumnNameResources.ColumnNames.GetString(180484);
                this.columnField27.Caption = ColumnNameResources.ColumnNames.GetString(180508);
                this.columnField28.Caption = ColumnNameResources.ColumnNames.GetString(180538);
                this.columnField29.Caption = ColumnNameResources.ColumnNames.GetString(180568);
                this.columnField29.MaxLength = 30;
                this.columnField30.Caption = ColumnNameResources.ColumnNames.GetString(180584);
                this.columnField30.MaxLength = 50;
                this.columnField31.Caption = ColumnNameResources.ColumnNames.GetString(180598);
                this.columnField31.MaxLength = 12;
                this.columnField32.Caption = ColumnNameResources.ColumnNames.GetString(180618);
                this.columnField32.MaxLength = 4;
                this.columnField33.Caption = ColumnNameResources.ColumnNames.GetString(180636);
                this.columnField33.MaxLength = 4;
                this.columnField34.Caption = ColumnNameResources.ColumnNames.GetString(180660);
                this.columnField34.MaxLength = 200;
                this.columnField35.Caption = ColumnNameResources.ColumnNames.GetString(180670);
                this.columnField35.MaxLength = 1;
                this.columnField36.Caption = ColumnNameResources.ColumnNames.GetString(180684);
                this.columnField36.MaxLength = 1;
                this.columnField37.Caption = ColumnNameResources.ColumnNames.GetString(180702);
                this.columnField37.MaxLength = 1;
                this.columnField38.Caption = ColumnNameResources.ColumnNames.GetString(180720);
                this.columnField38.MaxLength = 1;
                this.columnField39.Caption = ColumnNameResources.ColumnNames.GetString(180730);
                this.columnField39.MaxLength = 1;
                this.columnField40.Caption = ColumnNameResources.ColumnNames.GetString(180744);
                this.columnField40.MaxLength = 2;
                this.columnField41.Caption = ColumnNameResources.ColumnNames.GetString(180758);
                this.columnField41.MaxLength = 1;
                this.columnField42.Caption = ColumnNameResources.ColumnNames.GetString(180778);
                this.columnField42.MaxLength = 30;
                this.columnField43.Caption = ColumnNameResources.ColumnNames.GetString(180794);
                this.columnField43.MaxLength = 2;
                this.columnField44.Caption = ColumnNameResources.ColumnNames.GetString(180808);
                this.columnField44.MaxLength = 1;
                this.columnField45.Caption = ColumnNameResources.ColumnNames.GetString(180824);
                this.columnField45.MaxLength = 75;
                this.columnField46.Caption = ColumnNameResources.ColumnNames.GetString(180836);
                this.columnField46.MaxLength = 20;
                this.columnField47.Caption = ColumnNameResources.ColumnNames.GetString(180850);
                this.columnField47.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
