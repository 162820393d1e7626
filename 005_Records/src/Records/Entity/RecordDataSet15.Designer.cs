namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_lsDataTable : global::System.Data.TypedTableBase<t_gjys_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                this.columndwxh = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(648672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwxh);
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnNumber1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(276020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(276040), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(276060), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnNumber4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137726), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(103276), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnText9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columndwxh}, true));
                this.columndwxh.AutoIncrementSeed = -1;
                this.columndwxh.AutoIncrementStep = -1;
                this.columndwxh.AllowDBNull = false;
                this.columndwxh.Unique = true;
                this.columndwxh.Caption = StringResources.ColumnNames.GetString(276080);
                this.columnText1.Caption = StringResources.ColumnNames.GetString(11086);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = StringResources.ColumnNames.GetString(211360);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = StringResources.ColumnNames.GetString(201920);
                this.columnText3.MaxLength = 4;
                this.columnDate.Caption = StringResources.ColumnNames.GetString(137760);
                this.columnText4.Caption = StringResources.ColumnNames.GetString(262354);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = StringResources.ColumnNames.GetString(276096);
                this.columnText5.MaxLength = 20;
                this.columnNumber1.Caption = StringResources.ColumnNames.GetString(276116);
                this.columnNumber2.Caption = StringResources.ColumnNames.GetString(276138);
                this.columnNumber3.Caption = StringResources.ColumnNames.GetString(276160);
                this.columnText6.Caption = StringResources.ColumnNames.GetString(13574);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = StringResources.ColumnNames.GetString(62244);
                this.columnText7.MaxLength = 3;
                this.columnText8.Caption = StringResources.ColumnNames.GetString(18154);
                this.columnNumber4.Caption = StringResources.ColumnNames.GetString(276182);
                this.columnNumber5.Caption = StringResources.ColumnNames.GetString(13650);
                this.columnNumber6.Caption = StringResources.ColumnNames.GetString(276208);
                this.columnNumber7.Caption = StringResources.ColumnNames.GetString(202050);
                this.columnNumber8.Caption = StringResources.ColumnNames.GetString(276236);
                this.columnNumber9.Caption = StringResources.ColumnNames.GetString(138358);
                this.columnNumber10.Caption = StringResources.ColumnNames.GetString(32866);
                this.columnNumber11.Caption = StringResources.ColumnNames.GetString(11198);
                this.columnNumber12.Caption = StringResources.ColumnNames.GetString(890);
                this.columnNumber13.Caption = StringResources.ColumnNames.GetString(56664);
                this.columnNumber14.Caption = StringResources.ColumnNames.GetString(56692);
                this.columnText9.Caption = StringResources.ColumnNames.GetString(262436);
                this.columnText9.MaxLength = 6;
                this.columnText10.Caption = StringResources.ColumnNames.GetString(970);
                this.columnText10.MaxLength = 1;
                this.columnText11.Caption = StringResources.ColumnNames.GetString(986);
                this.columnText11.MaxLength = 1;
                this.columnText12.Caption = StringResources.ColumnNames.GetString(276262);
                this.columnText12.MaxLength = 30;
                this.columnText13.Caption = StringResources.ColumnNames.GetString(9266);
                this.columnText13.MaxLength = 200;
                this.columnText14.Caption = StringResources.ColumnNames.GetString(1038);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = StringResources.ColumnNames.GetString(24158);
                this.columnText15.MaxLength = 75;
                this.columnText16.Caption = StringResources.ColumnNames.GetString(1048);
                this.columnText16.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
