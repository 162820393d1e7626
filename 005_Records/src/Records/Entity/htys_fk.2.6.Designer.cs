#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807518), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnNumber1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807654), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807676), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807770), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807792), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807836), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807858), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807882), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnNumber9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(807986), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808038), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808058), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808074), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808086), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808096), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnNumber19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808110), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber19);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(808196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(808220), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = global::ResourceStrings.StringLookup.GetString(808246);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.StringLookup.GetString(808260);
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = global::ResourceStrings.StringLookup.GetString(808276);
                this.columnText3.MaxLength = 4;
                this.columnDate.Caption = global::ResourceStrings.StringLookup.GetString(808290);
                this.columnText4.Caption = global::ResourceStrings.StringLookup.GetString(808304);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = global::ResourceStrings.StringLookup.GetString(808324);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = global::ResourceStrings.StringLookup.GetString(808344);
                this.columnText6.MaxLength = 30;
                this.columnText7.Caption = global::ResourceStrings.StringLookup.GetString(808362);
                this.columnText7.MaxLength = 40;
                this.columnText8.Caption = global::ResourceStrings.StringLookup.GetString(808380);
                this.columnText8.MaxLength = 50;
                this.columnText9.Caption = global::ResourceStrings.StringLookup.GetString(808400);
                this.columnText9.MaxLength = 3;
                this.columnText10.Caption = global::ResourceStrings.StringLookup.GetString(808420);
                this.columnText10.MaxLength = 20;
                this.columnNumber1.Caption = global::ResourceStrings.StringLookup.GetString(808440);
                this.columnNumber2.Caption = global::ResourceStrings.StringLookup.GetString(808468);
                this.columnText11.Caption = global::ResourceStrings.StringLookup.GetString(808494);
                this.columnText11.MaxLength = 50;
                this.columnText12.Caption = global::ResourceStrings.StringLookup.GetString(808516);
                this.columnText13.Caption = global::ResourceStrings.StringLookup.GetString(808536);
                this.columnNumber3.Caption = global::ResourceStrings.StringLookup.GetString(808556);
                this.columnNumber4.Caption = global::ResourceStrings.StringLookup.GetString(808582);
                this.columnNumber5.Caption = global::ResourceStrings.StringLookup.GetString(808610);
                this.columnNumber6.Caption = global::ResourceStrings.StringLookup.GetString(808638);
                this.columnNumber7.Caption = global::ResourceStrings.StringLookup.GetString(808668);
                this.columnNumber8.Caption = global::ResourceStrings.StringLookup.GetString(808696);
                this.columnText14.Caption = global::ResourceStrings.StringLookup.GetString(808718);
                this.columnText14.MaxLength = 50;
                this.columnText15.Caption = global::ResourceStrings.StringLookup.GetString(808740);
                this.columnText16.Caption = global::ResourceStrings.StringLookup.GetString(808760);
                this.columnNumber9.Caption = global::ResourceStrings.StringLookup.GetString(808780);
                this.columnNumber10.Caption = global::ResourceStrings.StringLookup.GetString(808808);
                this.columnNumber11.Caption = global::ResourceStrings.StringLookup.GetString(808836);
                this.columnNumber12.Caption = global::ResourceStrings.StringLookup.GetString(808864);
                this.columnNumber13.Caption = global::ResourceStrings.StringLookup.GetString(808894);
                this.columnNumber14.Caption = global::ResourceStrings.StringLookup.GetString(808922);
                this.columnNumber15.Caption = global::ResourceStrings.StringLookup.GetString(808946);
                this.columnNumber16.Caption = global::ResourceStrings.StringLookup.GetString(808970);
                this.columnNumber17.Caption = global::ResourceStrings.StringLookup.GetString(808990);
                this.columnNumber18.Caption = global::ResourceStrings.StringLookup.GetString(809010);
                this.columnNumber19.Caption = global::ResourceStrings.StringLookup.GetString(809038);
                this.columnText17.Caption = global::ResourceStrings.StringLookup.GetString(809064);
                this.columnText17.MaxLength = 200;
                this.columnText18.Caption = global::ResourceStrings.StringLookup.GetString(809072);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = global::ResourceStrings.StringLookup.GetString(809086);
                this.columnText19.MaxLength = 1;
                this.columnText20.Caption = global::ResourceStrings.StringLookup.GetString(809100);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = global::ResourceStrings.StringLookup.GetString(809110);
                this.columnText21.MaxLength = 75;
                this.columnText22.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
