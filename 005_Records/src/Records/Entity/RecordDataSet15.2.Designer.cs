namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///表示某一个表的类型化集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_lsDataTable : global::System.Data.TypedTableBase<t_scdj_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn((string)GetResourceValue(200402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText01 = new global::System.Data.DataColumn((string)GetResourceValue(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText01);
                this.columnText02 = new global::System.Data.DataColumn((string)GetResourceValue(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn((string)GetResourceValue(10428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn((string)GetResourceValue(10442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn((string)GetResourceValue(3144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn((string)GetResourceValue(10456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn((string)GetResourceValue(3222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn((string)GetResourceValue(3244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn((string)GetResourceValue(3260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnDecimal01 = new global::System.Data.DataColumn((string)GetResourceValue(10468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal01);
                this.columnDecimal02 = new global::System.Data.DataColumn((string)GetResourceValue(10488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal02);
                this.columnDecimal03 = new global::System.Data.DataColumn((string)GetResourceValue(10508), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal03);
                this.columnDecimal04 = new global::System.Data.DataColumn((string)GetResourceValue(10524), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal04);
                this.columnDecimal05 = new global::System.Data.DataColumn((string)GetResourceValue(10540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal05);
                this.columnText10 = new global::System.Data.DataColumn((string)GetResourceValue(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn((string)GetResourceValue(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnDecimal06 = new global::System.Data.DataColumn((string)GetResourceValue(3358), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal06);
                this.columnDecimal07 = new global::System.Data.DataColumn((string)GetResourceValue(3370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal07);
                this.columnDecimal08 = new global::System.Data.DataColumn((string)GetResourceValue(10554), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal08);
                this.columnDecimal09 = new global::System.Data.DataColumn((string)GetResourceValue(10574), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal09);
                this.columnDecimal10 = new global::System.Data.DataColumn((string)GetResourceValue(10594), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal10);
                this.columnDecimal11 = new global::System.Data.DataColumn((string)GetResourceValue(10614), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal11);
                this.columnDecimal12 = new global::System.Data.DataColumn((string)GetResourceValue(10634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal12);
                this.columnDecimal13 = new global::System.Data.DataColumn((string)GetResourceValue(10654), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal13);
                this.columnDecimal14 = new global::System.Data.DataColumn((string)GetResourceValue(10674), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal14);
                this.columnDecimal15 = new global::System.Data.DataColumn((string)GetResourceValue(10694), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal15);
                this.columnDecimal16 = new global::System.Data.DataColumn((string)GetResourceValue(10714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal16);
                this.columnText12 = new global::System.Data.DataColumn((string)GetResourceValue(10728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn((string)GetResourceValue(10742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnInteger = new global::System.Data.DataColumn((string)GetResourceValue(10760), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteger);
                this.columnText14 = new global::System.Data.DataColumn((string)GetResourceValue(440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn((string)GetResourceValue(458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn((string)GetResourceValue(10778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn((string)GetResourceValue(428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn((string)GetResourceValue(476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn((string)GetResourceValue(486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn((string)GetResourceValue(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn((string)GetResourceValue(516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceValue(540), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = (string)GetResourceValue(10796);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText01.Caption = (string)GetResourceValue(3630);
                this.columnText01.MaxLength = 6;
                this.columnText02.Caption = (string)GetResourceValue(10804);
                this.columnText02.MaxLength = 6;
                this.columnText03.Caption = (string)GetResourceValue(10820);
                this.columnText03.MaxLength = 6;
                this.columnText04.Caption = (string)GetResourceValue(10840);
                this.columnText04.MaxLength = 4;
                this.columnText05.Caption = (string)GetResourceValue(10854);
                this.columnText05.MaxLength = 20;
                this.columnText06.Caption = (string)GetResourceValue(10874);
                this.columnText06.MaxLength = 10;
                this.columnText07.Caption = (string)GetResourceValue(10886);
                this.columnText07.MaxLength = 50;
                this.columnText08.Caption = (string)GetResourceValue(10900);
                this.columnText08.MaxLength = 3;
                this.columnText09.Caption = (string)GetResourceValue(10918);
                this.columnDecimal01.Caption = (string)GetResourceValue(10934);
                this.columnDecimal02.Caption = (string)GetResourceValue(10962);
                this.columnDecimal03.Caption = (string)GetResourceValue(10990);
                this.columnDecimal04.Caption = (string)GetResourceValue(11024);
                this.columnDecimal05.Caption = (string)GetResourceValue(11058);
                this.columnText10.Caption = (string)GetResourceValue(11084);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = (string)GetResourceValue(11106);
                this.columnText11.MaxLength = 50;
                this.columnDecimal06.Caption = (string)GetResourceValue(11128);
                this.columnDecimal07.Caption = (string)GetResourceValue(11150);
                this.columnDecimal08.Caption = (string)GetResourceValue(11170);
                this.columnDecimal09.Caption = (string)GetResourceValue(11188);
                this.columnDecimal10.Caption = (string)GetResourceValue(11206);
                this.columnDecimal11.Caption = (string)GetResourceValue(11224);
                this.columnDecimal12.Caption = (string)GetResourceValue(11242);
                this.columnDecimal13.Caption = (string)GetResourceValue(11260);
                this.columnDecimal14.Caption = (string)GetResourceValue(11278);
                this.columnDecimal15.Caption = (string)GetResourceValue(11292);
                this.columnDecimal16.Caption = (string)GetResourceValue(11312);
                this.columnText12.Caption = (string)GetResourceValue(11338);
                this.columnText12.MaxLength = 30;
                this.columnText13.Caption = (string)GetResourceValue(11352);
                this.columnText13.MaxLength = 30;
                this.columnInteger.Caption = (string)GetResourceValue(11370);
                this.columnText14.Caption = (string)GetResourceValue(11384);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = (string)GetResourceValue(11398);
                this.columnText15.MaxLength = 1;
                this.columnText16.Caption = (string)GetResourceValue(11412);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = (string)GetResourceValue(7594);
                this.columnText17.MaxLength = 200;
                this.columnText18.Caption = (string)GetResourceValue(11428);
                this.columnText18.MaxLength = 75;
                this.columnText19.Caption = (string)GetResourceValue(978);
                this.columnText19.MaxLength = 20;
                this.columnText20.Caption = (string)GetResourceValue(992);
                this.columnText20.MaxLength = 1;
                this.columnText21.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
