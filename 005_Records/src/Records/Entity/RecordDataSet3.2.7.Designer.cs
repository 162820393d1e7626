namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CacheDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnAmount1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55174), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnAmount2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55216), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnAmount3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21848), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21868), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnDate1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21976), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnDate2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21716), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnAmount5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55376), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnAmount6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21822), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnText28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnDate3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22512), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate3);
                this.columnText34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.columnText38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText38);
                this.columnText39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = global::ResourceStrings.StringTable.GetString(22612);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.StringTable.GetString(22624);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::ResourceStrings.StringTable.GetString(22634);
                this.columnText3.MaxLength = 10;
                this.columnText4.Caption = global::ResourceStrings.StringTable.GetString(55456);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = global::ResourceStrings.StringTable.GetString(55470);
                this.columnText5.MaxLength = 30;
                this.columnAmount1.Caption = global::ResourceStrings.StringTable.GetString(55486);
                this.columnText6.Caption = global::ResourceStrings.StringTable.GetString(55514);
                this.columnText6.MaxLength = 8;
                this.columnAmount2.Caption = global::ResourceStrings.StringTable.GetString(55526);
                this.columnText7.Caption = global::ResourceStrings.StringTable.GetString(55550);
                this.columnText7.MaxLength = 30;
                this.columnText8.Caption = global::ResourceStrings.StringTable.GetString(55564);
                this.columnText8.MaxLength = 20;
                this.columnText9.Caption = global::ResourceStrings.StringTable.GetString(55578);
                this.columnText9.MaxLength = 30;
                this.columnText10.Caption = global::ResourceStrings.StringTable.GetString(55592);
                this.columnText10.MaxLength = 16;
                this.columnText11.Caption = global::ResourceStrings.StringTable.GetString(55606);
                this.columnText11.MaxLength = 10;
                this.columnText12.Caption = global::ResourceStrings.StringTable.GetString(55616);
                this.columnText12.MaxLength = 16;
                this.columnText13.Caption = global::ResourceStrings.StringTable.GetString(22936);
                this.columnText13.MaxLength = 30;
                this.columnAmount3.Caption = global::ResourceStrings.StringTable.GetString(22952);
                this.columnAmount4.Caption = global::ResourceStrings.StringTable.GetString(22976);
                this.columnText14.Caption = global::ResourceStrings.StringTable.GetString(23000);
                this.columnText14.MaxLength = 10;
                this.columnText15.Caption = global::ResourceStrings.StringTable.GetString(23016);
                this.columnText15.MaxLength = 10;
                this.columnText16.Caption = global::ResourceStrings.StringTable.GetString(23032);
                this.columnText16.MaxLength = 20;
                this.columnText17.Caption = global::ResourceStrings.StringTable.GetString(23048);
                this.columnText17.MaxLength = 20;
                this.columnDate1.Caption = global::ResourceStrings.StringTable.GetString(23064);
                this.columnText18.Caption = global::ResourceStrings.StringTable.GetString(23076);
                this.columnText18.MaxLength = 30;
                this.columnText19.Caption = global::ResourceStrings.StringTable.GetString(23092);
                this.columnText19.MaxLength = 30;
                this.columnText20.Caption = global::ResourceStrings.StringTable.GetString(23108);
                this.columnText20.MaxLength = 30;
                this.columnText21.Caption = global::ResourceStrings.StringTable.GetString(23124);
                this.columnText21.MaxLength = 20;
                this.columnText22.Caption = global::ResourceStrings.StringTable.GetString(23138);
                this.columnText22.MaxLength = 30;
                this.columnText23.Caption = global::ResourceStrings.StringTable.GetString(23154);
                this.columnText23.MaxLength = 20;
                this.columnText24.Caption = global::ResourceStrings.StringTable.GetString(55630);
                this.columnText24.MaxLength = 20;
                this.columnText25.Caption = global::ResourceStrings.StringTable.GetString(22844);
                this.columnText25.MaxLength = 20;
                this.columnDate2.Caption = global::ResourceStrings.StringTable.GetString(55646);
                this.columnText26.Caption = global::ResourceStrings.StringTable.GetString(55662);
                this.columnText26.MaxLength = 30;
                this.columnAmount5.Caption = global::ResourceStrings.StringTable.GetString(55678);
                this.columnText27.Caption = global::ResourceStrings.StringTable.GetString(55706);
                this.columnText27.MaxLength = 8;
                this.columnAmount6.Caption = global::ResourceStrings.StringTable.GetString(55722);
                this.columnAmount7.Caption = global::ResourceStrings.StringTable.GetString(55746);
                this.columnText28.Caption = global::ResourceStrings.StringTable.GetString(55770);
                this.columnText28.MaxLength = 100;
                this.columnText29.Caption = global::ResourceStrings.StringTable.GetString(23550);
                this.columnText29.MaxLength = 200;
                this.columnText30.Caption = global::ResourceStrings.StringTable.GetString(23562);
                this.columnText30.MaxLength = 1;
                this.columnText31.Caption = global::ResourceStrings.StringTable.GetString(23572);
                this.columnText31.MaxLength = 1;
                this.columnText32.Caption = global::ResourceStrings.StringTable.GetString(14470);
                this.columnText32.MaxLength = 1;
                this.columnText33.Caption = global::ResourceStrings.StringTable.GetString(23586);
                this.columnText33.MaxLength = 10;
                this.columnDate3.Caption = global::ResourceStrings.StringTable.GetString(23598);
                this.columnText34.Caption = global::ResourceStrings.StringTable.GetString(23612);
                this.columnText34.MaxLength = 1;
                this.columnText35.Caption = global::ResourceStrings.StringTable.GetString(23630);
                this.columnText35.MaxLength = 1;
                this.columnText36.Caption = global::ResourceStrings.StringTable.GetString(23648);
                this.columnText36.MaxLength = int.MaxValue;
                this.columnText37.Caption = global::ResourceStrings.StringTable.GetString(23672);
                this.columnText37.MaxLength = 20;
                this.columnText38.Caption = global::ResourceStrings.StringTable.GetString(23692);
                this.columnText38.MaxLength = int.MaxValue;
                this.columnText39.Caption = global::ResourceStrings.StringTable.GetString(20276);
                this.columnText39.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(23722), global::ResourceStrings.StringTable.GetString(197886));
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(23822), global::ResourceStrings.StringTable.GetString(197720));
            }
        }
    }
}
