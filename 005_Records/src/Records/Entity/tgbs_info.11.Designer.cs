using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Records.Entity
{
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("tgbs_info")]
    [HelpKeyword("vs.data.DataSet")]
    public partial class tgbs_info : DataSet
    {
        [XmlSchemaProvider("GetTypedTableSchema")]
        [Serializable]
        public partial class t_tgbs_infoDataTable : TypedTableBase<t_tgbs_infoRow>
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            private void InitializeColumns()
            {
                columnKey = new DataColumn(ResourceStrings.StringLookup.GetString(209518), typeof(string), null, MappingType.Element);
                Columns.Add(columnKey);
                column02 = new DataColumn(ResourceStrings.StringLookup.GetString(209536), typeof(string), null, MappingType.Element);
                Columns.Add(column02);
                column03 = new DataColumn(ResourceStrings.StringLookup.GetString(209550), typeof(string), null, MappingType.Element);
                Columns.Add(column03);
                column04 = new DataColumn(ResourceStrings.StringLookup.GetString(209564), typeof(string), null, MappingType.Element);
                Columns.Add(column04);
                column05 = new DataColumn(ResourceStrings.StringLookup.GetString(209572), typeof(string), null, MappingType.Element);
                Columns.Add(column05);
                column06 = new DataColumn(ResourceStrings.StringLookup.GetString(209594), typeof(string), null, MappingType.Element);
                Columns.Add(column06);
                column07 = new DataColumn(ResourceStrings.StringLookup.GetString(209606), typeof(string), null, MappingType.Element);
                Columns.Add(column07);
                column08 = new DataColumn(ResourceStrings.StringLookup.GetString(209622), typeof(string), null, MappingType.Element);
                Columns.Add(column08);
                column09 = new DataColumn(ResourceStrings.StringLookup.GetString(209638), typeof(DateTime), null, MappingType.Element);
                Columns.Add(column09);
                column10 = new DataColumn(ResourceStrings.StringLookup.GetString(209656), typeof(string), null, MappingType.Element);
                Columns.Add(column10);
                column11 = new DataColumn(ResourceStrings.StringLookup.GetString(209672), typeof(string), null, MappingType.Element);
                Columns.Add(column11);
                column12 = new DataColumn(ResourceStrings.StringLookup.GetString(209688), typeof(string), null, MappingType.Element);
                Columns.Add(column12);
                column13 = new DataColumn(ResourceStrings.StringLookup.GetString(209704), typeof(string), null, MappingType.Element);
                Columns.Add(column13);
                column14 = new DataColumn(ResourceStrings.StringLookup.GetString(209720), typeof(string), null, MappingType.Element);
                Columns.Add(column14);
                column15 = new DataColumn(ResourceStrings.StringLookup.GetString(209736), typeof(string), null, MappingType.Element);
                Columns.Add(column15);
                column16 = new DataColumn(ResourceStrings.StringLookup.GetString(209756), typeof(string), null, MappingType.Element);
                Columns.Add(column16);
                column17 = new DataColumn(ResourceStrings.StringLookup.GetString(209772), typeof(string), null, MappingType.Element);
                Columns.Add(column17);
                column18 = new DataColumn(ResourceStrings.StringLookup.GetString(209788), typeof(decimal), null, MappingType.Element);
                Columns.Add(column18);
                column19 = new DataColumn(ResourceStrings.StringLookup.GetString(209804), typeof(decimal), null, MappingType.Element);
                Columns.Add(column19);
                column20 = new DataColumn(ResourceStrings.StringLookup.GetString(209826), typeof(decimal), null, MappingType.Element);
                Columns.Add(column20);
                column21 = new DataColumn(ResourceStrings.StringLookup.GetString(209838), typeof(decimal), null, MappingType.Element);
                Columns.Add(column21);
                column22 = new DataColumn(ResourceStrings.StringLookup.GetString(209856), typeof(decimal), null, MappingType.Element);
                Columns.Add(column22);
                column23 = new DataColumn(ResourceStrings.StringLookup.GetString(209872), typeof(string), null, MappingType.Element);
                Columns.Add(column23);
                column24 = new DataColumn(ResourceStrings.StringLookup.GetString(209886), typeof(decimal), null, MappingType.Element);
                Columns.Add(column24);
                column25 = new DataColumn(ResourceStrings.StringLookup.GetString(209902), typeof(decimal), null, MappingType.Element);
                Columns.Add(column25);
                column26 = new DataColumn(ResourceStrings.StringLookup.GetString(209922), typeof(decimal), null, MappingType.Element);
                Columns.Add(column26);
                column27 = new DataColumn(ResourceStrings.StringLookup.GetString(209932), typeof(decimal), null, MappingType.Element);
                Columns.Add(column27);
                column28 = new DataColumn(ResourceStrings.StringLookup.GetString(209946), typeof(decimal), null, MappingType.Element);
                Columns.Add(column28);
                column29 = new DataColumn(ResourceStrings.StringLookup.GetString(209966), typeof(string), null, MappingType.Element);
                Columns.Add(column29);
                column30 = new DataColumn(ResourceStrings.StringLookup.GetString(209980), typeof(decimal), null, MappingType.Element);
                Columns.Add(column30);
                column31 = new DataColumn(ResourceStrings.StringLookup.GetString(209992), typeof(decimal), null, MappingType.Element);
                Columns.Add(column31);
                column32 = new DataColumn(ResourceStrings.StringLookup.GetString(210010), typeof(string), null, MappingType.Element);
                Columns.Add(column32);
                column33 = new DataColumn(ResourceStrings.StringLookup.GetString(210026), typeof(DateTime), null, MappingType.Element);
                Columns.Add(column33);
                column34 = new DataColumn(ResourceStrings.StringLookup.GetString(210044), typeof(string), null, MappingType.Element);
                Columns.Add(column34);
                column35 = new DataColumn(ResourceStrings.StringLookup.GetString(210060), typeof(string), null, MappingType.Element);
                Columns.Add(column35);
                column36 = new DataColumn(ResourceStrings.StringLookup.GetString(210074), typeof(string), null, MappingType.Element);
                Columns.Add(column36);
                column37 = new DataColumn(ResourceStrings.StringLookup.GetString(210092), typeof(string), null, MappingType.Element);
                Columns.Add(column37);
                column38 = new DataColumn(ResourceStrings.StringLookup.GetString(210110), typeof(string), null, MappingType.Element);
                Columns.Add(column38);
                column39 = new DataColumn(ResourceStrings.StringLookup.GetString(210122), typeof(string), null, MappingType.Element);
                Columns.Add(column39);
                column40 = new DataColumn(ResourceStrings.StringLookup.GetString(210136), typeof(string), null, MappingType.Element);
                Columns.Add(column40);
                column41 = new DataColumn(ResourceStrings.StringLookup.GetString(210146), typeof(string), null, MappingType.Element);
                Columns.Add(column41);
                column42 = new DataColumn(ResourceStrings.StringLookup.GetString(210164), typeof(string), null, MappingType.Element);
                Columns.Add(column42);
                column43 = new DataColumn(ResourceStrings.StringLookup.GetString(210176), typeof(string), null, MappingType.Element);
                Columns.Add(column43);
                Constraints.Add(new UniqueConstraint(ResourceStrings.StringLookup.GetString(210200), new DataColumn[] { columnKey }, true));
                columnKey.AutoIncrementSeed = -1L;
                columnKey.AutoIncrementStep = -1L;
                columnKey.AllowDBNull = false;
                columnKey.Unique = true;
                columnKey.Caption = ResourceStrings.StringLookup.GetString(210226);
                column02.Caption = ResourceStrings.StringLookup.GetString(210234);
                column02.MaxLength = 6;
                column03.Caption = ResourceStrings.StringLookup.GetString(210248);
                column03.MaxLength = 6;
                column04.Caption = ResourceStrings.StringLookup.GetString(210262);
                column04.MaxLength = 10;
                column05.Caption = ResourceStrings.StringLookup.GetString(210270);
                column06.Caption = ResourceStrings.StringLookup.GetString(210290);
                column06.MaxLength = 4;
                column07.Caption = ResourceStrings.StringLookup.GetString(210310);
                column07.MaxLength = 4;
                column08.Caption = ResourceStrings.StringLookup.GetString(210330);
                column09.Caption = ResourceStrings.StringLookup.GetString(210352);
                column10.Caption = ResourceStrings.StringLookup.GetString(210366);
                column10.MaxLength = 21;
                column11.Caption = ResourceStrings.StringLookup.GetString(210384);
                column11.MaxLength = 10;
                column12.Caption = ResourceStrings.StringLookup.GetString(210398);
                column12.MaxLength = 30;
                column13.Caption = ResourceStrings.StringLookup.GetString(210416);
                column13.MaxLength = 12;
                column14.Caption = ResourceStrings.StringLookup.GetString(210432);
                column14.MaxLength = 20;
                column15.Caption = ResourceStrings.StringLookup.GetString(210448);
                column15.MaxLength = 50;
                column16.Caption = ResourceStrings.StringLookup.GetString(210466);
                column16.MaxLength = 2;
                column17.Caption = ResourceStrings.StringLookup.GetString(210482);
                column17.MaxLength = 8;
                column18.Caption = ResourceStrings.StringLookup.GetString(210498);
                column19.Caption = ResourceStrings.StringLookup.GetString(210522);
                column20.Caption = ResourceStrings.StringLookup.GetString(210550);
                column21.Caption = ResourceStrings.StringLookup.GetString(210580);
                column22.Caption = ResourceStrings.StringLookup.GetString(210608);
                column23.Caption = ResourceStrings.StringLookup.GetString(210636);
                column23.MaxLength = 6;
                column24.Caption = ResourceStrings.StringLookup.GetString(210658);
                column25.Caption = ResourceStrings.StringLookup.GetString(210682);
                column26.Caption = ResourceStrings.StringLookup.GetString(210710);
                column27.Caption = ResourceStrings.StringLookup.GetString(210736);
                column28.Caption = ResourceStrings.StringLookup.GetString(210764);
                column29.Caption = ResourceStrings.StringLookup.GetString(210792);
                column29.MaxLength = 6;
                column30.Caption = ResourceStrings.StringLookup.GetString(210810);
                column31.Caption = ResourceStrings.StringLookup.GetString(210838);
                column32.Caption = ResourceStrings.StringLookup.GetString(210866);
                column32.MaxLength = 12;
                column33.Caption = ResourceStrings.StringLookup.GetString(210882);
                column34.Caption = ResourceStrings.StringLookup.GetString(210896);
                column34.MaxLength = 20;
                column35.Caption = ResourceStrings.StringLookup.GetString(210916);
                column35.MaxLength = 30;
                column36.Caption = ResourceStrings.StringLookup.GetString(210936);
                column36.MaxLength = 1;
                column37.Caption = ResourceStrings.StringLookup.GetString(210952);
                column37.MaxLength = 1;
                column38.Caption = ResourceStrings.StringLookup.GetString(210966);
                column38.MaxLength = 200;
                column39.Caption = ResourceStrings.StringLookup.GetString(210974);
                column39.MaxLength = 10;
                column40.Caption = ResourceStrings.StringLookup.GetString(210990);
                column40.MaxLength = 75;
                column41.Caption = ResourceStrings.StringLookup.GetString(211002);
                column41.MaxLength = 20;
                column42.Caption = ResourceStrings.StringLookup.GetString(211016);
                column42.MaxLength = 1;
                column43.Caption = ResourceStrings.StringLookup.GetString(211026);
                column43.MaxLength = 20;
            }
        }
    }
}
