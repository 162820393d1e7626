namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CodeEntryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<t_ckznx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.textColumn8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn8);
                this.textColumn27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn27);
                this.textColumn19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn19);
                this.textColumn16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn16);
                this.textColumn5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn5);
                this.textColumn22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn22);
                this.textColumn10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                this.textColumn24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn24);
                this.textColumn1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn1);
                this.textColumn4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn4);
                this.textColumn25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn25);
                this.textColumn13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn13);
                this.dateColumn2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47116), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn2);
                this.textColumn3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn3);
                this.textColumn17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn17);
                this.textColumn18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn18);
                this.amountColumn7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47132), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn7);
                this.amountColumn3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47142), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn3);
                this.amountColumn4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn4);
                this.amountColumn9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn9);
                this.amountColumn6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13366), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn6);
                this.amountColumn1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47154), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn1);
                this.amountColumn8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47166), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn8);
                this.textColumn9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn9);
                this.textColumn12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn12);
                this.dateColumn1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17782), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn1);
                this.textColumn11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn11);
                this.amountColumn5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn5);
                this.amountColumn2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn2);
                this.textColumn26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn26);
                this.textColumn20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn20);
                this.textColumn21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn21);
                this.textColumn6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn6);
                this.textColumn28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn28);
                this.textColumn2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn2);
                this.textColumn14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn14);
                this.textColumn23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn23);
                this.textColumn15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn15);
                this.textColumn7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn7);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.textColumn8}, true));
                this.textColumn8.AllowDBNull = false;
                this.textColumn8.Unique = true;
                this.textColumn8.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47216);
                this.textColumn8.MaxLength = 2147483647;
                this.textColumn27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4688);
                this.textColumn27.MaxLength = 6;
                this.textColumn19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4704);
                this.textColumn19.MaxLength = 6;
                this.textColumn16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9572);
                this.textColumn16.MaxLength = 10;
                this.textColumn5.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9658);
                this.textColumn5.MaxLength = 2;
                this.textColumn22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17990);
                this.textColumn22.MaxLength = 50;
                this.textColumn10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18004);
                this.textColumn10.MaxLength = 2;
                this.textColumn24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18020);
                this.textColumn24.MaxLength = 20;
                this.textColumn1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47236);
                this.textColumn1.MaxLength = 50;
                this.textColumn4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18086);
                this.textColumn4.MaxLength = 8;
                this.textColumn25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18102);
                this.textColumn25.MaxLength = 10;
                this.textColumn13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47252);
                this.textColumn13.MaxLength = 30;
                this.dateColumn2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47270);
                this.textColumn3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18182);
                this.textColumn3.MaxLength = 12;
                this.textColumn17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(572);
                this.textColumn17.MaxLength = 20;
                this.textColumn18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18198);
                this.textColumn18.MaxLength = 8;
                this.amountColumn7.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47288);
                this.amountColumn3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47308);
                this.amountColumn4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47332);
                this.amountColumn9.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47356);
                this.amountColumn6.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47380);
                this.amountColumn1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47410);
                this.amountColumn8.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47442);
                this.textColumn9.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47466);
                this.textColumn9.MaxLength = 20;
                this.textColumn12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47482);
                this.textColumn12.MaxLength = 18;
                this.dateColumn1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47500);
                this.textColumn11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47518);
                this.textColumn11.MaxLength = 4;
                this.amountColumn5.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47532);
                this.amountColumn2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47556);
                this.textColumn26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5396);
                this.textColumn26.MaxLength = 200;
                this.textColumn20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5404);
                this.textColumn20.MaxLength = 20;
                this.textColumn21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.textColumn21.MaxLength = 1;
                this.textColumn6.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                this.textColumn6.MaxLength = 1;
                this.textColumn28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                this.textColumn28.MaxLength = 1;
                this.textColumn2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5462);
                this.textColumn2.MaxLength = 1;
                this.textColumn14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5324);
                this.textColumn14.MaxLength = 10;
                this.textColumn23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5480);
                this.textColumn23.MaxLength = 75;
                this.textColumn15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5492);
                this.textColumn15.MaxLength = 20;
                this.textColumn7.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(24490);
                this.textColumn7.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
