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
                /// <summary>
                ///Represents the strongly named DataTable class.
                ///</summary>
                [global::System.Serializable()]
                [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
                public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    private void InitClass() {
        this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277270), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnKey);
        this.columnText02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText02);
        this.columnText03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText03);
        this.columnText04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(198), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText04);
        this.columnDate05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnDate05);
        this.columnText06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText06);
        this.columnText07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText07);
        this.columnText08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(18316), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText08);
        this.columnText09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277294), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText09);
        this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(213322), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText10);
        this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(213344), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText11);
        this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(4804), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText12);
        this.columnNumber13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277316), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber13);
        this.columnNumber14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277338), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber14);
        this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277360), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText15);
        this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277388), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText16);
        this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277410), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText17);
        this.columnNumber18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277432), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber18);
        this.columnNumber19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277454), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber19);
        this.columnNumber20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277474), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber20);
        this.columnNumber21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277498), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber21);
        this.columnNumber22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277520), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber22);
        this.columnNumber23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277544), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber23);
        this.columnText24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText24);
        this.columnText25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText25);
        this.columnText26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(442), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText26);
        this.columnNumber27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(458), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber27);
        this.columnNumber28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(474), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber28);
        this.columnNumber29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(488), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber29);
        this.columnNumber30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(506), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber30);
        this.columnNumber31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(522), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber31);
        this.columnNumber32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(277564), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber32);
        this.columnNumber33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(162502), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber33);
        this.columnNumber34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(540), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber34);
        this.columnNumber35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(552), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber35);
        this.columnNumber36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(562), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber36);
        this.columnNumber37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(576), typeof(decimal), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnNumber37);
        this.columnText38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText38);
        this.columnText39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText39);
        this.columnText40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText40);
        this.columnText41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText41);
        this.columnText42 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText42);
        this.columnText43 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.columnText43);
        this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.Get(808), new global::System.Data.DataColumn[] {
                        this.columnKey}, true));
        this.columnKey.AllowDBNull = false;
        this.columnKey.Unique = true;
        this.columnKey.MaxLength = int.MaxValue;
        this.columnText02.Caption = ResourceStrings.StringTable.Get(854);
        this.columnText02.MaxLength = 6;
        this.columnText03.Caption = ResourceStrings.StringTable.Get(9454);
        this.columnText03.MaxLength = 4;
        this.columnText04.Caption = ResourceStrings.StringTable.Get(277584);
        this.columnText04.MaxLength = 4;
        this.columnDate05.Caption = ResourceStrings.StringTable.Get(277598);
        this.columnText06.Caption = ResourceStrings.StringTable.Get(277612);
        this.columnText06.MaxLength = 12;
        this.columnText07.Caption = ResourceStrings.StringTable.Get(277632);
        this.columnText07.MaxLength = 20;
        this.columnText08.Caption = ResourceStrings.StringTable.Get(277652);
        this.columnText08.MaxLength = 30;
        this.columnText09.Caption = ResourceStrings.StringTable.Get(277670);
        this.columnText09.MaxLength = 40;
        this.columnText10.Caption = ResourceStrings.StringTable.Get(274094);
        this.columnText10.MaxLength = 50;
        this.columnText11.Caption = ResourceStrings.StringTable.Get(274112);
        this.columnText11.MaxLength = 3;
        this.columnText12.Caption = ResourceStrings.StringTable.Get(277688);
        this.columnText12.MaxLength = 20;
        this.columnNumber13.Caption = ResourceStrings.StringTable.Get(277708);
        this.columnNumber14.Caption = ResourceStrings.StringTable.Get(277736);
        this.columnText15.Caption = ResourceStrings.StringTable.Get(277762);
        this.columnText15.MaxLength = 50;
        this.columnText16.Caption = ResourceStrings.StringTable.Get(277780);
        this.columnText17.Caption = ResourceStrings.StringTable.Get(277802);
        this.columnNumber18.Caption = ResourceStrings.StringTable.Get(277822);
        this.columnNumber19.Caption = ResourceStrings.StringTable.Get(277848);
        this.columnNumber20.Caption = ResourceStrings.StringTable.Get(277876);
        this.columnNumber21.Caption = ResourceStrings.StringTable.Get(277904);
        this.columnNumber22.Caption = ResourceStrings.StringTable.Get(277934);
        this.columnNumber23.Caption = ResourceStrings.StringTable.Get(277962);
        this.columnText24.Caption = ResourceStrings.StringTable.Get(277984);
        this.columnText24.MaxLength = 50;
        this.columnText25.Caption = ResourceStrings.StringTable.Get(278002);
        this.columnText26.Caption = ResourceStrings.StringTable.Get(278024);
        this.columnNumber27.Caption = ResourceStrings.StringTable.Get(278044);
        this.columnNumber28.Caption = ResourceStrings.StringTable.Get(278072);
        this.columnNumber29.Caption = ResourceStrings.StringTable.Get(274002);
        this.columnNumber30.Caption = ResourceStrings.StringTable.Get(278100);
        this.columnNumber31.Caption = ResourceStrings.StringTable.Get(274030);
        this.columnNumber32.Caption = ResourceStrings.StringTable.Get(278130);
        this.columnNumber33.Caption = ResourceStrings.StringTable.Get(162636);
        this.columnNumber34.Caption = ResourceStrings.StringTable.Get(105182);
        this.columnNumber35.Caption = ResourceStrings.StringTable.Get(28728);
        this.columnNumber36.Caption = ResourceStrings.StringTable.Get(155620);
        this.columnNumber37.Caption = ResourceStrings.StringTable.Get(155648);
        this.columnText38.Caption = ResourceStrings.StringTable.Get(16902);
        this.columnText38.MaxLength = 200;
        this.columnText39.Caption = ResourceStrings.StringTable.Get(14712);
        this.columnText39.MaxLength = 1;
        this.columnText40.Caption = ResourceStrings.StringTable.Get(14726);
        this.columnText40.MaxLength = 1;
        this.columnText41.Caption = ResourceStrings.StringTable.Get(1592);
        this.columnText41.MaxLength = 1;
        this.columnText42.Caption = ResourceStrings.StringTable.Get(16910);
        this.columnText42.MaxLength = 75;
        this.columnText43.MaxLength = 20;
    }
                }
    }
}
#pragma warning restore 1591
