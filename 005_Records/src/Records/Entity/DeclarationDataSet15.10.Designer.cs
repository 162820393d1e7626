namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(39288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnString1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString1);
                this.columnString2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString2);
                this.columnString3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString3);
                this.columnString4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString4);
                this.columnString5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString5);
                this.columnString6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString6);
                this.columnString7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString7);
                this.columnString8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(39306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString8);
                this.columnString9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(39328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString9);
                this.columnString10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(39350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString10);
                this.columnString11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(39366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString11);
                this.columnDecimal1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(39382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal1);
                this.columnDecimal2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(39404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal2);
                this.columnDecimal3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(39426), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal3);
                this.columnDecimal4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(39446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal4);
                this.columnDecimal5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal5);
                this.columnDecimal6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(542), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal6);
                this.columnDecimal7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal7);
                this.columnDecimal8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal8);
                this.columnString12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString12);
                this.columnString13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString13);
                this.columnString14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString14);
                this.columnString15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString15);
                this.columnString16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString16);
                this.columnString17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString17);
                this.columnString18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString18);
                this.columnDateTime1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13876), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime1);
                this.columnString19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString19);
                this.columnString20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.sfUbXU3Id7p(852), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnString1.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13910);
                this.columnString1.MaxLength = 10;
                this.columnString2.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(16952);
                this.columnString2.MaxLength = 6;
                this.columnString3.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14006);
                this.columnString3.MaxLength = 2;
                this.columnString4.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(16966);
                this.columnString4.MaxLength = 4;
                this.columnString5.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(16982);
                this.columnString5.MaxLength = 12;
                this.columnString6.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39464);
                this.columnString6.MaxLength = 20;
                this.columnString7.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39484);
                this.columnString7.MaxLength = 30;
                this.columnString8.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39500);
                this.columnString8.MaxLength = 40;
                this.columnString9.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39516);
                this.columnString9.MaxLength = 2147483647;
                this.columnString10.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39534);
                this.columnString10.MaxLength = 3;
                this.columnString11.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39554);
                this.columnString11.MaxLength = 20;
                this.columnDecimal1.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39574);
                this.columnDecimal2.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39602);
                this.columnDecimal3.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39628);
                this.columnDecimal4.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39654);
                this.columnDecimal5.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39682);
                this.columnDecimal6.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39710);
                this.columnDecimal7.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39740);
                this.columnDecimal8.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39760);
                this.columnString12.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39788);
                this.columnString12.MaxLength = 4;
                this.columnString13.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14370);
                this.columnString13.MaxLength = 200;
                this.columnString14.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1614);
                this.columnString14.MaxLength = 1;
                this.columnString15.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(39810);
                this.columnString15.MaxLength = 1;
                this.columnString16.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1576);
                this.columnString16.MaxLength = 1;
                this.columnString17.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14442);
                this.columnString17.MaxLength = 2;
                this.columnString18.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14470);
                this.columnString18.MaxLength = 1;
                this.columnDateTime1.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14484);
                this.columnString19.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1632);
                this.columnString19.MaxLength = 75;
                this.columnString20.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(6032);
                this.columnString20.MaxLength = 20;
            }
	    }
    }
}
#pragma warning restore 1591
