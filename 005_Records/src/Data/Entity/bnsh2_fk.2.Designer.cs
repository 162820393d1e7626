namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_fk : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_fkDataTable : global::System.Data.TypedTableBase<t_bnsh2_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnpsnr = new global::System.Data.DataColumn("psnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsnr);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(41630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnDate1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnDecimal1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal1);
                this.columnDecimal2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal2);
                this.columnDecimal3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal3);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(31908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(31936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(31958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnDecimal4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(41644), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal4);
                this.columnDecimal5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(41668), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal5);
                this.columnDecimal6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(41692), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal6);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(41708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(41730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(41748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnDate2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(41766), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpsnr}, true));
                this.columnpsnr.AllowDBNull = false;
                this.columnpsnr.Unique = true;
                this.columnpsnr.Caption = ResourceStrings.Strings.GetString(298622);
                this.columnpsnr.MaxLength = 2147483647;
                this.columnText1.Caption = ResourceStrings.Strings.GetString(14406);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.Strings.GetString(41836);
                this.columnText2.MaxLength = 2;
                this.columnText3.Caption = ResourceStrings.Strings.GetString(9454);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = ResourceStrings.Strings.GetString(946);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = ResourceStrings.Strings.GetString(155196);
                this.columnText5.MaxLength = 30;
                this.columnDate1.Caption = ResourceStrings.Strings.GetString(882);
                this.columnText6.Caption = ResourceStrings.Strings.GetString(32184);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = ResourceStrings.Strings.GetString(41854);
                this.columnText7.MaxLength = 3;
                this.columnText8.Caption = ResourceStrings.Strings.GetString(32224);
                this.columnDecimal1.Caption = ResourceStrings.Strings.GetString(32240);
                this.columnDecimal2.Caption = ResourceStrings.Strings.GetString(32268);
                this.columnDecimal3.Caption = ResourceStrings.Strings.GetString(32296);
                this.columnText9.Caption = ResourceStrings.Strings.GetString(32446);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = ResourceStrings.Strings.GetString(41876);
                this.columnText10.MaxLength = 3;
                this.columnText11.Caption = ResourceStrings.Strings.GetString(32486);
                this.columnDecimal4.Caption = ResourceStrings.Strings.GetString(41898);
                this.columnDecimal5.Caption = ResourceStrings.Strings.GetString(41924);
                this.columnDecimal6.Caption = ResourceStrings.Strings.GetString(41950);
                this.columnText12.Caption = ResourceStrings.Strings.GetString(298648);
                this.columnText12.MaxLength = 2;
                this.columnText13.Caption = ResourceStrings.Strings.GetString(41994);
                this.columnText13.MaxLength = 100;
                this.columnText14.Caption = ResourceStrings.Strings.GetString(42014);
                this.columnText14.MaxLength = 200;
                this.columnDate2.Caption = ResourceStrings.Strings.GetString(42036);
                this.columnText15.Caption = ResourceStrings.Strings.GetString(42054);
                this.columnText15.MaxLength = 30;
                this.columnText16.Caption = ResourceStrings.Strings.GetString(16902);
                this.columnText16.MaxLength = 200;
                this.columnText17.Caption = ResourceStrings.Strings.GetString(1550);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = ResourceStrings.Strings.GetString(14726);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = ResourceStrings.Strings.GetString(32658);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = ResourceStrings.Strings.GetString(42070);
                this.columnText20.MaxLength = 10;
                this.columnText21.Caption = ResourceStrings.Strings.GetString(32688);
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = ResourceStrings.Strings.GetString(12740);
                this.columnText22.MaxLength = 20;
            }
        }
    }
}
