namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
         [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.columnKey = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(56462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(28162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnValue1 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(28174), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(28194), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(28214), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(28230), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(28246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnText10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnValue6 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnValue8 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23142), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnValue9 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue9);
                this.columnValue10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23182), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23202), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23452), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnText12 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(28260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(28274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnDate = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(28292), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText14 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringTable.Strings.cdM7CIQdR2a(4828);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = StringTable.Strings.cdM7CIQdR2a(854);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = StringTable.Strings.cdM7CIQdR2a(28310);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = StringTable.Strings.cdM7CIQdR2a(28326);
                this.columnText3.MaxLength = 6;
                this.columnText4.Caption = StringTable.Strings.cdM7CIQdR2a(28346);
                this.columnText4.MaxLength = 4;
                this.columnText5.Caption = StringTable.Strings.cdM7CIQdR2a(23538);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = StringTable.Strings.cdM7CIQdR2a(28360);
                this.columnText6.MaxLength = 10;
                this.columnText7.Caption = StringTable.Strings.cdM7CIQdR2a(28372);
                this.columnText7.MaxLength = 50;
                this.columnText8.Caption = StringTable.Strings.cdM7CIQdR2a(21392);
                this.columnText8.MaxLength = 3;
                this.columnText9.Caption = StringTable.Strings.cdM7CIQdR2a(28386);
                this.columnValue1.Caption = StringTable.Strings.cdM7CIQdR2a(28402);
                this.columnValue2.Caption = StringTable.Strings.cdM7CIQdR2a(28430);
                this.columnValue3.Caption = StringTable.Strings.cdM7CIQdR2a(28458);
                this.columnValue4.Caption = StringTable.Strings.cdM7CIQdR2a(28492);
                this.columnValue5.Caption = StringTable.Strings.cdM7CIQdR2a(28526);
                this.columnText10.Caption = StringTable.Strings.cdM7CIQdR2a(28552);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = StringTable.Strings.cdM7CIQdR2a(28574);
                this.columnText11.MaxLength = 50;
                this.columnValue6.Caption = StringTable.Strings.cdM7CIQdR2a(28596);
                this.columnValue7.Caption = StringTable.Strings.cdM7CIQdR2a(28618);
                this.columnValue8.Caption = StringTable.Strings.cdM7CIQdR2a(28638);
                this.columnValue9.Caption = StringTable.Strings.cdM7CIQdR2a(28656);
                this.columnValue10.Caption = StringTable.Strings.cdM7CIQdR2a(28674);
                this.columnValue11.Caption = StringTable.Strings.cdM7CIQdR2a(28692);
                this.columnValue12.Caption = StringTable.Strings.cdM7CIQdR2a(28710);
                this.columnValue13.Caption = StringTable.Strings.cdM7CIQdR2a(28728);
                this.columnValue14.Caption = StringTable.Strings.cdM7CIQdR2a(28746);
                this.columnValue15.Caption = StringTable.Strings.cdM7CIQdR2a(28760);
                this.columnValue16.Caption = StringTable.Strings.cdM7CIQdR2a(28780);
                this.columnText12.Caption = StringTable.Strings.cdM7CIQdR2a(28806);
                this.columnText12.MaxLength = 30;
                this.columnText13.Caption = StringTable.Strings.cdM7CIQdR2a(28820);
                this.columnText13.MaxLength = 30;
                this.columnDate.Caption = StringTable.Strings.cdM7CIQdR2a(28838);
                this.columnText14.Caption = StringTable.Strings.cdM7CIQdR2a(14602);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = StringTable.Strings.cdM7CIQdR2a(14616);
                this.columnText15.MaxLength = 1;
                this.columnText16.Caption = StringTable.Strings.cdM7CIQdR2a(24048);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = StringTable.Strings.cdM7CIQdR2a(1582);
                this.columnText17.MaxLength = 200;
                this.columnText18.Caption = StringTable.Strings.cdM7CIQdR2a(28852);
                this.columnText18.MaxLength = 75;
                this.columnText19.Caption = StringTable.Strings.cdM7CIQdR2a(24076);
                this.columnText19.MaxLength = 20;
                this.columnText20.Caption = StringTable.Strings.cdM7CIQdR2a(1592);
                this.columnText20.MaxLength = 1;
                this.columnText21.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
