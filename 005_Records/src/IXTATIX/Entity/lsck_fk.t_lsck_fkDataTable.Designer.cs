namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示” lsck_fk”的强类型的 DataSet 类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_fk : global::System.Data.DataSet {
        /// <summary>
        /// Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_fkDataTable : global::System.Data.TypedTableBase<t_lsck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnAmount1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44172), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44194), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44216), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnDate = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = global::ResourceStrings.Strings.GetString(18064);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = global::ResourceStrings.Strings.GetString(21106);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::ResourceStrings.Strings.GetString(18160);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = global::ResourceStrings.Strings.GetString(21120);
                this.columnText4.MaxLength = 4;
                this.columnText5.Caption = global::ResourceStrings.Strings.GetString(21156);
                this.columnText5.MaxLength = 12;
                this.columnText6.Caption = global::ResourceStrings.Strings.GetString(44236);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = global::ResourceStrings.Strings.GetString(44256);
                this.columnText7.MaxLength = 30;
                this.columnText8.Caption = global::ResourceStrings.Strings.GetString(44268);
                this.columnText8.MaxLength = 40;
                this.columnText9.Caption = global::ResourceStrings.Strings.GetString(44284);
                this.columnText9.MaxLength = int.MaxValue;
                this.columnText10.Caption = global::ResourceStrings.Strings.GetString(44302);
                this.columnText10.MaxLength = 3;
                this.columnText11.Caption = global::ResourceStrings.Strings.GetString(44322);
                this.columnText11.MaxLength = 20;
                this.columnAmount1.Caption = global::ResourceStrings.Strings.GetString(44342);
                this.columnAmount2.Caption = global::ResourceStrings.Strings.GetString(44370);
                this.columnAmount3.Caption = global::ResourceStrings.Strings.GetString(44396);
                this.columnAmount4.Caption = global::ResourceStrings.Strings.GetString(44422);
                this.columnAmount5.Caption = global::ResourceStrings.Strings.GetString(44450);
                this.columnAmount6.Caption = global::ResourceStrings.Strings.GetString(44478);
                this.columnAmount7.Caption = global::ResourceStrings.Strings.GetString(44508);
                this.columnAmount8.Caption = global::ResourceStrings.Strings.GetString(44528);
                this.columnText12.Caption = global::ResourceStrings.Strings.GetString(44556);
                this.columnText12.MaxLength = 4;
                this.columnText13.Caption = global::ResourceStrings.Strings.GetString(44578);
                this.columnText13.MaxLength = 30;
                this.columnText14.Caption = global::ResourceStrings.Strings.GetString(44604);
                this.columnText14.MaxLength = 50;
                this.columnText15.Caption = global::ResourceStrings.Strings.GetString(18524);
                this.columnText15.MaxLength = 200;
                this.columnText16.Caption = global::ResourceStrings.Strings.GetString(18534);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = global::ResourceStrings.Strings.GetString(18548);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = global::ResourceStrings.Strings.GetString(5462);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = global::ResourceStrings.Strings.GetString(44624);
                this.columnText19.MaxLength = 1;
                this.columnText20.Caption = global::ResourceStrings.Strings.GetString(5424);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = global::ResourceStrings.Strings.GetString(18596);
                this.columnText21.MaxLength = 2;
                this.columnText22.Caption = global::ResourceStrings.Strings.GetString(18624);
                this.columnText22.MaxLength = 1;
                this.columnDate.Caption = global::ResourceStrings.Strings.GetString(18638);
                this.columnText23.Caption = global::ResourceStrings.Strings.GetString(5480);
                this.columnText23.MaxLength = 75;
                this.columnText24.Caption = global::ResourceStrings.Strings.GetString(866);
                this.columnText24.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
