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
    public partial class DeclarationLedgerSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_lsDataTable : global::System.Data.TypedTableBase<t_syyk_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(661976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnDate = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(273732), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(273750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnValue1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnText9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(273768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(273786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(213322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(213344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(273808), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnValue6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(273830), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(273854), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnText15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = global::StringResources.StringTable.GetString(273878);
                this.columnText1.Caption = global::StringResources.StringTable.GetString(105126);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::StringResources.StringTable.GetString(273898);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::StringResources.StringTable.GetString(273914);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = global::StringResources.StringTable.GetString(273932);
                this.columnText4.MaxLength = 30;
                this.columnDate.Caption = global::StringResources.StringTable.GetString(273946);
                this.columnText5.Caption = global::StringResources.StringTable.GetString(273960);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = global::StringResources.StringTable.GetString(28482);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = global::StringResources.StringTable.GetString(21502);
                this.columnText7.MaxLength = 3;
                this.columnText8.Caption = global::StringResources.StringTable.GetString(28496);
                this.columnValue1.Caption = global::StringResources.StringTable.GetString(273976);
                this.columnValue2.Caption = global::StringResources.StringTable.GetString(1198);
                this.columnValue3.Caption = global::StringResources.StringTable.GetString(274002);
                this.columnValue4.Caption = global::StringResources.StringTable.GetString(63600);
                this.columnValue5.Caption = global::StringResources.StringTable.GetString(274030);
                this.columnText9.Caption = global::StringResources.StringTable.GetString(274058);
                this.columnText9.MaxLength = 40;
                this.columnText10.Caption = global::StringResources.StringTable.GetString(274076);
                this.columnText10.MaxLength = 40;
                this.columnText11.Caption = global::StringResources.StringTable.GetString(274094);
                this.columnText11.MaxLength = 50;
                this.columnText12.Caption = global::StringResources.StringTable.GetString(274112);
                this.columnText12.MaxLength = 3;
                this.columnText13.Caption = global::StringResources.StringTable.GetString(274132);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = global::StringResources.StringTable.GetString(274154);
                this.columnText14.MaxLength = 40;
                this.columnValue6.Caption = global::StringResources.StringTable.GetString(274172);
                this.columnValue7.Caption = global::StringResources.StringTable.GetString(274202);
                this.columnText15.Caption = global::StringResources.StringTable.GetString(1550);
                this.columnText15.MaxLength = 1;
                this.columnText16.Caption = global::StringResources.StringTable.GetString(1566);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = global::StringResources.StringTable.GetString(1582);
                this.columnText17.MaxLength = 200;
                this.columnText18.Caption = global::StringResources.StringTable.GetString(16910);
                this.columnText18.MaxLength = 75;
                this.columnText19.Caption = global::StringResources.StringTable.GetString(38220);
                this.columnText19.MaxLength = 20;
                this.columnText20.Caption = global::StringResources.StringTable.GetString(1592);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = global::StringResources.StringTable.GetString(1602);
                this.columnText21.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
