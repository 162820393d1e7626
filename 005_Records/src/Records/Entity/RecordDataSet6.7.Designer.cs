#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqb_lsDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(16438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnNumber1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71234), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71246), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71258), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71278), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71298), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71318), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71338), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71354), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71368), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71380), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71400), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71434), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71454), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71474), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71500), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71520), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71540), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71568), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(71582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.StringTable.aE41icTFFk4(61740);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = ResourceStrings.StringTable.aE41icTFFk4(71600);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringTable.aE41icTFFk4(71618);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = ResourceStrings.StringTable.aE41icTFFk4(71636);
                this.columnText3.MaxLength = 20;
                this.columnNumber1.Caption = ResourceStrings.StringTable.aE41icTFFk4(71656);
                this.columnNumber2.Caption = ResourceStrings.StringTable.aE41icTFFk4(71680);
                this.columnNumber3.Caption = ResourceStrings.StringTable.aE41icTFFk4(71704);
                this.columnNumber4.Caption = ResourceStrings.StringTable.aE41icTFFk4(71734);
                this.columnNumber5.Caption = ResourceStrings.StringTable.aE41icTFFk4(71762);
                this.columnNumber6.Caption = ResourceStrings.StringTable.aE41icTFFk4(71790);
                this.columnNumber7.Caption = ResourceStrings.StringTable.aE41icTFFk4(71814);
                this.columnNumber8.Caption = ResourceStrings.StringTable.aE41icTFFk4(71842);
                this.columnNumber9.Caption = ResourceStrings.StringTable.aE41icTFFk4(71868);
                this.columnNumber10.Caption = ResourceStrings.StringTable.aE41icTFFk4(71892);
                this.columnNumber11.Caption = ResourceStrings.StringTable.aE41icTFFk4(71920);
                this.columnNumber12.Caption = ResourceStrings.StringTable.aE41icTFFk4(71948);
                this.columnNumber13.Caption = ResourceStrings.StringTable.aE41icTFFk4(71976);
                this.columnNumber14.Caption = ResourceStrings.StringTable.aE41icTFFk4(72000);
                this.columnNumber15.Caption = ResourceStrings.StringTable.aE41icTFFk4(72030);
                this.columnNumber16.Caption = ResourceStrings.StringTable.aE41icTFFk4(72062);
                this.columnNumber17.Caption = ResourceStrings.StringTable.aE41icTFFk4(72088);
                this.columnNumber18.Caption = ResourceStrings.StringTable.aE41icTFFk4(72118);
                this.columnText4.Caption = ResourceStrings.StringTable.aE41icTFFk4(17422);
                this.columnText4.MaxLength = 1;
                this.columnText5.Caption = ResourceStrings.StringTable.aE41icTFFk4(17436);
                this.columnText5.MaxLength = 1;
                this.columnText6.Caption = ResourceStrings.StringTable.aE41icTFFk4(72146);
                this.columnText6.MaxLength = 1;
                this.columnText7.Caption = ResourceStrings.StringTable.aE41icTFFk4(2980);
                this.columnText7.MaxLength = 200;
                this.columnText8.Caption = ResourceStrings.StringTable.aE41icTFFk4(750);
                this.columnText8.MaxLength = 75;
                this.columnText9.Caption = ResourceStrings.StringTable.aE41icTFFk4(762);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = ResourceStrings.StringTable.aE41icTFFk4(776);
                this.columnText10.MaxLength = 1;
                this.columnText11.MaxLength = 20;
                this.ExtendedProperties.Add(ResourceStrings.StringTable.aE41icTFFk4(16542), ResourceStrings.StringTable.aE41icTFFk4(374548));
                this.ExtendedProperties.Add(ResourceStrings.StringTable.aE41icTFFk4(16626), ResourceStrings.StringTable.aE41icTFFk4(374398));
            }
        }
    }
}

#pragma warning restore 1591
