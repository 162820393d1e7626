namespace Records.Entity {
    
    #region 
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_yfkDataTable : global::System.Data.TypedTableBase<t_lsck_yfkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399508), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnNumber1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399524), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399546), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399568), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399588), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399606), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399624), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399644), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399654), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnText12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnDate = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399786), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.UW5tAMtXb2k(399838), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(399864);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(399880);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(399894);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(399910);
                this.columnText4.MaxLength = 4;
                this.columnText5.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(399926);
                this.columnText5.MaxLength = 12;
                this.columnText6.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(399946);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(399966);
                this.columnText7.MaxLength = 30;
                this.columnText8.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(399982);
                this.columnText8.MaxLength = 40;
                this.columnText9.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(399998);
                this.columnText9.MaxLength = 2147483647;
                this.columnText10.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400018);
                this.columnText10.MaxLength = 3;
                this.columnText11.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400038);
                this.columnText11.MaxLength = 20;
                this.columnNumber1.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400058);
                this.columnNumber2.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400086);
                this.columnNumber3.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400112);
                this.columnNumber4.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400138);
                this.columnNumber5.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400166);
                this.columnNumber6.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400194);
                this.columnNumber7.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400224);
                this.columnNumber8.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400244);
                this.columnText12.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400272);
                this.columnText12.MaxLength = 4;
                this.columnText13.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400294);
                this.columnText13.MaxLength = 200;
                this.columnText14.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400304);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400322);
                this.columnText15.MaxLength = 1;
                this.columnText16.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400332);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400346);
                this.columnText17.MaxLength = 2;
                this.columnText18.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400360);
                this.columnText18.MaxLength = 1;
                this.columnDate.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400374);
                this.columnText19.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400388);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(400400);
                this.columnText20.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordDataSet6.t_lsck_yfkRow Newt_lsck_yfkRow() {
                return ((RecordDataSet6.t_lsck_yfkRow)(this.NewRow()));
            }
        }
    }
    #endregion
}
