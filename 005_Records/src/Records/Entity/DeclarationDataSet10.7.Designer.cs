namespace Records.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.field01Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(7770), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field01Column);
                this.field02Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field02Column);
                this.field03Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field03Column);
                this.field04Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field04Column);
                this.field05Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135528), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field05Column);
                this.field06Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135550), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field06Column);
                this.field07Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135568), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field07Column);
                this.field08Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135588), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field08Column);
                this.field09Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135606), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field09Column);
                this.field10Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135628), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field10Column);
                this.field11Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135648), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field11Column);
                this.field12Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135666), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field12Column);
                this.field13Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135686), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field13Column);
                this.field14Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135704), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field14Column);
                this.field15Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79226), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field15Column);
                this.field16Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79244), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field16Column);
                this.field17Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79262), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field17Column);
                this.field18Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135722), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field18Column);
                this.field19Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135744), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field19Column);
                this.field20Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135764), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field20Column);
                this.field21Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(135786), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field21Column);
                this.field22Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79348), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field22Column);
                this.field23Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(78990), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field23Column);
                this.field24Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79002), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field24Column);
                this.field25Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79022), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field25Column);
                this.field26Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79042), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field26Column);
                this.field27Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79064), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field27Column);
                this.field28Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79086), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field28Column);
                this.field29Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79108), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field29Column);
                this.field30Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79130), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field30Column);
                this.field31Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79148), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field31Column);
                this.field32Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79160), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field32Column);
                this.field33Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79172), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field33Column);
                this.field34Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79186), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field34Column);
                this.field35Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79198), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field35Column);
                this.field36Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79214), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field36Column);
                this.field37Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85128), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field37Column);
                this.field38Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85144), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field38Column);
                this.field39Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85160), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field39Column);
                this.field40Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85172), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field40Column);
                this.field41Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85192), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field41Column);
                this.field42Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85210), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field42Column);
                this.field43Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85226), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field43Column);
                this.field44Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85242), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field44Column);
                this.field45Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85260), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field45Column);
                this.field46Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85282), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field46Column);
                this.field47Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85300), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field47Column);
                this.field48Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85322), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field48Column);
                this.field49Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85342), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field49Column);
                this.field50Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85364), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field50Column);
                this.field51Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85382), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field51Column);
                this.field52Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85394), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field52Column);
                this.field53Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85406), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field53Column);
                this.field54Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85424), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field54Column);
                this.field55Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85444), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field55Column);
                this.field56Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85462), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field56Column);
                this.field57Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85474), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field57Column);
                this.field58Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85498), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field58Column);
                this.field59Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(85512), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field59Column);
                this.field60Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(79400), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field60Column);
                this.field61Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field61Column);
                this.field62Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field62Column);
                this.field63Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field63Column);
                this.field64Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field64Column);
                this.field65Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(63246), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field65Column);
                this.field66Column = new global::System.Data.DataColumn(StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.field66Column);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.field01Column}, true));
                this.field01Column.AllowDBNull = false;
                this.field01Column.Unique = true;
                this.field01Column.Caption = StringResources.StringTable.GetString(37830);
                this.field01Column.MaxLength = 2147483647;
                this.field02Column.Caption = StringResources.StringTable.GetString(79418);
                this.field02Column.MaxLength = 6;
                this.field03Column.Caption = StringResources.StringTable.GetString(79430);
                this.field03Column.MaxLength = 4;
                this.field04Column.Caption = StringResources.StringTable.GetString(79440);
                this.field04Column.MaxLength = 10;
                this.field05Column.Caption = StringResources.StringTable.GetString(135806);
                this.field05Column.MaxLength = 30;
                this.field06Column.Caption = StringResources.StringTable.GetString(135822);
                this.field06Column.MaxLength = 30;
                this.field07Column.Caption = StringResources.StringTable.GetString(135838);
                this.field07Column.MaxLength = 20;
                this.field08Column.Caption = StringResources.StringTable.GetString(135854);
                this.field08Column.MaxLength = 20;
                this.field09Column.Caption = StringResources.StringTable.GetString(135868);
                this.field09Column.MaxLength = 30;
                this.field10Column.Caption = StringResources.StringTable.GetString(135884);
                this.field10Column.MaxLength = 30;
                this.field11Column.Caption = StringResources.StringTable.GetString(135898);
                this.field12Column.Caption = StringResources.StringTable.GetString(135924);
                this.field12Column.MaxLength = 8;
                this.field13Column.Caption = StringResources.StringTable.GetString(135938);
                this.field14Column.Caption = StringResources.StringTable.GetString(135966);
                this.field14Column.MaxLength = 10;
                this.field15Column.Caption = StringResources.StringTable.GetString(79858);
                this.field15Column.MaxLength = 20;
                this.field16Column.Caption = StringResources.StringTable.GetString(79874);
                this.field16Column.MaxLength = 20;
                this.field17Column.Caption = StringResources.StringTable.GetString(85842);
                this.field18Column.Caption = StringResources.StringTable.GetString(135982);
                this.field18Column.MaxLength = 20;
                this.field19Column.Caption = StringResources.StringTable.GetString(135998);
                this.field20Column.Caption = StringResources.StringTable.GetString(136026);
                this.field20Column.MaxLength = 8;
                this.field21Column.Caption = StringResources.StringTable.GetString(136042);
                this.field22Column.Caption = StringResources.StringTable.GetString(136066);
                this.field23Column.Caption = StringResources.StringTable.GetString(79626);
                this.field23Column.MaxLength = 30;
                this.field24Column.Caption = StringResources.StringTable.GetString(79642);
                this.field25Column.Caption = StringResources.StringTable.GetString(79666);
                this.field26Column.Caption = StringResources.StringTable.GetString(79690);
                this.field26Column.MaxLength = 10;
                this.field27Column.Caption = StringResources.StringTable.GetString(79706);
                this.field27Column.MaxLength = 10;
                this.field28Column.Caption = StringResources.StringTable.GetString(79722);
                this.field28Column.MaxLength = 20;
                this.field29Column.Caption = StringResources.StringTable.GetString(79738);
                this.field29Column.MaxLength = 20;
                this.field30Column.Caption = StringResources.StringTable.GetString(79754);
                this.field31Column.Caption = StringResources.StringTable.GetString(79766);
                this.field31Column.MaxLength = 30;
                this.field32Column.Caption = StringResources.StringTable.GetString(79782);
                this.field32Column.MaxLength = 30;
                this.field33Column.Caption = StringResources.StringTable.GetString(79798);
                this.field33Column.MaxLength = 30;
                this.field34Column.Caption = StringResources.StringTable.GetString(79814);
                this.field34Column.MaxLength = 20;
                this.field35Column.Caption = StringResources.StringTable.GetString(79828);
                this.field35Column.MaxLength = 30;
                this.field36Column.Caption = StringResources.StringTable.GetString(79844);
                this.field36Column.MaxLength = 20;
                this.field37Column.Caption = StringResources.StringTable.GetString(85974);
                this.field37Column.MaxLength = 30;
                this.field38Column.Caption = StringResources.StringTable.GetString(85990);
                this.field38Column.MaxLength = 30;
                this.field39Column.Caption = StringResources.StringTable.GetString(86022);
                this.field39Column.MaxLength = 30;
                this.field40Column.Caption = StringResources.StringTable.GetString(86034);
                this.field40Column.MaxLength = 20;
                this.field41Column.Caption = StringResources.StringTable.GetString(136086);
                this.field41Column.MaxLength = 20;
                this.field42Column.Caption = StringResources.StringTable.GetString(86064);
                this.field43Column.Caption = StringResources.StringTable.GetString(86084);
                this.field43Column.MaxLength = 30;
                this.field44Column.Caption = StringResources.StringTable.GetString(86100);
                this.field44Column.MaxLength = 10;
                this.field45Column.Caption = StringResources.StringTable.GetString(86112);
                this.field45Column.MaxLength = 30;
                this.field46Column.Caption = StringResources.StringTable.GetString(86128);
                this.field46Column.MaxLength = 20;
                this.field47Column.Caption = StringResources.StringTable.GetString(86144);
                this.field47Column.MaxLength = 30;
                this.field48Column.Caption = StringResources.StringTable.GetString(86160);
                this.field49Column.Caption = StringResources.StringTable.GetString(86188);
                this.field50Column.Caption = StringResources.StringTable.GetString(86216);
                this.field51Column.Caption = StringResources.StringTable.GetString(86244);
                this.field51Column.MaxLength = 30;
                this.field52Column.Caption = StringResources.StringTable.GetString(86256);
                this.field52Column.MaxLength = 30;
                this.field53Column.Caption = StringResources.StringTable.GetString(86268);
                this.field54Column.Caption = StringResources.StringTable.GetString(86280);
                this.field54Column.MaxLength = 10;
                this.field55Column.Caption = StringResources.StringTable.GetString(86294);
                this.field55Column.MaxLength = 16;
                this.field56Column.Caption = StringResources.StringTable.GetString(86308);
                this.field56Column.MaxLength = 30;
                this.field57Column.Caption = StringResources.StringTable.GetString(86320);
                this.field57Column.MaxLength = 10;
                this.field58Column.Caption = StringResources.StringTable.GetString(86334);
                this.field58Column.MaxLength = 30;
                this.field59Column.Caption = StringResources.StringTable.GetString(86348);
                this.field59Column.MaxLength = 20;
                this.field60Column.Caption = StringResources.StringTable.GetString(1582);
                this.field60Column.MaxLength = 200;
                this.field61Column.Caption = StringResources.StringTable.GetString(4906);
                this.field61Column.MaxLength = 1;
                this.field62Column.Caption = StringResources.StringTable.GetString(80002);
                this.field62Column.MaxLength = 1;
                this.field63Column.Caption = StringResources.StringTable.GetString(80014);
                this.field63Column.MaxLength = 1;
                this.field64Column.Caption = StringResources.StringTable.GetString(24174);
                this.field64Column.MaxLength = 75;
                this.field65Column.Caption = StringResources.StringTable.GetString(80026);
                this.field65Column.MaxLength = 1;
                this.field66Column.Caption = StringResources.StringTable.GetString(1602);
                this.field66Column.MaxLength = 20;
                this.ExtendedProperties.Add(StringResources.StringTable.GetString(24200), StringResources.StringTable.GetString(684172));
                this.ExtendedProperties.Add(StringResources.StringTable.GetString(24298), StringResources.StringTable.GetString(684042));
            }
        }
    }
}
