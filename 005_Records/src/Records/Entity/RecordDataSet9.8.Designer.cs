namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ytsDataTable : global::System.Data.TypedTableBase<t_lsjh_ytsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(21088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnDate1 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17890), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText9 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnAmount1 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnFlag1 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnFlag4 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnFlag5 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag5);
                this.columnText12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnFlag6 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag6);
                this.columnDate2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.MaxLength = 2147483647;
                this.columnText1.Caption = StringDecoder.Strings.GetString(18064);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = StringDecoder.Strings.GetString(21106);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = StringDecoder.Strings.GetString(18160);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = StringDecoder.Strings.GetString(21120);
                this.columnText4.MaxLength = 4;
                this.columnText5.Caption = StringDecoder.Strings.GetString(18176);
                this.columnText5.MaxLength = 50;
                this.columnText6.Caption = StringDecoder.Strings.GetString(18194);
                this.columnText6.MaxLength = 8;
                this.columnText7.Caption = StringDecoder.Strings.GetString(18210);
                this.columnText7.MaxLength = 10;
                this.columnText8.Caption = StringDecoder.Strings.GetString(21136);
                this.columnText8.MaxLength = 30;
                this.columnDate1.Caption = StringDecoder.Strings.GetString(18272);
                this.columnText9.Caption = StringDecoder.Strings.GetString(21156);
                this.columnText9.MaxLength = 12;
                this.columnText10.Caption = StringDecoder.Strings.GetString(21176);
                this.columnText10.MaxLength = 20;
                this.columnAmount1.Caption = StringDecoder.Strings.GetString(21194);
                this.columnAmount2.Caption = StringDecoder.Strings.GetString(18362);
                this.columnAmount3.Caption = StringDecoder.Strings.GetString(18412);
                this.columnAmount4.Caption = StringDecoder.Strings.GetString(18432);
                this.columnAmount5.Caption = StringDecoder.Strings.GetString(18454);
                this.columnText11.Caption = StringDecoder.Strings.GetString(21220);
                this.columnText11.MaxLength = 200;
                this.columnFlag1.Caption = StringDecoder.Strings.GetString(18534);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = StringDecoder.Strings.GetString(18548);
                this.columnFlag2.MaxLength = 1;
                this.columnFlag3.Caption = StringDecoder.Strings.GetString(21232);
                this.columnFlag3.MaxLength = 1;
                this.columnFlag4.Caption = StringDecoder.Strings.GetString(18584);
                this.columnFlag4.MaxLength = 1;
                this.columnFlag5.Caption = StringDecoder.Strings.GetString(5424);
                this.columnFlag5.MaxLength = 1;
                this.columnText12.Caption = StringDecoder.Strings.GetString(18596);
                this.columnText12.MaxLength = 2;
                this.columnFlag6.Caption = StringDecoder.Strings.GetString(18624);
                this.columnFlag6.MaxLength = 1;
                this.columnDate2.Caption = StringDecoder.Strings.GetString(18638);
                this.columnText13.Caption = StringDecoder.Strings.GetString(5480);
                this.columnText13.MaxLength = 75;
                this.columnText14.Caption = StringDecoder.Strings.GetString(18610);
                this.columnText14.MaxLength = 2147483647;
                this.columnText15.Caption = StringDecoder.Strings.GetString(866);
                this.columnText15.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_ytsRow Newt_lsjh_ytsRow() {
                return ((t_lsjh_ytsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_ytsRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
