#pragma warning disable 1591

namespace Records.Entity {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_fkDataTable : global::System.Data.TypedTableBase<t_solrelia_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnDate1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93204), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93222), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnAmount1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93256), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnText9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnAmount3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93330), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93364), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnText11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnDate3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93416), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate3);
                this.columnDate4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93434), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate4);
                this.columnText13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::StringResources.StringTable.GetString(93452);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = global::StringResources.StringTable.GetString(93472);
                this.columnText1.MaxLength = 4;
                this.columnText2.Caption = global::StringResources.StringTable.GetString(93482);
                this.columnText2.MaxLength = 30;
                this.columnText3.Caption = global::StringResources.StringTable.GetString(93502);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = global::StringResources.StringTable.GetString(93520);
                this.columnText4.MaxLength = 30;
                this.columnDate1.Caption = global::StringResources.StringTable.GetString(93540);
                this.columnDate2.Caption = global::StringResources.StringTable.GetString(93558);
                this.columnText5.Caption = global::StringResources.StringTable.GetString(1022);
                this.columnText5.MaxLength = 12;
                this.columnText6.Caption = global::StringResources.StringTable.GetString(93576);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = global::StringResources.StringTable.GetString(93596);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = global::StringResources.StringTable.GetString(16870);
                this.columnText8.MaxLength = 8;
                this.columnAmount1.Caption = global::StringResources.StringTable.GetString(28728);
                this.columnAmount2.Caption = global::StringResources.StringTable.GetString(1096);
                this.columnText9.Caption = global::StringResources.StringTable.GetString(93612);
                this.columnText10.Caption = global::StringResources.StringTable.GetString(93626);
                this.columnText10.MaxLength = 3;
                this.columnAmount3.Caption = global::StringResources.StringTable.GetString(93642);
                this.columnAmount4.Caption = global::StringResources.StringTable.GetString(1198);
                this.columnAmount5.Caption = global::StringResources.StringTable.GetString(93666);
                this.columnAmount6.Caption = global::StringResources.StringTable.GetString(93690);
                this.columnAmount7.Caption = global::StringResources.StringTable.GetString(93716);
                this.columnAmount8.Caption = global::StringResources.StringTable.GetString(93742);
                this.columnAmount9.Caption = global::StringResources.StringTable.GetString(93766);
                this.columnText11.Caption = global::StringResources.StringTable.GetString(93790);
                this.columnText11.MaxLength = 2;
                this.columnText12.Caption = global::StringResources.StringTable.GetString(93804);
                this.columnDate3.Caption = global::StringResources.StringTable.GetString(93816);
                this.columnDate4.Caption = global::StringResources.StringTable.GetString(93830);
                this.columnText13.Caption = global::StringResources.StringTable.GetString(14712);
                this.columnText13.MaxLength = 1;
                this.columnText14.Caption = global::StringResources.StringTable.GetString(16902);
                this.columnText14.MaxLength = 200;
                this.columnText15.Caption = global::StringResources.StringTable.GetString(93844);
                this.columnText15.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_solrelia_fkRow Newt_solrelia_fkRow() {
                return ((t_solrelia_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_solrelia_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_solrelia_fkRow);
            }
        }
    }
}

#pragma warning restore 1591
