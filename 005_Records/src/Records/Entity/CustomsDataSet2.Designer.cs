#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_fkDataTable : global::System.Data.TypedTableBase<t_jljk_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332644), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332662), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnNumber1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332756), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332772), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332790), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(332998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(333016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(333026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(333038), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(333062), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.StringLookup.GetString(333088);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = global::ResourceStrings.StringLookup.GetString(333114);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.StringLookup.GetString(333130);
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = global::ResourceStrings.StringLookup.GetString(333146);
                this.columnText3.MaxLength = 20;
                this.columnDate1.Caption = global::ResourceStrings.StringLookup.GetString(333166);
                this.columnDate2.Caption = global::ResourceStrings.StringLookup.GetString(333180);
                this.columnText4.Caption = global::ResourceStrings.StringLookup.GetString(333194);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = global::ResourceStrings.StringLookup.GetString(333212);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = global::ResourceStrings.StringLookup.GetString(333232);
                this.columnText6.MaxLength = 12;
                this.columnText7.Caption = global::ResourceStrings.StringLookup.GetString(333252);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = global::ResourceStrings.StringLookup.GetString(333268);
                this.columnText8.MaxLength = 8;
                this.columnNumber1.Caption = global::ResourceStrings.StringLookup.GetString(333282);
                this.columnNumber2.Caption = global::ResourceStrings.StringLookup.GetString(333302);
                this.columnNumber3.Caption = global::ResourceStrings.StringLookup.GetString(333328);
                this.columnNumber4.Caption = global::ResourceStrings.StringLookup.GetString(333356);
                this.columnNumber5.Caption = global::ResourceStrings.StringLookup.GetString(333384);
                this.columnText9.Caption = global::ResourceStrings.StringLookup.GetString(333412);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = global::ResourceStrings.StringLookup.GetString(333432);
                this.columnText11.Caption = global::ResourceStrings.StringLookup.GetString(333454);
                this.columnText11.MaxLength = 26;
                this.columnText12.Caption = global::ResourceStrings.StringLookup.GetString(333476);
                this.columnText12.MaxLength = 50;
                this.columnText13.Caption = global::ResourceStrings.StringLookup.GetString(333496);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = global::ResourceStrings.StringLookup.GetString(333518);
                this.columnText15.Caption = global::ResourceStrings.StringLookup.GetString(333540);
                this.columnText15.MaxLength = 12;
                this.columnText16.Caption = global::ResourceStrings.StringLookup.GetString(333562);
                this.columnText16.MaxLength = 200;
                this.columnText17.Caption = global::ResourceStrings.StringLookup.GetString(333572);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = global::ResourceStrings.StringLookup.GetString(333588);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = global::ResourceStrings.StringLookup.GetString(333602);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = global::ResourceStrings.StringLookup.GetString(333614);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = global::ResourceStrings.StringLookup.GetString(333624);
                this.columnText21.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jljk_fkRow Newt_jljk_fkRow() {
                return ((t_jljk_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jljk_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_jljk_fkRow);
            }
        }
    }
}

#pragma warning restore 1591
