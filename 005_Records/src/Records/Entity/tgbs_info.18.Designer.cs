#pragma warning disable 1591

namespace Records.Entity
{
    [global::System.Serializable]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRoot("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet
    {
        [global::System.Serializable]
        [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<tgbs_info.t_tgbs_infoRow>
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                this.IdColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(944), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.IdColumn);
                this.Column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(962), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column02);
                this.Column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(976), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column03);
                this.Column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(990), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column04);
                this.Column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(998), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column05);
                this.Column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1020), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column06);
                this.Column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1032), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column07);
                this.Column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1048), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column08);
                this.Column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1064), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column09);
                this.Column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1082), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column10);
                this.Column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1098), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column11);
                this.Column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1114), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column12);
                this.Column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1130), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column13);
                this.Column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1146), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column14);
                this.Column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1162), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1182), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column16);
                this.Column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1198), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column17);
                this.Column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1208), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column18);
                this.Column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1224), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column19);
                this.Column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1234), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1248), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1268), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1282), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1302), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1314), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1332), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1348), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1368), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1380), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column29);
                this.Column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1398), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column30);
                this.Column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1414), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column31);
                this.Column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1432), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column32);
                this.Column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1446), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column33);
                this.Column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1462), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column34);
                this.Column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1478), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column35);
                this.Column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1492), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column36);
                this.Column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1510), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column37);
                this.Column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1528), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column38);
                this.Column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1540), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column39);
                this.Column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1552), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column40);
                this.Column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1562), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column41);
                this.Column42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1580), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column42);
                this.Column43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(1596), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Column43);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(1620), new global::System.Data.DataColumn[] {
                                this.IdColumn}, true));
                this.IdColumn.AutoIncrementSeed = -1;
                this.IdColumn.AutoIncrementStep = -1;
                this.IdColumn.AllowDBNull = false;
                this.IdColumn.Unique = true;
                this.IdColumn.Caption = global::ResourceStrings.Strings.GetString(1646);
                this.Column02.Caption = global::ResourceStrings.Strings.GetString(1654);
                this.Column02.MaxLength = 6;
                this.Column03.Caption = global::ResourceStrings.Strings.GetString(1670);
                this.Column03.MaxLength = 6;
                this.Column04.Caption = global::ResourceStrings.Strings.GetString(1684);
                this.Column04.MaxLength = 10;
                this.Column05.Caption = global::ResourceStrings.Strings.GetString(1696);
                this.Column05.MaxLength = 50;
                this.Column06.Caption = global::ResourceStrings.Strings.GetString(1712);
                this.Column06.MaxLength = 4;
                this.Column07.Caption = global::ResourceStrings.Strings.GetString(1732);
                this.Column07.MaxLength = 2;
                this.Column08.Caption = global::ResourceStrings.Strings.GetString(1748);
                this.Column09.Caption = global::ResourceStrings.Strings.GetString(1764);
                this.Column10.Caption = global::ResourceStrings.Strings.GetString(1778);
                this.Column10.MaxLength = 21;
                this.Column11.Caption = global::ResourceStrings.Strings.GetString(1794);
                this.Column11.MaxLength = 10;
                this.Column12.Caption = global::ResourceStrings.Strings.GetString(1808);
                this.Column12.MaxLength = 14;
                this.Column13.Caption = global::ResourceStrings.Strings.GetString(1826);
                this.Column13.MaxLength = 12;
                this.Column14.Caption = global::ResourceStrings.Strings.GetString(1842);
                this.Column14.MaxLength = 20;
                this.Column15.Caption = global::ResourceStrings.Strings.GetString(1856);
                this.Column16.Caption = global::ResourceStrings.Strings.GetString(1874);
                this.Column16.MaxLength = 8;
                this.Column17.Caption = global::ResourceStrings.Strings.GetString(1886);
                this.Column18.Caption = global::ResourceStrings.Strings.GetString(1910);
                this.Column19.Caption = global::ResourceStrings.Strings.GetString(1936);
                this.Column20.Caption = global::ResourceStrings.Strings.GetString(1960);
                this.Column20.MaxLength = 6;
                this.Column21.Caption = global::ResourceStrings.Strings.GetString(1978);
                this.Column22.Caption = global::ResourceStrings.Strings.GetString(2012);
                this.Column22.MaxLength = 6;
                this.Column23.Caption = global::ResourceStrings.Strings.GetString(2030);
                this.Column24.Caption = global::ResourceStrings.Strings.GetString(2064);
                this.Column25.Caption = global::ResourceStrings.Strings.GetString(2092);
                this.Column26.Caption = global::ResourceStrings.Strings.GetString(2120);
                this.Column27.Caption = global::ResourceStrings.Strings.GetString(2144);
                this.Column28.Caption = global::ResourceStrings.Strings.GetString(2172);
                this.Column29.Caption = global::ResourceStrings.Strings.GetString(2200);
                this.Column30.Caption = global::ResourceStrings.Strings.GetString(2228);
                this.Column30.MaxLength = 12;
                this.Column31.Caption = global::ResourceStrings.Strings.GetString(2244);
                this.Column32.Caption = global::ResourceStrings.Strings.GetString(2258);
                this.Column32.MaxLength = 10;
                this.Column33.Caption = global::ResourceStrings.Strings.GetString(2274);
                this.Column33.MaxLength = 2;
                this.Column34.Caption = global::ResourceStrings.Strings.GetString(2290);
                this.Column34.MaxLength = 20;
                this.Column35.Caption = global::ResourceStrings.Strings.GetString(2310);
                this.Column35.MaxLength = 30;
                this.Column36.Caption = global::ResourceStrings.Strings.GetString(2330);
                this.Column36.MaxLength = 1;
                this.Column37.Caption = global::ResourceStrings.Strings.GetString(2344);
                this.Column37.MaxLength = 1;
                this.Column38.Caption = global::ResourceStrings.Strings.GetString(2364);
                this.Column38.MaxLength = 10;
                this.Column39.Caption = global::ResourceStrings.Strings.GetString(2372);
                this.Column39.MaxLength = 1;
                this.Column40.Caption = global::ResourceStrings.Strings.GetString(2382);
                this.Column40.MaxLength = 75;
                this.Column41.Caption = global::ResourceStrings.Strings.GetString(2394);
                this.Column41.MaxLength = 20;
                this.Column42.Caption = global::ResourceStrings.Strings.GetString(2408);
                this.Column42.MaxLength = 1;
                this.Column43.Caption = global::ResourceStrings.Strings.GetString(2426);
                this.Column43.MaxLength = 20;
            }
        }
    }
}
