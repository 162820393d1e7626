#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshFkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_fkDataTable : global::System.Data.TypedTableBase<BnshFkDataSet.t_bnsh2_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(390576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText02 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(156402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnDate07 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate07);
                this.columnText08 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnNumber11 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12938), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12954), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(320), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnText14 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(97306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(97334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(97356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnNumber17 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(248250), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(248274), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnNumber19 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(248298), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber19);
                this.columnText20 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(248314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(248336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnDate23 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(248354), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate23);
                this.columnText24 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(22198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.Get(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringResources.ColumnNames.Get(390600);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText02.Caption = StringResources.ColumnNames.Get(24062);
                this.columnText02.MaxLength = 6;
                this.columnText03.Caption = StringResources.ColumnNames.Get(257222);
                this.columnText03.MaxLength = 2;
                this.columnText04.Caption = StringResources.ColumnNames.Get(13256);
                this.columnText04.MaxLength = 4;
                this.columnText05.Caption = StringResources.ColumnNames.Get(13368);
                this.columnText05.MaxLength = 21;
                this.columnText06.Caption = StringResources.ColumnNames.Get(56718);
                this.columnText06.MaxLength = 30;
                this.columnDate07.Caption = StringResources.ColumnNames.Get(56536);
                this.columnText08.Caption = StringResources.ColumnNames.Get(97544);
                this.columnText08.MaxLength = 50;
                this.columnText09.Caption = StringResources.ColumnNames.Get(248396);
                this.columnText09.MaxLength = 3;
                this.columnText10.Caption = StringResources.ColumnNames.Get(97584);
                this.columnNumber11.Caption = StringResources.ColumnNames.Get(97600);
                this.columnNumber12.Caption = StringResources.ColumnNames.Get(97628);
                this.columnNumber13.Caption = StringResources.ColumnNames.Get(97656);
                this.columnText14.Caption = StringResources.ColumnNames.Get(97806);
                this.columnText14.MaxLength = 50;
                this.columnText15.Caption = StringResources.ColumnNames.Get(248418);
                this.columnText15.MaxLength = 3;
                this.columnText16.Caption = StringResources.ColumnNames.Get(97846);
                this.columnNumber17.Caption = StringResources.ColumnNames.Get(248440);
                this.columnNumber18.Caption = StringResources.ColumnNames.Get(248466);
                this.columnNumber19.Caption = StringResources.ColumnNames.Get(248492);
                this.columnText20.Caption = StringResources.ColumnNames.Get(390626);
                this.columnText20.MaxLength = 2;
                this.columnText21.Caption = StringResources.ColumnNames.Get(248536);
                this.columnText21.MaxLength = 100;
                this.columnText22.Caption = StringResources.ColumnNames.Get(248556);
                this.columnText22.MaxLength = 200;
                this.columnDate23.Caption = StringResources.ColumnNames.Get(248578);
                this.columnText24.Caption = StringResources.ColumnNames.Get(248596);
                this.columnText24.MaxLength = 30;
                this.columnText25.Caption = StringResources.ColumnNames.Get(9266);
                this.columnText25.MaxLength = 200;
                this.columnText26.Caption = StringResources.ColumnNames.Get(970);
                this.columnText26.MaxLength = 1;
                this.columnText27.Caption = StringResources.ColumnNames.Get(3494);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = StringResources.ColumnNames.Get(22402);
                this.columnText28.MaxLength = 75;
                this.columnText29.Caption = StringResources.ColumnNames.Get(22388);
                this.columnText29.MaxLength = 10;
                this.columnText30.Caption = StringResources.ColumnNames.Get(98034);
                this.columnText30.MaxLength = 1;
                this.columnText31.Caption = StringResources.ColumnNames.Get(20770);
                this.columnText31.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
