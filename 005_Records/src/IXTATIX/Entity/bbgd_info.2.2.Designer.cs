using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace IXTATIX.Entity
{
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("bbgd_info")]
    [HelpKeyword("vs.data.DataSet")]
    public partial class bbgd_info : DataSet
    {
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : TypedTableBase<t_bbgd_infoRow>
        {
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void InitializeColumns()
            {
                this.column01 = new DataColumn((string)GetLocalizedString(300098), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column01);
                this.column02 = new DataColumn((string)GetLocalizedString(19604), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column02);
                this.column03 = new DataColumn((string)GetLocalizedString(578), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column03);
                this.column04 = new DataColumn((string)GetLocalizedString(19618), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column04);
                this.column05 = new DataColumn((string)GetLocalizedString(610), GetTypeFromHandle(GetTypeHandle(16777292)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column05);
                this.column06 = new DataColumn((string)GetLocalizedString(46380), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column06);
                this.column07 = new DataColumn((string)GetLocalizedString(46402), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column07);
                this.column08 = new DataColumn((string)GetLocalizedString(46414), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column08);
                this.column09 = new DataColumn((string)GetLocalizedString(46430), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column09);
                this.column10 = new DataColumn((string)GetLocalizedString(19764), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column10);
                this.column11 = new DataColumn((string)GetLocalizedString(46446), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column11);
                this.column12 = new DataColumn((string)GetLocalizedString(628), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column12);
                this.column13 = new DataColumn((string)GetLocalizedString(46462), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column13);
                this.column14 = new DataColumn((string)GetLocalizedString(7562), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column14);
                this.column15 = new DataColumn((string)GetLocalizedString(16902), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column15);
                this.column16 = new DataColumn((string)GetLocalizedString(16924), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column16);
                this.column17 = new DataColumn((string)GetLocalizedString(16940), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column17);
                this.column18 = new DataColumn((string)GetLocalizedString(8010), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column18);
                this.column19 = new DataColumn((string)GetLocalizedString(3478), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column19);
                this.column20 = new DataColumn((string)GetLocalizedString(3494), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column20);
                this.column21 = new DataColumn((string)GetLocalizedString(7648), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column21);
                this.column22 = new DataColumn((string)GetLocalizedString(3510), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column22);
                this.column23 = new DataColumn((string)GetLocalizedString(7708), GetTypeFromHandle(GetTypeHandle(16777298)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column23);
                this.column24 = new DataColumn((string)GetLocalizedString(7578), GetTypeFromHandle(GetTypeHandle(16777298)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column24);
                this.column25 = new DataColumn((string)GetLocalizedString(672), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column25);
                this.column26 = new DataColumn((string)GetLocalizedString(19844), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column26);
                this.column27 = new DataColumn((string)GetLocalizedString(5696), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column27);
                this.column28 = new DataColumn((string)GetLocalizedString(5714), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column28);
                this.column29 = new DataColumn((string)GetLocalizedString(660), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column29);
                this.column30 = new DataColumn((string)GetLocalizedString(7962), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column30);
                this.column31 = new DataColumn((string)GetLocalizedString(19860), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column31);
                this.column32 = new DataColumn((string)GetLocalizedString(8042), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column32);
                this.column33 = new DataColumn((string)GetLocalizedString(5732), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column33);
                this.column34 = new DataColumn((string)GetLocalizedString(684), GetTypeFromHandle(GetTypeHandle(16777219)), null, MappingType.Element);
                AddColumn(GetColumns(this), this.column34);

                AddConstraint(GetConstraints(this), new UniqueConstraint((string)GetLocalizedString(708), new DataColumn[] { this.column01 }, true));
                SetAutoIncrementSeed(this.column01, -1L);
                SetAutoIncrementStep(this.column01, -1L);
                SetAllowDBNull(this.column01, false);
                SetReadOnly(this.column01, true);
                SetCaption(this.column01, GetLocalizedString(18432));
                SetCaption(this.column02, GetLocalizedString(19874));
                SetMaxLength(this.column02, 6);
                SetCaption(this.column03, GetLocalizedString(8162));
                SetMaxLength(this.column03, 6);
                SetCaption(this.column04, GetLocalizedString(19890));
                SetMaxLength(this.column04, 10);
                SetCaption(this.column05, GetLocalizedString(46476));
                SetCaption(this.column06, GetLocalizedString(46490));
                SetMaxLength(this.column06, 50);
                SetCaption(this.column07, GetLocalizedString(46508));
                SetMaxLength(this.column07, 4);
                SetCaption(this.column08, GetLocalizedString(46528));
                SetMaxLength(this.column08, 4);
                SetCaption(this.column09, GetLocalizedString(46550));
                SetCaption(this.column10, GetLocalizedString(46570));
                SetMaxLength(this.column10, 20);
                SetCaption(this.column11, GetLocalizedString(46580));
                SetMaxLength(this.column11, 18);
                SetCaption(this.column12, GetLocalizedString(8324));
                SetMaxLength(this.column12, 10);
                SetCaption(this.column13, GetLocalizedString(46596));
                SetMaxLength(this.column13, 32);
                SetCaption(this.column14, GetLocalizedString(8196));
                SetMaxLength(this.column14, 30);
                SetCaption(this.column15, GetLocalizedString(46614));
                SetMaxLength(this.column15, 50);
                SetCaption(this.column16, GetLocalizedString(46630));
                SetMaxLength(this.column16, 4);
                SetCaption(this.column17, GetLocalizedString(46648));
                SetMaxLength(this.column17, 26);
                SetCaption(this.column18, GetLocalizedString(19902));
                SetMaxLength(this.column18, 2);
                SetCaption(this.column19, GetLocalizedString(73290));
                SetMaxLength(this.column19, 12);
                SetCaption(this.column20, GetLocalizedString(24676));
                SetMaxLength(this.column20, 20);
                SetCaption(this.column21, GetLocalizedString(8386));
                SetCaption(this.column22, GetLocalizedString(32096));
                SetMaxLength(this.column22, 8);
                SetCaption(this.column23, GetLocalizedString(8452));
                SetCaption(this.column24, GetLocalizedString(8244));
                SetCaption(this.column25, GetLocalizedString(828));
                SetMaxLength(this.column25, 200);
                SetCaption(this.column26, GetLocalizedString(20314));
                SetMaxLength(this.column26, 20);
                SetCaption(this.column27, GetLocalizedString(8806));
                SetMaxLength(this.column27, 1);
                SetCaption(this.column28, GetLocalizedString(6012));
                SetMaxLength(this.column28, 1);
                SetCaption(this.column29, GetLocalizedString(6026));
                SetMaxLength(this.column29, 1);
                SetCaption(this.column30, GetLocalizedString(20334));
                SetMaxLength(this.column30, 1);
                SetCaption(this.column31, GetLocalizedString(20352));
                SetMaxLength(this.column31, 10);
                SetCaption(this.column32, GetLocalizedString(8900));
                SetMaxLength(this.column32, 75);
                SetCaption(this.column33, GetLocalizedString(20368));
                SetMaxLength(this.column33, 20);
                SetCaption(this.column34, GetLocalizedString(836));
                SetMaxLength(this.column34, 20);
            }
        }
    }
}
