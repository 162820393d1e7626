using System;

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_fkDataTable : global::System.Data.TypedTableBase<CustomsDeclarationDataSet5.t_jljk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(258032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(216670), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(63196), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(216682), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(216702), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(5578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(5594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.Get(808), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = ResourceStrings.StringTable.Get(258056);
                this.columnId.MaxLength = 2147483647;
                this.columnText1.Caption = ResourceStrings.StringTable.Get(14406);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringTable.Get(9454);
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = ResourceStrings.StringTable.Get(216722);
                this.columnText3.MaxLength = 20;
                this.columnDate1.Caption = ResourceStrings.StringTable.Get(216742);
                this.columnDate2.Caption = ResourceStrings.StringTable.Get(216756);
                this.columnText4.Caption = ResourceStrings.StringTable.Get(216770);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = ResourceStrings.StringTable.Get(216788);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = ResourceStrings.StringTable.Get(216808);
                this.columnText6.MaxLength = 12;
                this.columnText7.Caption = ResourceStrings.StringTable.Get(216828);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = ResourceStrings.StringTable.Get(144610);
                this.columnText8.MaxLength = 8;
                this.columnAmount1.Caption = ResourceStrings.StringTable.Get(16882);
                this.columnAmount2.Caption = ResourceStrings.StringTable.Get(216844);
                this.columnAmount3.Caption = ResourceStrings.StringTable.Get(216870);
                this.columnAmount4.Caption = ResourceStrings.StringTable.Get(216898);
                this.columnAmount5.Caption = ResourceStrings.StringTable.Get(216926);
                this.columnText9.Caption = ResourceStrings.StringTable.Get(98422);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = ResourceStrings.StringTable.Get(63432);
                this.columnText10.MaxLength = 4;
                this.columnText11.Caption = ResourceStrings.StringTable.Get(216954);
                this.columnText11.MaxLength = 26;
                this.columnText12.Caption = ResourceStrings.StringTable.Get(258082);
                this.columnText12.MaxLength = 50;
                this.columnText13.Caption = ResourceStrings.StringTable.Get(216994);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = ResourceStrings.StringTable.Get(217014);
                this.columnText15.Caption = ResourceStrings.StringTable.Get(217036);
                this.columnText15.MaxLength = 12;
                this.columnText16.Caption = ResourceStrings.StringTable.Get(32648);
                this.columnText16.MaxLength = 200;
                this.columnText17.Caption = ResourceStrings.StringTable.Get(1550);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = ResourceStrings.StringTable.Get(14726);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = ResourceStrings.StringTable.Get(24174);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = ResourceStrings.StringTable.Get(1592);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = ResourceStrings.StringTable.Get(4914);
                this.columnText21.MaxLength = 20;
            }
        }
    }
}
