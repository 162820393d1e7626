namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("txfs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_txfs_fkDataTable : global::System.Data.TypedTableBase<t_txfs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(430408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(103240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31698), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnNumber1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(103260), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(103276), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(103292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(103308), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnNumber6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(40154), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnText9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(56436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(56454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = StringResources.ColumnNames.GetString(103332);
                this.columnId.MaxLength = 2147483647;
                this.columnText1.Caption = StringResources.ColumnNames.GetString(24062);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = StringResources.ColumnNames.GetString(13256);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = StringResources.ColumnNames.GetString(103350);
                this.columnText3.MaxLength = 30;
                this.columnDate.Caption = StringResources.ColumnNames.GetString(103370);
                this.columnText4.Caption = StringResources.ColumnNames.GetString(56588);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = StringResources.ColumnNames.GetString(11152);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = StringResources.ColumnNames.GetString(56648);
                this.columnText6.MaxLength = 8;
                this.columnNumber1.Caption = StringResources.ColumnNames.GetString(103386);
                this.columnNumber2.Caption = StringResources.ColumnNames.GetString(103406);
                this.columnNumber3.Caption = StringResources.ColumnNames.GetString(32866);
                this.columnNumber4.Caption = StringResources.ColumnNames.GetString(103432);
                this.columnNumber5.Caption = StringResources.ColumnNames.GetString(103456);
                this.columnText7.Caption = StringResources.ColumnNames.GetString(13368);
                this.columnText7.MaxLength = 21;
                this.columnText8.Caption = StringResources.ColumnNames.GetString(103484);
                this.columnText8.MaxLength = 20;
                this.columnNumber6.Caption = StringResources.ColumnNames.GetString(13550);
                this.columnText9.Caption = StringResources.ColumnNames.GetString(103500);
                this.columnText9.MaxLength = 30;
                this.columnText10.Caption = StringResources.ColumnNames.GetString(56756);
                this.columnText10.MaxLength = 50;
                this.columnText11.Caption = StringResources.ColumnNames.GetString(9266);
                this.columnText11.MaxLength = 200;
                this.columnText12.Caption = StringResources.ColumnNames.GetString(56916);
                this.columnText12.MaxLength = 1;
                this.columnText13.Caption = StringResources.ColumnNames.GetString(56930);
                this.columnText13.MaxLength = 1;
                this.columnText14.Caption = StringResources.ColumnNames.GetString(970);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = StringResources.ColumnNames.GetString(986);
                this.columnText15.MaxLength = 1;
                this.columnText16.Caption = StringResources.ColumnNames.GetString(1012);
                this.columnText16.MaxLength = 75;
                this.columnText17.Caption = StringResources.ColumnNames.GetString(1024);
                this.columnText17.MaxLength = 20;
                this.columnText18.Caption = StringResources.ColumnNames.GetString(1038);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = StringResources.ColumnNames.GetString(1048);
                this.columnText19.MaxLength = 20;
            }
        }
    }
}
