namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnDate1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220632), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnDate2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnFlag1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220742), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220766), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220792), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnFlag4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220822), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnFlag5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220848), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag5);
                this.columnAmount = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnText8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnDate3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220910), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate3);
                this.columnText9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnDate4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17922), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate4);
                this.columnText13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnDate5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26726), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate5);
                this.columnText14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnDate6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220964), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate6);
                this.columnText17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.MaxLength = 2147483647;
                this.columnText1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220976);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16190);
                this.columnText2.MaxLength = 6;
                this.columnDate1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86968);
                this.columnText3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220992);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221014);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221036);
                this.columnText5.MaxLength = 30;
                this.columnText6.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221054);
                this.columnText6.MaxLength = 21;
                this.columnText7.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(187196);
                this.columnText7.MaxLength = 21;
                this.columnDate2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72788);
                this.columnFlag1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221072);
                this.columnFlag2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221096);
                this.columnFlag3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221122);
                this.columnFlag4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221152);
                this.columnFlag5.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221178);
                this.columnAmount.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221200);
                this.columnText8.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221234);
                this.columnText8.MaxLength = 100;
                this.columnDate3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221256);
                this.columnText9.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(846);
                this.columnText9.MaxLength = 200;
                this.columnText10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                this.columnText10.MaxLength = 1;
                this.columnText11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.columnText11.MaxLength = 1;
                this.columnText12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                this.columnText12.MaxLength = 1;
                this.columnDate4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221280);
                this.columnText13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(198302);
                this.columnText13.MaxLength = 10;
                this.columnDate5.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221294);
                this.columnText14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221308);
                this.columnText14.MaxLength = 4;
                this.columnText15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221324);
                this.columnText15.MaxLength = 10;
                this.columnText16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221336);
                this.columnText16.MaxLength = 10;
                this.columnDate6.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221352);
                this.columnText17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27862);
                this.columnText17.MaxLength = 2147483647;
                this.columnText18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27886);
                this.columnText18.MaxLength = 20;
                this.columnText19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27906);
                this.columnText19.MaxLength = 2147483647;
                this.columnText20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(24490);
                this.columnText20.MaxLength = 20;
                this.ExtendedProperties.Add(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27936), global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(221366));
                this.ExtendedProperties.Add(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(28036), global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(220482));
            }
        }
    }
}
