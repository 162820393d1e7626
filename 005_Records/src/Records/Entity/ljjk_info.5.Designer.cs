#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ljjk_info : global::System.Data.DataSet {

		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_ljjk_infoDataTable : global::System.Data.TypedTableBase<t_ljjk_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(307752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnValue1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnValue2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(216682), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(307738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnValue8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(216702), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.Get(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = ResourceStrings.StringTable.Get(854);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringTable.Get(28420);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = ResourceStrings.StringTable.Get(896);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = ResourceStrings.StringTable.Get(307770);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = ResourceStrings.StringTable.Get(216770);
                this.columnText5.MaxLength = 21;
                this.columnText6.Caption = ResourceStrings.StringTable.Get(307790);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = ResourceStrings.StringTable.Get(307810);
                this.columnText7.MaxLength = 12;
                this.columnText8.Caption = ResourceStrings.StringTable.Get(307830);
                this.columnText8.MaxLength = 20;
                this.columnText9.Caption = ResourceStrings.StringTable.Get(307850);
                this.columnText9.MaxLength = 8;
                this.columnValue1.Caption = ResourceStrings.StringTable.Get(307868);
                this.columnText10.Caption = ResourceStrings.StringTable.Get(28482);
                this.columnText10.MaxLength = 50;
                this.columnText11.Caption = ResourceStrings.StringTable.Get(344060);
                this.columnText11.MaxLength = 3;
                this.columnText12.Caption = ResourceStrings.StringTable.Get(28496);
                this.columnValue2.Caption = ResourceStrings.StringTable.Get(307892);
                this.columnValue3.Caption = ResourceStrings.StringTable.Get(1198);
                this.columnValue4.Caption = ResourceStrings.StringTable.Get(307918);
                this.columnValue5.Caption = ResourceStrings.StringTable.Get(1250);
                this.columnValue6.Caption = ResourceStrings.StringTable.Get(307946);
                this.columnValue7.Caption = ResourceStrings.StringTable.Get(307972);
                this.columnText13.Caption = ResourceStrings.StringTable.Get(308000);
                this.columnText13.MaxLength = 12;
                this.columnValue8.Caption = ResourceStrings.StringTable.Get(308016);
                this.columnText14.Caption = ResourceStrings.StringTable.Get(308046);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = ResourceStrings.StringTable.Get(1566);
                this.columnText15.MaxLength = 1;
                this.columnText16.Caption = ResourceStrings.StringTable.Get(1582);
                this.columnText16.MaxLength = 200;
                this.columnText17.Caption = ResourceStrings.StringTable.Get(24174);
                this.columnText17.MaxLength = 75;
                this.columnText18.Caption = ResourceStrings.StringTable.Get(24186);
                this.columnText18.MaxLength = 20;
                this.columnText19.Caption = ResourceStrings.StringTable.Get(61458);
                this.columnText19.MaxLength = 1;
                this.columnText20.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ljjk_infoRow Newt_ljjk_infoRow() {
                return ((t_ljjk_infoRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
