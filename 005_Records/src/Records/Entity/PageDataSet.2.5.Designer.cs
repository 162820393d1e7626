namespace Records.Entity {
    
    
    /// <summary>
    ///这个强类型数据集类是由设计器使用 DataSet 模式 1 生成的。
    ///若要修改此类，请更改从设计器打开的 .xsd 文件，然后使用设计器
    ///重新生成此类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet : global::System.Data.DataSet {
        /// <summary>
        ///代表类型化 DataSet 中名为“daltatra_sb_ckhwtmsywyqblsqb”的 DataTable 的类
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(38484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnDate1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(246944), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(246956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(246996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(247018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(247036), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnDate2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnFlag1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(247054), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(247078), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(247104), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnFlag4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(247134), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnFlag5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(247160), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag5);
                this.columnAmount = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(247182), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnText8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(247200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnDate3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(247222), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate3);
                this.columnText9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnDate4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate4);
                this.columnText13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(39552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnDate5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(39570), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate5);
                this.columnText14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(247246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(54408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnDate6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(54424), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate6);
                this.columnText17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(39588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(39610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = LookupStrings.StringLookup.GetString(247260);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = LookupStrings.StringLookup.GetString(10308);
                this.columnText2.MaxLength = 6;
                this.columnDate1.Caption = LookupStrings.StringLookup.GetString(73344);
                this.columnText3.Caption = LookupStrings.StringLookup.GetString(247276);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = LookupStrings.StringLookup.GetString(247298);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = LookupStrings.StringLookup.GetString(247320);
                this.columnText5.MaxLength = 30;
                this.columnText6.Caption = LookupStrings.StringLookup.GetString(247338);
                this.columnText6.MaxLength = 21;
                this.columnText7.Caption = LookupStrings.StringLookup.GetString(29580);
                this.columnText7.MaxLength = 21;
                this.columnDate2.Caption = LookupStrings.StringLookup.GetString(13688);
                this.columnFlag1.Caption = LookupStrings.StringLookup.GetString(247356);
                this.columnFlag2.Caption = LookupStrings.StringLookup.GetString(247380);
                this.columnFlag3.Caption = LookupStrings.StringLookup.GetString(247406);
                this.columnFlag4.Caption = LookupStrings.StringLookup.GetString(247436);
                this.columnFlag5.Caption = LookupStrings.StringLookup.GetString(247462);
                this.columnAmount.Caption = LookupStrings.StringLookup.GetString(247484);
                this.columnText8.Caption = LookupStrings.StringLookup.GetString(247518);
                this.columnText8.MaxLength = 100;
                this.columnDate3.Caption = LookupStrings.StringLookup.GetString(247540);
                this.columnText9.Caption = LookupStrings.StringLookup.GetString(1376);
                this.columnText9.MaxLength = 200;
                this.columnText10.Caption = LookupStrings.StringLookup.GetString(10808);
                this.columnText10.MaxLength = 1;
                this.columnText11.Caption = LookupStrings.StringLookup.GetString(10780);
                this.columnText11.MaxLength = 1;
                this.columnText12.Caption = LookupStrings.StringLookup.GetString(10794);
                this.columnText12.MaxLength = 1;
                this.columnDate4.Caption = LookupStrings.StringLookup.GetString(54550);
                this.columnText13.Caption = LookupStrings.StringLookup.GetString(54564);
                this.columnText13.MaxLength = 10;
                this.columnDate5.Caption = LookupStrings.StringLookup.GetString(54576);
                this.columnText14.Caption = LookupStrings.StringLookup.GetString(247564);
                this.columnText14.MaxLength = 4;
                this.columnText15.Caption = LookupStrings.StringLookup.GetString(54590);
                this.columnText15.MaxLength = 10;
                this.columnText16.Caption = LookupStrings.StringLookup.GetString(54616);
                this.columnText16.MaxLength = 10;
                this.columnDate6.Caption = LookupStrings.StringLookup.GetString(54632);
                this.columnText17.Caption = LookupStrings.StringLookup.GetString(54646);
                this.columnText17.MaxLength = 2147483647;
                this.columnText18.Caption = LookupStrings.StringLookup.GetString(54670);
                this.columnText18.MaxLength = 20;
                this.columnText19.Caption = LookupStrings.StringLookup.GetString(54690);
                this.columnText19.MaxLength = 2147483647;
                this.columnText20.Caption = LookupStrings.StringLookup.GetString(5122);
                this.columnText20.MaxLength = 20;
                this.ExtendedProperties.Add(LookupStrings.StringLookup.GetString(40582), LookupStrings.StringLookup.GetString(247580));
                this.ExtendedProperties.Add(LookupStrings.StringLookup.GetString(40672), LookupStrings.StringLookup.GetString(246794));
            }
        }
    }
}
