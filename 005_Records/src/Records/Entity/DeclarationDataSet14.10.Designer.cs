#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.textColumn9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(442860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn9);
                this.textColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn16);
                this.textColumn5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn5);
                this.textColumn7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(404252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn7);
                this.dateColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn2);
                this.textColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn15);
                this.textColumn19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn19);
                this.textColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn2);
                this.textColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                this.textColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn11);
                this.decimalColumn4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn4);
                this.textColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(404274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn13);
                this.dateColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(383808), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn1);
                this.decimalColumn6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn6);
                this.decimalColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(47262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn2);
                this.decimalColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn1);
                this.decimalColumn5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(404292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn5);
                this.decimalColumn3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn3);
                this.textColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn17);
                this.textColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn1);
                this.textColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn12);
                this.textColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn14);
                this.textColumn3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn3);
                this.textColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn18);
                this.textColumn4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn4);
                this.textColumn20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(404308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn20);
                this.textColumn6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn6);
                this.textColumn8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn8);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.textColumn9}, true));
                this.textColumn9.AllowDBNull = false;
                this.textColumn9.Unique = true;
                this.textColumn9.Caption = global::ResourceStrings.Strings.GetString(404230);
                this.textColumn9.MaxLength = 2147483647;
                this.textColumn16.Caption = global::ResourceStrings.Strings.GetString(16264);
                this.textColumn16.MaxLength = 6;
                this.textColumn5.Caption = global::ResourceStrings.Strings.GetString(99570);
                this.textColumn5.MaxLength = 6;
                this.textColumn7.Caption = global::ResourceStrings.Strings.GetString(404322);
                this.textColumn7.MaxLength = 40;
                this.dateColumn2.Caption = global::ResourceStrings.Strings.GetString(4790);
                this.textColumn15.Caption = global::ResourceStrings.Strings.GetString(57870);
                this.textColumn15.MaxLength = 21;
                this.textColumn19.Caption = global::ResourceStrings.Strings.GetString(202974);
                this.textColumn19.MaxLength = 20;
                this.textColumn2.Caption = global::ResourceStrings.Strings.GetString(4834);
                this.textColumn2.MaxLength = 10;
                this.textColumn10.Caption = global::ResourceStrings.Strings.GetString(57922);
                this.textColumn10.MaxLength = 12;
                this.textColumn11.Caption = global::ResourceStrings.Strings.GetString(126628);
                this.textColumn11.MaxLength = 254;
                this.decimalColumn4.Caption = global::ResourceStrings.Strings.GetString(44508);
                this.textColumn13.Caption = global::ResourceStrings.Strings.GetString(404336);
                this.textColumn13.MaxLength = 30;
                this.dateColumn1.Caption = global::ResourceStrings.Strings.GetString(404354);
                this.decimalColumn6.Caption = global::ResourceStrings.Strings.GetString(109766);
                this.decimalColumn2.Caption = global::ResourceStrings.Strings.GetString(13638);
                this.decimalColumn1.Caption = global::ResourceStrings.Strings.GetString(18412);
                this.decimalColumn5.Caption = global::ResourceStrings.Strings.GetString(404368);
                this.decimalColumn3.Caption = global::ResourceStrings.Strings.GetString(145280);
                this.textColumn17.Caption = global::ResourceStrings.Strings.GetString(5396);
                this.textColumn17.MaxLength = 200;
                this.textColumn1.Caption = global::ResourceStrings.Strings.GetString(18534);
                this.textColumn1.MaxLength = 1;
                this.textColumn12.Caption = global::ResourceStrings.Strings.GetString(18548);
                this.textColumn12.MaxLength = 1;
                this.textColumn14.Caption = global::ResourceStrings.Strings.GetString(16380);
                this.textColumn14.MaxLength = 1;
                this.textColumn3.Caption = global::ResourceStrings.Strings.GetString(127224);
                this.textColumn3.MaxLength = 1;
                this.textColumn18.Caption = global::ResourceStrings.Strings.GetString(5480);
                this.textColumn18.MaxLength = 75;
                this.textColumn4.Caption = global::ResourceStrings.Strings.GetString(18610);
                this.textColumn4.MaxLength = 20;
                this.textColumn20.Caption = global::ResourceStrings.Strings.GetString(16446);
                this.textColumn20.MaxLength = 20;
                this.textColumn6.Caption = global::ResourceStrings.Strings.GetString(27884);
                this.textColumn6.MaxLength = 1;
                this.textColumn8.Caption = global::ResourceStrings.Strings.GetString(24598);
                this.textColumn8.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewFkRow() {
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

#pragma warning restore 1591
