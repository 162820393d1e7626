#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(222362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText01 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText01);
                this.columnText02 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnDate01 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8540), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate01);
                this.columnText08 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnAmount01 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount01);
                this.columnAmount02 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount02);
                this.columnAmount03 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount03);
                this.columnText15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnAmount04 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount04);
                this.columnText16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnAmount05 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount05);
                this.columnAmount06 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount06);
                this.columnAmount07 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40642), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount07);
                this.columnAmount08 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40660), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount08);
                this.columnAmount09 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount09);
                this.columnAmount10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40676), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnText17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnDate02 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40722), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate02);
                this.columnText18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(27052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnAmount12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(40770), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = Resources.StringTable.pvWfPt3kYfl(2498);
                this.columnText01.Caption = Resources.StringTable.pvWfPt3kYfl(2506);
                this.columnText01.MaxLength = 6;
                this.columnText02.Caption = Resources.StringTable.pvWfPt3kYfl(2522);
                this.columnText02.MaxLength = 6;
                this.columnText03.Caption = Resources.StringTable.pvWfPt3kYfl(40792);
                this.columnText03.MaxLength = 10;
                this.columnText04.Caption = Resources.StringTable.pvWfPt3kYfl(40802);
                this.columnText04.MaxLength = 50;
                this.columnText05.Caption = Resources.StringTable.pvWfPt3kYfl(40816);
                this.columnText05.MaxLength = 4;
                this.columnText06.Caption = Resources.StringTable.pvWfPt3kYfl(40832);
                this.columnText06.MaxLength = 4;
                this.columnText07.Caption = Resources.StringTable.pvWfPt3kYfl(40848);
                this.columnDate01.Caption = Resources.StringTable.pvWfPt3kYfl(18350);
                this.columnText08.Caption = Resources.StringTable.pvWfPt3kYfl(40864);
                this.columnText08.MaxLength = 21;
                this.columnText09.Caption = Resources.StringTable.pvWfPt3kYfl(14308);
                this.columnText09.MaxLength = 10;
                this.columnText10.Caption = Resources.StringTable.pvWfPt3kYfl(14234);
                this.columnText10.MaxLength = 30;
                this.columnText11.Caption = Resources.StringTable.pvWfPt3kYfl(40880);
                this.columnText11.MaxLength = 12;
                this.columnText12.Caption = Resources.StringTable.pvWfPt3kYfl(8822);
                this.columnText12.MaxLength = 20;
                this.columnText13.Caption = Resources.StringTable.pvWfPt3kYfl(14356);
                this.columnText14.Caption = Resources.StringTable.pvWfPt3kYfl(5736);
                this.columnText14.MaxLength = 8;
                this.columnAmount01.Caption = Resources.StringTable.pvWfPt3kYfl(2816);
                this.columnAmount02.Caption = Resources.StringTable.pvWfPt3kYfl(40894);
                this.columnAmount03.Caption = Resources.StringTable.pvWfPt3kYfl(40920);
                this.columnText15.Caption = Resources.StringTable.pvWfPt3kYfl(40942);
                this.columnText15.MaxLength = 6;
                this.columnAmount04.Caption = Resources.StringTable.pvWfPt3kYfl(40960);
                this.columnText16.Caption = Resources.StringTable.pvWfPt3kYfl(40994);
                this.columnText16.MaxLength = 6;
                this.columnAmount05.Caption = Resources.StringTable.pvWfPt3kYfl(41012);
                this.columnAmount06.Caption = Resources.StringTable.pvWfPt3kYfl(41046);
                this.columnAmount07.Caption = Resources.StringTable.pvWfPt3kYfl(41074);
                this.columnAmount08.Caption = Resources.StringTable.pvWfPt3kYfl(41102);
                this.columnAmount09.Caption = Resources.StringTable.pvWfPt3kYfl(41126);
                this.columnAmount10.Caption = Resources.StringTable.pvWfPt3kYfl(41154);
                this.columnAmount11.Caption = Resources.StringTable.pvWfPt3kYfl(41182);
                this.columnText17.Caption = Resources.StringTable.pvWfPt3kYfl(41210);
                this.columnText17.MaxLength = 12;
                this.columnDate02.Caption = Resources.StringTable.pvWfPt3kYfl(41226);
                this.columnText18.Caption = Resources.StringTable.pvWfPt3kYfl(2924);
                this.columnText18.MaxLength = 10;
                this.columnText19.Caption = Resources.StringTable.pvWfPt3kYfl(41240);
                this.columnText19.MaxLength = 2;
                this.columnText20.Caption = Resources.StringTable.pvWfPt3kYfl(41256);
                this.columnText20.MaxLength = 20;
                this.columnText21.Caption = Resources.StringTable.pvWfPt3kYfl(41276);
                this.columnText21.MaxLength = 30;
                this.columnText22.Caption = Resources.StringTable.pvWfPt3kYfl(2840);
                this.columnText22.MaxLength = 200;
                this.columnText23.Caption = Resources.StringTable.pvWfPt3kYfl(2848);
                this.columnText23.MaxLength = 20;
                this.columnText24.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = Resources.StringTable.pvWfPt3kYfl(2882);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = Resources.StringTable.pvWfPt3kYfl(2896);
                this.columnText26.MaxLength = 1;
                this.columnText27.Caption = Resources.StringTable.pvWfPt3kYfl(2906);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = Resources.StringTable.pvWfPt3kYfl(6080);
                this.columnText28.MaxLength = 75;
                this.columnText29.Caption = Resources.StringTable.pvWfPt3kYfl(2952);
                this.columnText29.MaxLength = 20;
                this.columnText30.Caption = Resources.StringTable.pvWfPt3kYfl(8968);
                this.columnText30.MaxLength = 20;
                this.columnAmount12.Caption = Resources.StringTable.pvWfPt3kYfl(41296);
            }
        }
    }
}

#pragma warning restore 1591
