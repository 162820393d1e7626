namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_fkDataTable : global::System.Data.TypedTableBase<t_jljk_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(251208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(216192), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(62716), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(216204), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(216224), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(5578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(5594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.Strings.GetString(251232);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = ResourceStrings.Strings.GetString(14406);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.Strings.GetString(9454);
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = ResourceStrings.Strings.GetString(216244);
                this.columnText3.MaxLength = 20;
                this.columnDate1.Caption = ResourceStrings.Strings.GetString(216264);
                this.columnDate2.Caption = ResourceStrings.Strings.GetString(216278);
                this.columnText4.Caption = ResourceStrings.Strings.GetString(216292);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = ResourceStrings.Strings.GetString(216310);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = ResourceStrings.Strings.GetString(216330);
                this.columnText6.MaxLength = 12;
                this.columnText7.Caption = ResourceStrings.Strings.GetString(216350);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = ResourceStrings.Strings.GetString(144130);
                this.columnText8.MaxLength = 8;
                this.columnAmount1.Caption = ResourceStrings.Strings.GetString(16882);
                this.columnAmount2.Caption = ResourceStrings.Strings.GetString(216366);
                this.columnAmount3.Caption = ResourceStrings.Strings.GetString(216392);
                this.columnAmount4.Caption = ResourceStrings.Strings.GetString(216420);
                this.columnAmount5.Caption = ResourceStrings.Strings.GetString(216448);
                this.columnText9.Caption = ResourceStrings.Strings.GetString(97942);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = ResourceStrings.Strings.GetString(62952);
                this.columnText10.MaxLength = 4;
                this.columnText11.Caption = ResourceStrings.Strings.GetString(216476);
                this.columnText11.MaxLength = 26;
                this.columnText12.Caption = ResourceStrings.Strings.GetString(251258);
                this.columnText12.MaxLength = 50;
                this.columnText13.Caption = ResourceStrings.Strings.GetString(216516);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = ResourceStrings.Strings.GetString(216536);
                this.columnText15.Caption = ResourceStrings.Strings.GetString(216558);
                this.columnText15.MaxLength = 12;
                this.columnText16.Caption = ResourceStrings.Strings.GetString(32648);
                this.columnText16.MaxLength = 200;
                this.columnText17.Caption = ResourceStrings.Strings.GetString(1550);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = ResourceStrings.Strings.GetString(14726);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = ResourceStrings.Strings.GetString(24174);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = ResourceStrings.Strings.GetString(1592);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = ResourceStrings.Strings.GetString(4914);
                this.columnText21.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
