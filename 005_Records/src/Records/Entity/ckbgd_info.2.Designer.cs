namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(Resources.StringTable.GetString(225794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnFlag02 = new global::System.Data.DataColumn(Resources.StringTable.GetString(225814), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag02);
                this.columnText03 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnDate06 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate06);
                this.columnText07 = new global::System.Data.DataColumn(Resources.StringTable.GetString(225832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(225844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnAmount12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(225862), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnText13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(225878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnAmount14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(225898), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnText15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(225916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnAmount16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(225934), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnText17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(107102), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(225950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnAmount19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(225964), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount19);
                this.columnAmount20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(21322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount20);
                this.columnText21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(225978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnAmount22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(225992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount22);
                this.columnAmount23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(226006), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount23);
                this.columnText24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(226014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnAmount25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(226032), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount25);
                this.columnText26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(226048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnAmount27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(226062), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount27);
                this.columnAmount28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(226076), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount28);
                this.columnText29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(226084), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(226102), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnAmount31 = new global::System.Data.DataColumn(Resources.StringTable.GetString(226116), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount31);
                this.columnAmount32 = new global::System.Data.DataColumn(Resources.StringTable.GetString(226130), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount32);
                this.columnText33 = new global::System.Data.DataColumn(Resources.StringTable.GetString(226138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(Resources.StringTable.GetString(125054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(Resources.StringTable.GetString(125076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn(Resources.StringTable.GetString(125092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.columnText38 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText38);
                this.columnText39 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText39);
                this.columnText40 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText40);
                this.columnText41 = new global::System.Data.DataColumn(Resources.StringTable.GetString(226156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText41);
                this.columnText42 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText42);
                this.columnText43 = new global::System.Data.DataColumn(Resources.StringTable.GetString(128906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText43);
                this.columnText44 = new global::System.Data.DataColumn(Resources.StringTable.GetString(128924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText44);
                this.columnFlag45 = new global::System.Data.DataColumn(Resources.StringTable.GetString(128938), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag45);
                this.columnText46 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText46);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnFlag02.Caption = Resources.StringTable.GetString(226178);
                this.columnText03.Caption = Resources.StringTable.GetString(8082);
                this.columnText03.MaxLength = 18;
                this.columnText04.Caption = Resources.StringTable.GetString(226188);
                this.columnText04.MaxLength = 20;
                this.columnText05.Caption = Resources.StringTable.GetString(226206);
                this.columnText05.MaxLength = 10;
                this.columnDate06.Caption = Resources.StringTable.GetString(226220);
                this.columnText07.Caption = Resources.StringTable.GetString(226240);
                this.columnText07.MaxLength = 2;
                this.columnText08.Caption = Resources.StringTable.GetString(31904);
                this.columnText08.MaxLength = 12;
                this.columnText09.Caption = Resources.StringTable.GetString(226258);
                this.columnText09.MaxLength = 20;
                this.columnText10.Caption = Resources.StringTable.GetString(14356);
                this.columnText10.MaxLength = 50;
                this.columnText11.Caption = Resources.StringTable.GetString(226272);
                this.columnText11.MaxLength = 8;
                this.columnAmount12.Caption = Resources.StringTable.GetString(226284);
                this.columnText13.Caption = Resources.StringTable.GetString(226312);
                this.columnText13.MaxLength = 8;
                this.columnAmount14.Caption = Resources.StringTable.GetString(226324);
                this.columnText15.Caption = Resources.StringTable.GetString(226352);
                this.columnText15.MaxLength = 8;
                this.columnAmount16.Caption = Resources.StringTable.GetString(226364);
                this.columnText17.Caption = Resources.StringTable.GetString(226388);
                this.columnText17.MaxLength = 10;
                this.columnText18.Caption = Resources.StringTable.GetString(226402);
                this.columnText18.MaxLength = 3;
                this.columnAmount19.Caption = Resources.StringTable.GetString(226418);
                this.columnAmount20.Caption = Resources.StringTable.GetString(226442);
                this.columnText21.Caption = Resources.StringTable.GetString(226466);
                this.columnText21.MaxLength = 3;
                this.columnAmount22.Caption = Resources.StringTable.GetString(226484);
                this.columnAmount23.Caption = Resources.StringTable.GetString(226508);
                this.columnText24.Caption = Resources.StringTable.GetString(226532);
                this.columnText24.MaxLength = 1;
                this.columnAmount25.Caption = Resources.StringTable.GetString(226546);
                this.columnText26.Caption = Resources.StringTable.GetString(226570);
                this.columnText26.MaxLength = 3;
                this.columnAmount27.Caption = Resources.StringTable.GetString(226584);
                this.columnAmount28.Caption = Resources.StringTable.GetString(226608);
                this.columnText29.Caption = Resources.StringTable.GetString(226632);
                this.columnText29.MaxLength = 1;
                this.columnText30.Caption = Resources.StringTable.GetString(226644);
                this.columnText30.MaxLength = 3;
                this.columnAmount31.Caption = Resources.StringTable.GetString(226658);
                this.columnAmount32.Caption = Resources.StringTable.GetString(226682);
                this.columnText33.Caption = Resources.StringTable.GetString(226706);
                this.columnText33.MaxLength = 1;
                this.columnText34.Caption = Resources.StringTable.GetString(174344);
                this.columnText34.MaxLength = 50;
                this.columnText35.Caption = Resources.StringTable.GetString(226720);
                this.columnText35.MaxLength = 4;
                this.columnText36.Caption = Resources.StringTable.GetString(125238);
                this.columnText36.MaxLength = 40;
                this.columnText37.Caption = Resources.StringTable.GetString(226738);
                this.columnText37.MaxLength = 50;
                this.columnText38.Caption = Resources.StringTable.GetString(174400);
                this.columnText38.MaxLength = 2;
                this.columnText39.Caption = Resources.StringTable.GetString(174416);
                this.columnText40.Caption = Resources.StringTable.GetString(226754);
                this.columnText40.MaxLength = 20;
                this.columnText41.Caption = Resources.StringTable.GetString(226764);
                this.columnText42.Caption = Resources.StringTable.GetString(2896);
                this.columnText42.MaxLength = 1;
                this.columnText43.Caption = Resources.StringTable.GetString(129086);
                this.columnText44.Caption = Resources.StringTable.GetString(129106);
                this.columnFlag45.Caption = Resources.StringTable.GetString(129122);
                this.columnText46.MaxLength = 20;
            }
        }
    }
}
