namespace Records.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText01);
                this.columnText02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnDate01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344450), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate01);
                this.columnText12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnNumber01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber01);
                this.columnNumber02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344524), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber02);
                this.columnNumber03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344536), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber03);
                this.columnNumber04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344546), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber04);
                this.columnNumber05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344554), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber05);
                this.columnNumber06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber06);
                this.columnNumber07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344574), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber07);
                this.columnText15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnDate02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344624), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate02);
                this.columnText17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnNumber08 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber08);
                this.columnNumber09 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344668), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber09);
                this.columnText18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(344794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(344818), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.MaxLength = 2147483647;
                this.columnText01.Caption = ColumnNameResources.ColumnNames.GetString(344844);
                this.columnText01.MaxLength = 6;
                this.columnText02.Caption = ColumnNameResources.ColumnNames.GetString(344860);
                this.columnText02.MaxLength = 6;
                this.columnText03.Caption = ColumnNameResources.ColumnNames.GetString(344874);
                this.columnText03.MaxLength = 10;
                this.columnText04.Caption = ColumnNameResources.ColumnNames.GetString(344886);
                this.columnText04.MaxLength = 2;
                this.columnText05.Caption = ColumnNameResources.ColumnNames.GetString(344896);
                this.columnText05.MaxLength = 50;
                this.columnText06.Caption = ColumnNameResources.ColumnNames.GetString(344912);
                this.columnText06.MaxLength = 2;
                this.columnText07.Caption = ColumnNameResources.ColumnNames.GetString(344928);
                this.columnText07.MaxLength = 20;
                this.columnText08.Caption = ColumnNameResources.ColumnNames.GetString(344944);
                this.columnText08.MaxLength = 50;
                this.columnText09.Caption = ColumnNameResources.ColumnNames.GetString(344960);
                this.columnText09.MaxLength = 8;
                this.columnText10.Caption = ColumnNameResources.ColumnNames.GetString(344976);
                this.columnText10.MaxLength = 10;
                this.columnText11.Caption = ColumnNameResources.ColumnNames.GetString(344990);
                this.columnText11.MaxLength = 30;
                this.columnDate01.Caption = ColumnNameResources.ColumnNames.GetString(345008);
                this.columnText12.Caption = ColumnNameResources.ColumnNames.GetString(345026);
                this.columnText12.MaxLength = 12;
                this.columnText13.Caption = ColumnNameResources.ColumnNames.GetString(345042);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = ColumnNameResources.ColumnNames.GetString(345056);
                this.columnText14.MaxLength = 8;
                this.columnNumber01.Caption = ColumnNameResources.ColumnNames.GetString(345068);
                this.columnNumber02.Caption = ColumnNameResources.ColumnNames.GetString(345088);
                this.columnNumber03.Caption = ColumnNameResources.ColumnNames.GetString(345112);
                this.columnNumber04.Caption = ColumnNameResources.ColumnNames.GetString(345136);
                this.columnNumber05.Caption = ColumnNameResources.ColumnNames.GetString(345160);
                this.columnNumber06.Caption = ColumnNameResources.ColumnNames.GetString(345190);
                this.columnNumber07.Caption = ColumnNameResources.ColumnNames.GetString(345222);
                this.columnText15.Caption = ColumnNameResources.ColumnNames.GetString(345246);
                this.columnText15.MaxLength = 20;
                this.columnText16.Caption = ColumnNameResources.ColumnNames.GetString(345262);
                this.columnText16.MaxLength = 18;
                this.columnDate02.Caption = ColumnNameResources.ColumnNames.GetString(345280);
                this.columnText17.Caption = ColumnNameResources.ColumnNames.GetString(345298);
                this.columnText17.MaxLength = 4;
                this.columnNumber08.Caption = ColumnNameResources.ColumnNames.GetString(345312);
                this.columnNumber09.Caption = ColumnNameResources.ColumnNames.GetString(345336);
                this.columnText18.Caption = ColumnNameResources.ColumnNames.GetString(345362);
                this.columnText18.MaxLength = 200;
                this.columnText19.Caption = ColumnNameResources.ColumnNames.GetString(345370);
                this.columnText19.MaxLength = 10;
                this.columnText20.Caption = ColumnNameResources.ColumnNames.GetString(345386);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = ColumnNameResources.ColumnNames.GetString(345400);
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = ColumnNameResources.ColumnNames.GetString(345416);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = ColumnNameResources.ColumnNames.GetString(345426);
                this.columnText23.MaxLength = 75;
                this.columnText24.Caption = ColumnNameResources.ColumnNames.GetString(345438);
                this.columnText24.MaxLength = 20;
                this.columnText25.Caption = ColumnNameResources.ColumnNames.GetString(345452);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = ColumnNameResources.ColumnNames.GetString(345470);
                this.columnText26.MaxLength = 20;
            }
        }
    }
}
