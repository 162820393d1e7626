using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace Records.Entity {
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : DataSet {
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : TypedTableBase<t_cksh_infoRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitColumns2() {
                this.stringColumn15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31818), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn15);
                this.stringColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn11);
                this.stringColumn20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn20);
                this.stringColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn14);
                this.stringColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn06);
                this.dateColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.dateColumn01);
                this.stringColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn05);
                this.stringColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn02);
                this.stringColumn28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn28);
                this.decimalColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.decimalColumn02);
                this.decimalColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.decimalColumn06);
                this.decimalColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.decimalColumn04);
                this.stringColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31836), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn01);
                this.dateColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31854), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.dateColumn02);
                this.stringColumn17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13374), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn17);
                this.stringColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13400), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn07);
                this.stringColumn19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(13420), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn19);
                this.stringColumn18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31872), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn18);
                this.stringColumn27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31888), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn27);
                this.stringColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31908), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn10);
                this.stringColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31936), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn03);
                this.stringColumn26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31958), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn26);
                this.decimalColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31980), typeof(decimal), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.decimalColumn05);
                this.decimalColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32002), typeof(decimal), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.decimalColumn01);
                this.decimalColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32022), typeof(decimal), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.decimalColumn03);
                this.stringColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32046), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn09);
                this.stringColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32064), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn13);
                this.stringColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32082), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn04);
                this.stringColumn22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32104), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn22);
                this.stringColumn25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn25);
                this.stringColumn21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn21);
                this.stringColumn16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn16);
                this.stringColumn24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn24);
                this.stringColumn23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32126), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn23);
                this.stringColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn08);
                this.stringColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                ((global::System.Data.DataTable)(this)).Columns.Add(this.stringColumn12);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.stringColumn15}, true));
                this.stringColumn15.AllowDBNull = false;
                this.stringColumn15.Unique = true;
                this.stringColumn15.Caption = ResourceStrings.StringTable.GetString(32144);
                this.stringColumn15.MaxLength = int.MaxValue;
                this.stringColumn11.Caption = ResourceStrings.StringTable.GetString(14406);
                this.stringColumn11.MaxLength = 6;
                this.stringColumn20.Caption = ResourceStrings.StringTable.GetString(9454);
                this.stringColumn20.MaxLength = 4;
                this.stringColumn14.Caption = ResourceStrings.StringTable.GetString(946);
                this.stringColumn14.MaxLength = 21;
                this.stringColumn06.Caption = ResourceStrings.StringTable.GetString(32164);
                this.stringColumn06.MaxLength = 30;
                this.dateColumn01.Caption = ResourceStrings.StringTable.GetString(882);
                this.stringColumn05.Caption = ResourceStrings.StringTable.GetString(32184);
                this.stringColumn05.MaxLength = 50;
                this.stringColumn02.Caption = ResourceStrings.StringTable.GetString(32202);
                this.stringColumn02.MaxLength = 3;
                this.stringColumn28.Caption = ResourceStrings.StringTable.GetString(32224);
                this.decimalColumn02.Caption = ResourceStrings.StringTable.GetString(32240);
                this.decimalColumn06.Caption = ResourceStrings.StringTable.GetString(32268);
                this.decimalColumn04.Caption = ResourceStrings.StringTable.GetString(32296);
                this.stringColumn01.Caption = ResourceStrings.StringTable.GetString(32324);
                this.stringColumn01.MaxLength = 30;
                this.dateColumn02.Caption = ResourceStrings.StringTable.GetString(32342);
                this.stringColumn17.Caption = ResourceStrings.StringTable.GetString(32356);
                this.stringColumn17.MaxLength = 50;
                this.stringColumn07.Caption = ResourceStrings.StringTable.GetString(32374);
                this.stringColumn07.MaxLength = 8;
                this.stringColumn19.Caption = ResourceStrings.StringTable.GetString(32394);
                this.stringColumn18.Caption = ResourceStrings.StringTable.GetString(32410);
                this.stringColumn18.MaxLength = 4;
                this.stringColumn27.Caption = ResourceStrings.StringTable.GetString(32428);
                this.stringColumn27.MaxLength = 22;
                this.stringColumn10.Caption = ResourceStrings.StringTable.GetString(32446);
                this.stringColumn10.MaxLength = 50;
                this.stringColumn03.Caption = ResourceStrings.StringTable.GetString(32464);
                this.stringColumn03.MaxLength = 3;
                this.stringColumn26.Caption = ResourceStrings.StringTable.GetString(32486);
                this.decimalColumn05.Caption = ResourceStrings.StringTable.GetString(32502);
                this.decimalColumn01.Caption = ResourceStrings.StringTable.GetString(32526);
                this.decimalColumn03.Caption = ResourceStrings.StringTable.GetString(32554);
                this.stringColumn09.Caption = ResourceStrings.StringTable.GetString(32582);
                this.stringColumn09.MaxLength = 20;
                this.stringColumn13.Caption = ResourceStrings.StringTable.GetString(32594);
                this.stringColumn13.MaxLength = 30;
                this.stringColumn04.Caption = ResourceStrings.StringTable.GetString(32612);
                this.stringColumn04.MaxLength = 50;
                this.stringColumn22.Caption = ResourceStrings.StringTable.GetString(32630);
                this.stringColumn22.MaxLength = 50;
                this.stringColumn25.Caption = ResourceStrings.StringTable.GetString(32648);
                this.stringColumn25.MaxLength = 200;
                this.stringColumn21.Caption = ResourceStrings.StringTable.GetString(14712);
                this.stringColumn21.MaxLength = 1;
                this.stringColumn16.Caption = ResourceStrings.StringTable.GetString(14726);
                this.stringColumn16.MaxLength = 1;
                this.stringColumn24.Caption = ResourceStrings.StringTable.GetString(32658);
                this.stringColumn24.MaxLength = 75;
                this.stringColumn23.Caption = ResourceStrings.StringTable.GetString(32672);
                this.stringColumn23.MaxLength = 10;
                this.stringColumn08.Caption = ResourceStrings.StringTable.GetString(32688);
                this.stringColumn08.MaxLength = 1;
                this.stringColumn12.Caption = ResourceStrings.StringTable.GetString(1602);
                this.stringColumn12.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
