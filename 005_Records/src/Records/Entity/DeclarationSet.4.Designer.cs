namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgzhslgtssbb_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(21480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnNumber1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(61124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(61142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(61152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnDate1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(61168), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnDate2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13876), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(61180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(61212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnDate3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(61240), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate3);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(61272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnDate4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(61300), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate4);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.Get(852), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = ResourceStrings.StringTable.Get(61332);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringTable.Get(61348);
                this.columnText2.MaxLength = 2;
                this.columnText3.Caption = ResourceStrings.StringTable.Get(12126);
                this.columnText3.MaxLength = 6;
                this.columnText4.Caption = ResourceStrings.StringTable.Get(61364);
                this.columnText4.MaxLength = 10;
                this.columnText5.Caption = ResourceStrings.StringTable.Get(61378);
                this.columnText5.MaxLength = 100;
                this.columnText6.Caption = ResourceStrings.StringTable.Get(61394);
                this.columnText6.MaxLength = 8;
                this.columnNumber1.Caption = ResourceStrings.StringTable.Get(61402);
                this.columnNumber2.Caption = ResourceStrings.StringTable.Get(14184);
                this.columnNumber3.Caption = ResourceStrings.StringTable.Get(14278);
                this.columnNumber4.Caption = ResourceStrings.StringTable.Get(61426);
                this.columnText7.Caption = ResourceStrings.StringTable.Get(9672);
                this.columnText7.MaxLength = 200;
                this.columnText8.Caption = ResourceStrings.StringTable.Get(61450);
                this.columnText8.MaxLength = 100;
                this.columnText9.Caption = ResourceStrings.StringTable.Get(61472);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = ResourceStrings.StringTable.Get(61484);
                this.columnText10.MaxLength = 50;
                this.columnDate1.Caption = ResourceStrings.StringTable.Get(12274);
                this.columnText11.Caption = ResourceStrings.StringTable.Get(1604);
                this.columnText11.MaxLength = 1;
                this.columnText12.Caption = ResourceStrings.StringTable.Get(1576);
                this.columnText12.MaxLength = 1;
                this.columnText13.Caption = ResourceStrings.StringTable.Get(1590);
                this.columnText13.MaxLength = 1;
                this.columnDate2.Caption = ResourceStrings.StringTable.Get(14484);
                this.columnText14.Caption = ResourceStrings.StringTable.Get(61506);
                this.columnText14.MaxLength = 100;
                this.columnText15.Caption = ResourceStrings.StringTable.Get(61540);
                this.columnText15.MaxLength = 10;
                this.columnDate3.Caption = ResourceStrings.StringTable.Get(61570);
                this.columnText16.Caption = ResourceStrings.StringTable.Get(61604);
                this.columnText16.MaxLength = 10;
                this.columnDate4.Caption = ResourceStrings.StringTable.Get(61634);
                this.columnText17.Caption = ResourceStrings.StringTable.Get(61668);
                this.columnText17.MaxLength = 20;
                this.columnText18.Caption = ResourceStrings.StringTable.Get(20276);
                this.columnText18.MaxLength = 20;
                this.ExtendedProperties.Add(ResourceStrings.StringTable.Get(23722), ResourceStrings.StringTable.Get(277864));
                this.ExtendedProperties.Add(ResourceStrings.StringTable.Get(23822), ResourceStrings.StringTable.Get(277718));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewRecordRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
        }
    }
}
