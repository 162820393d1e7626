namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {
/// <summary>
///表示类型化数据集的类型化表。
///</summary>
[global::System.Serializable()]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
public partial class t_jyzm_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void InitializeColumns() {
        this.columnKey = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(614368), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnKey);
        this.columnString1 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44486), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString1);
        this.columnString2 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString2);
        this.columnString3 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(35488), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString3);
        this.columnString4 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(413916), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString4);
        this.columnString5 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(413938), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString5);
        this.columnString6 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(413960), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString6);
        this.columnString7 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(35496), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString7);
        this.columnString8 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(326), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString8);
        this.columnString9 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(342), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString9);
        this.columnString10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(378), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString10);
        this.columnString11 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(121894), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString11);
        this.columnDecimal1 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(394), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnDecimal1);
        this.columnDecimal2 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(121902), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnDecimal2);
        this.columnDecimal3 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(121912), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnDecimal3);
        this.columnDecimal4 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(413982), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnDecimal4);
        this.columnDecimal5 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(414004), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnDecimal5);
        this.columnDecimal6 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(414020), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnDecimal6);
        this.columnDecimal7 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(158366), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnDecimal7);
        this.columnString12 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(215906), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString12);
        this.columnString13 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(74654), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString13);
        this.columnString14 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(61852), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString14);
        this.columnString15 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString15);
        this.columnString16 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44764), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString16);
        this.columnString17 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString17);
        this.columnString18 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString18);
        this.columnString19 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString19);
        this.columnString20 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44780), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString20);
        this.columnString21 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString21);
        this.columnString22 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(14266), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString22);
        this.columnString23 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23484), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnString23);
        this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                        this.columnKey}, true));
        this.columnKey.AllowDBNull = false;
        this.columnKey.Unique = true;
        this.columnKey.Caption = StringTable.Strings.cdM7CIQdR2a(7660);
        this.columnKey.MaxLength = 2147483647;
        this.columnString1.Caption = StringTable.Strings.cdM7CIQdR2a(14296);
        this.columnString1.MaxLength = 6;
        this.columnString2.Caption = StringTable.Strings.cdM7CIQdR2a(14312);
        this.columnString2.MaxLength = 4;
        this.columnString3.Caption = StringTable.Strings.cdM7CIQdR2a(141974);
        this.columnString3.MaxLength = 10;
        this.columnString4.Caption = StringTable.Strings.cdM7CIQdR2a(414042);
        this.columnString4.MaxLength = 20;
        this.columnString5.Caption = StringTable.Strings.cdM7CIQdR2a(414060);
        this.columnString5.MaxLength = 10;
        this.columnString6.Caption = StringTable.Strings.cdM7CIQdR2a(414078);
        this.columnString6.MaxLength = 80;
        this.columnString7.Caption = StringTable.Strings.cdM7CIQdR2a(44984);
        this.columnString7.MaxLength = 2;
        this.columnString8.Caption = StringTable.Strings.cdM7CIQdR2a(122046);
        this.columnString8.MaxLength = 12;
        this.columnString9.Caption = StringTable.Strings.cdM7CIQdR2a(48656);
        this.columnString9.MaxLength = 20;
        this.columnString10.Caption = StringTable.Strings.cdM7CIQdR2a(62096);
        this.columnString10.MaxLength = 8;
        this.columnString11.Caption = StringTable.Strings.cdM7CIQdR2a(122062);
        this.columnString11.MaxLength = 10;
        this.columnDecimal1.Caption = StringTable.Strings.cdM7CIQdR2a(16772);
        this.columnDecimal2.Caption = StringTable.Strings.cdM7CIQdR2a(179356);
        this.columnDecimal3.Caption = StringTable.Strings.cdM7CIQdR2a(179376);
        this.columnDecimal4.Caption = StringTable.Strings.cdM7CIQdR2a(414096);
        this.columnDecimal5.Caption = StringTable.Strings.cdM7CIQdR2a(414130);
        this.columnDecimal6.Caption = StringTable.Strings.cdM7CIQdR2a(414160);
        this.columnDecimal7.Caption = StringTable.Strings.cdM7CIQdR2a(414194);
        this.columnString12.Caption = StringTable.Strings.cdM7CIQdR2a(414224);
        this.columnString12.MaxLength = 10;
        this.columnString13.Caption = StringTable.Strings.cdM7CIQdR2a(414242);
        this.columnString13.MaxLength = 30;
        this.columnString14.Caption = StringTable.Strings.cdM7CIQdR2a(61888);
        this.columnString14.MaxLength = 30;
        this.columnString15.Caption = StringTable.Strings.cdM7CIQdR2a(1582);
        this.columnString15.MaxLength = 200;
        this.columnString16.Caption = StringTable.Strings.cdM7CIQdR2a(45310);
        this.columnString16.MaxLength = 20;
        this.columnString17.Caption = StringTable.Strings.cdM7CIQdR2a(14602);
        this.columnString17.MaxLength = 1;
        this.columnString18.Caption = StringTable.Strings.cdM7CIQdR2a(14616);
        this.columnString18.MaxLength = 1;
        this.columnString19.Caption = StringTable.Strings.cdM7CIQdR2a(14630);
        this.columnString19.MaxLength = 1;
        this.columnString20.Caption = StringTable.Strings.cdM7CIQdR2a(45330);
        this.columnString20.MaxLength = 1;
        this.columnString21.Caption = StringTable.Strings.cdM7CIQdR2a(1602);
        this.columnString21.MaxLength = 20;
        this.columnString22.Caption = StringTable.Strings.cdM7CIQdR2a(14640);
        this.columnString22.MaxLength = 75;
        this.columnString23.Caption = StringTable.Strings.cdM7CIQdR2a(179452);
        this.columnString23.MaxLength = 20;
    }
}
    }
}

#pragma warning restore 1591
