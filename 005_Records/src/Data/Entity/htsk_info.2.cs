using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Xml;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Data.SqlTypes;

namespace Data.Entity
{
    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRoot("htsk_info")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class htsk_info : DataSet
    {
        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_htsk_infoDataTable : TypedTableBase<t_htsk_infoRow>
        {
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void InitColumns()
            {
                KeyColumn = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522432), typeof(string), null, MappingType.Element);
                base.Columns.Add(KeyColumn);
                TextColumnTwo = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnTwo);
                TextColumnFourteen = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnFourteen);
                TextColumnEight = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(198), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnEight);
                TextColumnSixteen = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(18316), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnSixteen);
                DateColumn = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(266908), typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(DateColumn);
                TextColumnTwelve = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(266926), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnTwelve);
                TextColumnTen = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(404), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnTen);
                TextColumnSeven = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(426), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnSeven);
                TextColumnThirteen = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(442), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnThirteen);
                AmountColumnOne = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(458), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(AmountColumnOne);
                AmountColumnTwo = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(474), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(AmountColumnTwo);
                AmountColumnSeven = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(AmountColumnSeven);
                AmountColumnSix = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(506), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(AmountColumnSix);
                AmountColumnThree = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(AmountColumnThree);
                TextColumnEighteen = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(266944), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnEighteen);
                TextColumnEleven = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(266962), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnEleven);
                TextColumnThree = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(212844), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnThree);
                TextColumnNineteen = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(212866), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnNineteen);
                TextColumnOne = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(4804), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnOne);
                TextColumnFifteen = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(266984), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnFifteen);
                AmountColumnFive = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(267006), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(AmountColumnFive);
                AmountColumnFour = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(267030), typeof(decimal), null, MappingType.Element);
                base.Columns.Add(AmountColumnFour);
                TextColumnSeventeen = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnSeventeen);
                TextColumnFour = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnFour);
                TextColumnNine = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnNine);
                TextColumnFive = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(14376), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnFive);
                TextColumnSix = new DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, MappingType.Element);
                base.Columns.Add(TextColumnSix);
                this.Constraints.Add(new UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new DataColumn[] {
                    KeyColumn }, true));
                KeyColumn.AllowDBNull = false;
                KeyColumn.Unique = true;
                KeyColumn.MaxLength = int.MaxValue;
                TextColumnTwo.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14406);
                TextColumnTwo.MaxLength = 6;
                TextColumnFourteen.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(9454);
                TextColumnFourteen.MaxLength = 6;
                TextColumnEight.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267090);
                TextColumnEight.MaxLength = 4;
                TextColumnSixteen.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(522450);
                TextColumnSixteen.MaxLength = 30;
                DateColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(522476);
                TextColumnTwelve.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267136);
                TextColumnTwelve.MaxLength = 30;
                TextColumnTen.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271160);
                TextColumnTen.MaxLength = 50;
                TextColumnSeven.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271178);
                TextColumnSeven.MaxLength = 3;
                TextColumnThirteen.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(314528);
                AmountColumnOne.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271220);
                AmountColumnTwo.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(271248);
                AmountColumnSeven.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(314548);
                AmountColumnSix.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(63120);
                AmountColumnThree.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(314584);
                TextColumnEighteen.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267234);
                TextColumnEighteen.MaxLength = 40;
                TextColumnEleven.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267252);
                TextColumnEleven.MaxLength = 40;
                TextColumnThree.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267270);
                TextColumnThree.MaxLength = 50;
                TextColumnNineteen.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267288);
                TextColumnNineteen.MaxLength = 3;
                TextColumnOne.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267308);
                TextColumnOne.MaxLength = 20;
                TextColumnFifteen.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(267330);
                TextColumnFifteen.MaxLength = 40;
                AmountColumnFive.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(314686);
                AmountColumnFour.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(314724);
                TextColumnSeventeen.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14712);
                TextColumnSeventeen.MaxLength = 1;
                TextColumnFour.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14726);
                TextColumnFour.MaxLength = 1;
                TextColumnNine.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                TextColumnNine.MaxLength = 1;
                TextColumnFive.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(16910);
                TextColumnFive.MaxLength = 75;
                TextColumnSix.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(12740);
                TextColumnSix.MaxLength = 20;
            }
        }
    }
}
