#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet {
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitializeColumns() {
            this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(524618), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKey);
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
            this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8926), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText6);
            this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137418), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText7);
            this.columnText8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137440), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText8);
            this.columnText9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137462), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText9);
            this.columnText10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(5254), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText10);
            this.columnAmount1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137478), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount1);
            this.columnAmount2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137500), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount2);
            this.columnText11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137522), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText11);
            this.columnText12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137550), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText12);
            this.columnText13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137572), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText13);
            this.columnAmount3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137594), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount3);
            this.columnAmount4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137616), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount4);
            this.columnAmount5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137636), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount5);
            this.columnAmount6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137660), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount6);
            this.columnAmount7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137682), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount7);
            this.columnAmount8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137706), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount8);
            this.columnText14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText14);
            this.columnText15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText15);
            this.columnText16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText16);
            this.columnAmount9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount9);
            this.columnAmount10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount10);
            this.columnAmount11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount11);
            this.columnAmount12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount12);
            this.columnAmount13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount13);
            this.columnAmount14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137726), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount14);
            this.columnAmount15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(103276), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount15);
            this.columnAmount16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(388), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount16);
            this.columnAmount17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(400), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount17);
            this.columnAmount18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount18);
            this.columnAmount19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount19);
            this.columnText17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText17);
            this.columnText18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText18);
            this.columnText19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText19);
            this.columnText20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText20);
            this.columnText21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText21);
            this.columnText22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnText22);
            this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                            this.columnKey}, true));
            this.columnKey.AllowDBNull = false;
            this.columnKey.Unique = true;
            this.columnKey.MaxLength = 2147483647;
            this.columnText1.Caption = StringResources.ColumnNames.GetString(3384);
            this.columnText1.MaxLength = 6;
            this.columnText2.Caption = StringResources.ColumnNames.GetString(13256);
            this.columnText2.MaxLength = 4;
            this.columnText3.Caption = StringResources.ColumnNames.GetString(137746);
            this.columnText3.MaxLength = 4;
            this.columnDate.Caption = StringResources.ColumnNames.GetString(137760);
            this.columnText4.Caption = StringResources.ColumnNames.GetString(137774);
            this.columnText4.MaxLength = 12;
            this.columnText5.Caption = StringResources.ColumnNames.GetString(137794);
            this.columnText5.MaxLength = 20;
            this.columnText6.Caption = StringResources.ColumnNames.GetString(137814);
            this.columnText6.MaxLength = 30;
            this.columnText7.Caption = StringResources.ColumnNames.GetString(137832);
            this.columnText7.MaxLength = 40;
            this.columnText8.Caption = StringResources.ColumnNames.GetString(137850);
            this.columnText8.MaxLength = 50;
            this.columnText9.Caption = StringResources.ColumnNames.GetString(137868);
            this.columnText9.MaxLength = 3;
            this.columnText10.Caption = StringResources.ColumnNames.GetString(137888);
            this.columnText10.MaxLength = 20;
            this.columnAmount1.Caption = StringResources.ColumnNames.GetString(137908);
            this.columnAmount2.Caption = StringResources.ColumnNames.GetString(137936);
            this.columnText11.Caption = StringResources.ColumnNames.GetString(137962);
            this.columnText11.MaxLength = 50;
            this.columnText12.Caption = StringResources.ColumnNames.GetString(137980);
            this.columnText13.Caption = StringResources.ColumnNames.GetString(138002);
            this.columnAmount3.Caption = StringResources.ColumnNames.GetString(138022);
            this.columnAmount4.Caption = StringResources.ColumnNames.GetString(138048);
            this.columnAmount5.Caption = StringResources.ColumnNames.GetString(138076);
            this.columnAmount6.Caption = StringResources.ColumnNames.GetString(138104);
            this.columnAmount7.Caption = StringResources.ColumnNames.GetString(138134);
            this.columnAmount8.Caption = StringResources.ColumnNames.GetString(138162);
            this.columnText14.Caption = StringResources.ColumnNames.GetString(138184);
            this.columnText14.MaxLength = 50;
            this.columnText15.Caption = StringResources.ColumnNames.GetString(138202);
            this.columnText16.Caption = StringResources.ColumnNames.GetString(138224);
            this.columnAmount9.Caption = StringResources.ColumnNames.GetString(138244);
            this.columnAmount10.Caption = StringResources.ColumnNames.GetString(138272);
            this.columnAmount11.Caption = StringResources.ColumnNames.GetString(138300);
            this.columnAmount12.Caption = StringResources.ColumnNames.GetString(138328);
            this.columnAmount13.Caption = StringResources.ColumnNames.GetString(101278);
            this.columnAmount14.Caption = StringResources.ColumnNames.GetString(138358);
            this.columnAmount15.Caption = StringResources.ColumnNames.GetString(32866);
            this.columnAmount16.Caption = StringResources.ColumnNames.GetString(11198);
            this.columnAmount17.Caption = StringResources.ColumnNames.GetString(890);
            this.columnAmount18.Caption = StringResources.ColumnNames.GetString(56664);
            this.columnAmount19.Caption = StringResources.ColumnNames.GetString(56692);
            this.columnText17.Caption = StringResources.ColumnNames.GetString(9266);
            this.columnText17.MaxLength = 200;
            this.columnText18.Caption = StringResources.ColumnNames.GetString(3480);
            this.columnText18.MaxLength = 1;
            this.columnText19.Caption = StringResources.ColumnNames.GetString(3494);
            this.columnText19.MaxLength = 1;
            this.columnText20.Caption = StringResources.ColumnNames.GetString(1038);
            this.columnText20.MaxLength = 1;
            this.columnText21.Caption = StringResources.ColumnNames.GetString(24158);
            this.columnText21.MaxLength = 75;
            this.columnText22.MaxLength = 20;
        }
    }
    }
}
