namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_yfkDataTable : global::System.Data.TypedTableBase<RecordRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                column01 = new global::System.Data.DataColumn((string)GetLocalizedString(79984), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column01);
                column02 = new global::System.Data.DataColumn((string)GetLocalizedString(592), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column02);
                column03 = new global::System.Data.DataColumn((string)GetLocalizedString(71656), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column03);
                column04 = new global::System.Data.DataColumn((string)GetLocalizedString(7474), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column04);
                column05 = new global::System.Data.DataColumn((string)GetLocalizedString(7496), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column05);
                column06 = new global::System.Data.DataColumn((string)GetLocalizedString(7512), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column06);
                column07 = new global::System.Data.DataColumn((string)GetLocalizedString(564), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column07);
                column08 = new global::System.Data.DataColumn((string)GetLocalizedString(7528), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column08);
                column09 = new global::System.Data.DataColumn((string)GetLocalizedString(578), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column09);
                column10 = new global::System.Data.DataColumn((string)GetLocalizedString(19626), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column10);
                column11 = new global::System.Data.DataColumn((string)GetLocalizedString(19648), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column11);
                column12 = new global::System.Data.DataColumn((string)GetLocalizedString(19662), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column12);
                column13 = new global::System.Data.DataColumn((string)GetLocalizedString(4886), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column13);
                column14 = new global::System.Data.DataColumn((string)GetLocalizedString(19818), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column14);
                column15 = new global::System.Data.DataColumn((string)GetLocalizedString(80002), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column15);
                column16 = new global::System.Data.DataColumn((string)GetLocalizedString(19802), GetTypeFromHandle(ResolveTypeHandle(16777292)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column16);
                column17 = new global::System.Data.DataColumn((string)GetLocalizedString(3478), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column17);
                column18 = new global::System.Data.DataColumn((string)GetLocalizedString(3494), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column18);
                column19 = new global::System.Data.DataColumn((string)GetLocalizedString(3510), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column19);
                column20 = new global::System.Data.DataColumn((string)GetLocalizedString(7708), GetTypeFromHandle(ResolveTypeHandle(16777298)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column20);
                column21 = new global::System.Data.DataColumn((string)GetLocalizedString(19714), GetTypeFromHandle(ResolveTypeHandle(16777298)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column21);
                column22 = new global::System.Data.DataColumn((string)GetLocalizedString(19724), GetTypeFromHandle(ResolveTypeHandle(16777298)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column22);
                column23 = new global::System.Data.DataColumn((string)GetLocalizedString(80022), GetTypeFromHandle(ResolveTypeHandle(16777298)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column23);
                column24 = new global::System.Data.DataColumn((string)GetLocalizedString(19836), GetTypeFromHandle(ResolveTypeHandle(16777298)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column24);
                column25 = new global::System.Data.DataColumn((string)GetLocalizedString(7770), GetTypeFromHandle(ResolveTypeHandle(16777298)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column25);
                column26 = new global::System.Data.DataColumn((string)GetLocalizedString(60228), GetTypeFromHandle(ResolveTypeHandle(16777298)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column26);
                column27 = new global::System.Data.DataColumn((string)GetLocalizedString(80032), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column27);
                column28 = new global::System.Data.DataColumn((string)GetLocalizedString(7828), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column28);
                column29 = new global::System.Data.DataColumn((string)GetLocalizedString(7848), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column29);
                column30 = new global::System.Data.DataColumn((string)GetLocalizedString(672), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column30);
                column31 = new global::System.Data.DataColumn((string)GetLocalizedString(7926), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column31);
                column32 = new global::System.Data.DataColumn((string)GetLocalizedString(7944), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column32);
                column33 = new global::System.Data.DataColumn((string)GetLocalizedString(7962), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column33);
                column34 = new global::System.Data.DataColumn((string)GetLocalizedString(660), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column34);
                column35 = new global::System.Data.DataColumn((string)GetLocalizedString(5696), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column35);
                column36 = new global::System.Data.DataColumn((string)GetLocalizedString(7978), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column36);
                column37 = new global::System.Data.DataColumn((string)GetLocalizedString(8042), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column37);
                column38 = new global::System.Data.DataColumn((string)GetLocalizedString(5732), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column38);
                column39 = new global::System.Data.DataColumn((string)GetLocalizedString(5714), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column39);
                column40 = new global::System.Data.DataColumn((string)GetLocalizedString(32004), GetTypeFromHandle(ResolveTypeHandle(16777292)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column40);
                column41 = new global::System.Data.DataColumn((string)GetLocalizedString(684), GetTypeFromHandle(ResolveTypeHandle(16777219)), (string)null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), column41);
                AddConstraint(GetConstraints(this), new global::System.Data.UniqueConstraint((string)GetLocalizedString(708), new global::System.Data.DataColumn[] { column01 }, true));
                SetAutoIncrementSeed(column01, -1L);
                SetAutoIncrementStep(column01, -1L);
                SetAllowDBNull(column01, false);
                SetUnique(column01, true);
                SetCaption(column01, GetLocalizedString(80050));
                SetCaption(column02, GetLocalizedString(8068));
                SetMaxLength(column02, 10);
                SetCaption(column03, GetLocalizedString(80066));
                SetDefaultValue(column03, GetLocalizedString(80078));
                SetMaxLength(column03, 1);
                SetCaption(column04, GetLocalizedString(8084));
                SetMaxLength(column04, 50);
                SetCaption(column05, GetLocalizedString(8098));
                SetMaxLength(column05, 2);
                SetCaption(column06, GetLocalizedString(19912));
                SetMaxLength(column06, 20);
                SetCaption(column07, GetLocalizedString(8130));
                SetMaxLength(column07, 6);
                SetCaption(column08, GetLocalizedString(8146));
                SetMaxLength(column08, 2);
                SetCaption(column09, GetLocalizedString(8162));
                SetMaxLength(column09, 6);
                SetCaption(column10, GetLocalizedString(80084));
                SetMaxLength(column10, 50);
                SetCaption(column11, GetLocalizedString(19944));
                SetMaxLength(column11, 8);
                SetCaption(column12, GetLocalizedString(19960));
                SetMaxLength(column12, 12);
                SetCaption(column13, GetLocalizedString(80102));
                SetMaxLength(column13, 30);
                SetCaption(column14, GetLocalizedString(80120));
                SetMaxLength(column14, 4);
                SetCaption(column15, GetLocalizedString(80132));
                SetMaxLength(column15, 20);
                SetCaption(column16, GetLocalizedString(80152));
                SetCaption(column17, GetLocalizedString(8356));
                SetMaxLength(column17, 12);
                SetCaption(column18, GetLocalizedString(8372));
                SetMaxLength(column18, 254);
                SetCaption(column19, GetLocalizedString(8404));
                SetMaxLength(column19, 8);
                SetCaption(column20, GetLocalizedString(66542));
                SetCaption(column21, GetLocalizedString(24724));
                SetCaption(column22, GetLocalizedString(80170));
                SetCaption(column23, GetLocalizedString(80198));
                SetCaption(column24, GetLocalizedString(66626));
                SetCaption(column25, GetLocalizedString(80220));
                SetCaption(column26, GetLocalizedString(80242));
                SetCaption(column27, GetLocalizedString(80266));
                SetMaxLength(column27, 30);
                SetCaption(column28, GetLocalizedString(8644));
                SetMaxLength(column28, 30);
                SetCaption(column29, GetLocalizedString(8660));
                SetMaxLength(column29, 50);
                SetCaption(column30, GetLocalizedString(8736));
                SetMaxLength(column30, 200);
                SetCaption(column31, GetLocalizedString(8746));
                SetMaxLength(column31, 1);
                SetCaption(column32, GetLocalizedString(8760));
                SetMaxLength(column32, 1);
                SetCaption(column33, GetLocalizedString(8778));
                SetMaxLength(column33, 1);
                SetCaption(column34, GetLocalizedString(80282));
                SetMaxLength(column34, 1);
                SetCaption(column35, GetLocalizedString(8806));
                SetMaxLength(column35, 1);
                SetCaption(column36, GetLocalizedString(8820));
                SetMaxLength(column36, 2);
                SetCaption(column37, GetLocalizedString(8900));
                SetMaxLength(column37, 75);
                SetCaption(column38, GetLocalizedString(8912));
                SetMaxLength(column38, 20);
                SetCaption(column39, GetLocalizedString(70682));
                SetMaxLength(column39, 1);
                SetCaption(column40, GetLocalizedString(32176));
                SetCaption(column41, GetLocalizedString(8926));
                SetMaxLength(column41, int.MaxValue);
            }
        }
    }
}
