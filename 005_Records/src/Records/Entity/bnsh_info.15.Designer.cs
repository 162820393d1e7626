namespace Records.Entity {
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText01);
                this.columnText02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnDate01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426444), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate01);
                this.columnText06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnAmount01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426518), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount01);
                this.columnAmount02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount02);
                this.columnAmount03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426548), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount03);
                this.columnText09 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnAmount04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426638), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount04);
                this.columnAmount05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426662), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount05);
                this.columnAmount06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount06);
                this.columnText12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnDate02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426760), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate02);
                this.columnText15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426796), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426808), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(426884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(426908), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ColumnNameResources.ColumnNames.GetString(426936);
                this.columnKey.MaxLength = 2147483647;
                this.columnText01.Caption = ColumnNameResources.ColumnNames.GetString(426956);
                this.columnText01.MaxLength = 6;
                this.columnText02.Caption = ColumnNameResources.ColumnNames.GetString(426970);
                this.columnText02.MaxLength = 2;
                this.columnText03.Caption = ColumnNameResources.ColumnNames.GetString(426984);
                this.columnText03.MaxLength = 4;
                this.columnText04.Caption = ColumnNameResources.ColumnNames.GetString(427000);
                this.columnText04.MaxLength = 21;
                this.columnText05.Caption = ColumnNameResources.ColumnNames.GetString(427018);
                this.columnText05.MaxLength = 30;
                this.columnDate01.Caption = ColumnNameResources.ColumnNames.GetString(427036);
                this.columnText06.Caption = ColumnNameResources.ColumnNames.GetString(427050);
                this.columnText06.MaxLength = 50;
                this.columnText07.Caption = ColumnNameResources.ColumnNames.GetString(427072);
                this.columnText08.Caption = ColumnNameResources.ColumnNames.GetString(427092);
                this.columnAmount01.Caption = ColumnNameResources.ColumnNames.GetString(427108);
                this.columnAmount02.Caption = ColumnNameResources.ColumnNames.GetString(427136);
                this.columnAmount03.Caption = ColumnNameResources.ColumnNames.GetString(427164);
                this.columnText09.Caption = ColumnNameResources.ColumnNames.GetString(427192);
                this.columnText09.MaxLength = 50;
                this.columnText10.Caption = ColumnNameResources.ColumnNames.GetString(427214);
                this.columnText11.Caption = ColumnNameResources.ColumnNames.GetString(427234);
                this.columnAmount04.Caption = ColumnNameResources.ColumnNames.GetString(427250);
                this.columnAmount05.Caption = ColumnNameResources.ColumnNames.GetString(427276);
                this.columnAmount06.Caption = ColumnNameResources.ColumnNames.GetString(427302);
                this.columnText12.Caption = ColumnNameResources.ColumnNames.GetString(427326);
                this.columnText12.MaxLength = 2;
                this.columnText13.Caption = ColumnNameResources.ColumnNames.GetString(427346);
                this.columnText13.MaxLength = 100;
                this.columnText14.Caption = ColumnNameResources.ColumnNames.GetString(427366);
                this.columnText14.MaxLength = 200;
                this.columnDate02.Caption = ColumnNameResources.ColumnNames.GetString(427388);
                this.columnText15.Caption = ColumnNameResources.ColumnNames.GetString(427406);
                this.columnText15.MaxLength = 30;
                this.columnText16.Caption = ColumnNameResources.ColumnNames.GetString(427422);
                this.columnText16.MaxLength = 200;
                this.columnText17.Caption = ColumnNameResources.ColumnNames.GetString(427430);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = ColumnNameResources.ColumnNames.GetString(427446);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = ColumnNameResources.ColumnNames.GetString(427460);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = ColumnNameResources.ColumnNames.GetString(427472);
                this.columnText20.MaxLength = 10;
                this.columnText21.Caption = ColumnNameResources.ColumnNames.GetString(427486);
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = ColumnNameResources.ColumnNames.GetString(427496);
                this.columnText22.MaxLength = 20;
            }
        }
    }
}
