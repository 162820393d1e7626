#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnBZ_CODE = new global::System.Data.DataColumn("BZ_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_CODE);
                this.columnBZ_FIELD02 = new global::System.Data.DataColumn("BZ_FIELD02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD02);
                this.columnBZ_FIELD03 = new global::System.Data.DataColumn("BZ_FIELD03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD03);
                this.columnBZ_FIELD04 = new global::System.Data.DataColumn("BZ_FIELD04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD04);
                this.columnBZ_FIELD05 = new global::System.Data.DataColumn("BZ_FIELD05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD05);
                this.columnBZ_FIELD06 = new global::System.Data.DataColumn("BZ_FIELD06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD06);
                this.columnBZ_FIELD07 = new global::System.Data.DataColumn("BZ_FIELD07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD07);
                this.columnBZ_FIELD08 = new global::System.Data.DataColumn("BZ_FIELD08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD08);
                this.columnBZ_FIELD09 = new global::System.Data.DataColumn("BZ_FIELD09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD09);
                this.columnBZ_FIELD10 = new global::System.Data.DataColumn("BZ_FIELD10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD10);
                this.columnBZ_FIELD11 = new global::System.Data.DataColumn("BZ_FIELD11", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD11);
                this.columnBZ_FIELD12 = new global::System.Data.DataColumn("BZ_FIELD12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD12);
                this.columnBZ_FIELD13 = new global::System.Data.DataColumn("BZ_FIELD13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD13);
                this.columnBZ_FIELD14 = new global::System.Data.DataColumn("BZ_FIELD14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD14);
                this.columnBZ_FIELD15 = new global::System.Data.DataColumn("BZ_FIELD15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD15);
                this.columnBZ_FIELD16 = new global::System.Data.DataColumn("BZ_FIELD16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD16);
                this.columnBZ_FIELD17 = new global::System.Data.DataColumn("BZ_FIELD17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD17);
                this.columnBZ_FIELD18 = new global::System.Data.DataColumn("BZ_FIELD18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD18);
                this.columnBZ_FIELD19 = new global::System.Data.DataColumn("BZ_FIELD19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD19);
                this.columnBZ_FIELD20 = new global::System.Data.DataColumn("BZ_FIELD20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD20);
                this.columnBZ_FIELD21 = new global::System.Data.DataColumn("BZ_FIELD21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD21);
                this.columnBZ_FIELD22 = new global::System.Data.DataColumn("BZ_FIELD22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD22);
                this.columnBZ_FIELD23 = new global::System.Data.DataColumn("BZ_FIELD23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD23);
                this.columnBZ_FIELD24 = new global::System.Data.DataColumn("BZ_FIELD24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD24);
                this.columnBZ_FIELD25 = new global::System.Data.DataColumn("BZ_FIELD25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD25);
                this.columnBZ_FIELD26 = new global::System.Data.DataColumn("BZ_FIELD26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD26);
                this.columnBZ_FIELD27 = new global::System.Data.DataColumn("BZ_FIELD27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD27);
                this.columnBZ_FIELD28 = new global::System.Data.DataColumn("BZ_FIELD28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD28);
                this.columnBZ_FIELD29 = new global::System.Data.DataColumn("BZ_FIELD29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD29);
                this.columnBZ_FIELD30 = new global::System.Data.DataColumn("BZ_FIELD30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD30);
                this.columnBZ_FIELD31 = new global::System.Data.DataColumn("BZ_FIELD31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD31);
                this.columnBZ_FIELD32 = new global::System.Data.DataColumn("BZ_FIELD32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD32);
                this.columnBZ_FIELD33 = new global::System.Data.DataColumn("BZ_FIELD33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD33);
                this.columnBZ_FIELD34 = new global::System.Data.DataColumn("BZ_FIELD34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD34);
                this.columnBZ_FIELD35 = new global::System.Data.DataColumn("BZ_FIELD35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD35);
                this.columnBZ_FIELD36 = new global::System.Data.DataColumn("BZ_FIELD36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD36);
                this.columnBZ_FIELD37 = new global::System.Data.DataColumn("BZ_FIELD37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD37);
                this.columnBZ_FIELD38 = new global::System.Data.DataColumn("BZ_FIELD38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD38);
                this.columnBZ_FIELD39 = new global::System.Data.DataColumn("BZ_FIELD39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD39);
                this.columnBZ_FIELD40 = new global::System.Data.DataColumn("BZ_FIELD40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD40);
                this.columnBZ_FIELD41 = new global::System.Data.DataColumn("BZ_FIELD41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD41);
                this.columnBZ_FIELD42 = new global::System.Data.DataColumn("BZ_FIELD42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ_FIELD42);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBZ_CODE}, true));
                this.columnBZ_CODE.AutoIncrementSeed = -1;
                this.columnBZ_CODE.AutoIncrementStep = -1;
                this.columnBZ_CODE.AllowDBNull = false;
                this.columnBZ_CODE.Unique = true;
                this.columnBZ_CODE.Caption = "BZ_CODE";
                this.columnBZ_FIELD02.Caption = "BZ_FIELD02";
                this.columnBZ_FIELD02.MaxLength = 10;
                this.columnBZ_FIELD03.Caption = "BZ_FIELD03";
                this.columnBZ_FIELD03.MaxLength = 50;
                this.columnBZ_FIELD04.Caption = "BZ_FIELD04";
                this.columnBZ_FIELD04.MaxLength = 2;
                this.columnBZ_FIELD05.Caption = "BZ_FIELD05";
                this.columnBZ_FIELD05.MaxLength = 20;
                this.columnBZ_FIELD06.Caption = "BZ_FIELD06";
                this.columnBZ_FIELD06.MaxLength = 6;
                this.columnBZ_FIELD07.Caption = "BZ_FIELD07";
                this.columnBZ_FIELD07.MaxLength = 2;
                this.columnBZ_FIELD08.Caption = "BZ_FIELD08";
                this.columnBZ_FIELD08.MaxLength = 4;
                this.columnBZ_FIELD09.Caption = "BZ_FIELD09";
                this.columnBZ_FIELD09.MaxLength = 20;
                this.columnBZ_FIELD10.Caption = "BZ_FIELD10";
                this.columnBZ_FIELD10.MaxLength = 30;
                this.columnBZ_FIELD11.Caption = "BZ_FIELD11";
                this.columnBZ_FIELD12.Caption = "BZ_FIELD12";
                this.columnBZ_FIELD12.MaxLength = 21;
                this.columnBZ_FIELD13.Caption = "BZ_FIELD13";
                this.columnBZ_FIELD14.Caption = "BZ_FIELD14";
                this.columnBZ_FIELD15.Caption = "BZ_FIELD15";
                this.columnBZ_FIELD16.Caption = "BZ_FIELD16";
                this.columnBZ_FIELD16.MaxLength = 10;
                this.columnBZ_FIELD17.Caption = "BZ_FIELD17";
                this.columnBZ_FIELD17.MaxLength = 20;
                this.columnBZ_FIELD18.Caption = "BZ_FIELD18";
                this.columnBZ_FIELD18.MaxLength = 12;
                this.columnBZ_FIELD19.Caption = "BZ_FIELD19";
                this.columnBZ_FIELD19.MaxLength = 254;
                this.columnBZ_FIELD20.Caption = "BZ_FIELD20";
                this.columnBZ_FIELD20.MaxLength = 8;
                this.columnBZ_FIELD21.Caption = "BZ_FIELD21";
                this.columnBZ_FIELD22.Caption = "BZ_FIELD22";
                this.columnBZ_FIELD23.Caption = "BZ_FIELD23";
                this.columnBZ_FIELD24.Caption = "BZ_FIELD24";
                this.columnBZ_FIELD25.Caption = "BZ_FIELD25";
                this.columnBZ_FIELD26.Caption = "BZ_FIELD26";
                this.columnBZ_FIELD27.Caption = "BZ_FIELD27";
                this.columnBZ_FIELD28.Caption = "BZ_FIELD28";
                this.columnBZ_FIELD28.MaxLength = 12;
                this.columnBZ_FIELD29.Caption = "BZ_FIELD29";
                this.columnBZ_FIELD29.MaxLength = 4;
                this.columnBZ_FIELD30.Caption = "BZ_FIELD30";
                this.columnBZ_FIELD30.MaxLength = 4;
                this.columnBZ_FIELD31.Caption = "BZ_FIELD31";
                this.columnBZ_FIELD31.MaxLength = 200;
                this.columnBZ_FIELD32.Caption = "BZ_FIELD32";
                this.columnBZ_FIELD32.MaxLength = 1;
                this.columnBZ_FIELD33.Caption = "BZ_FIELD33";
                this.columnBZ_FIELD33.MaxLength = 1;
                this.columnBZ_FIELD34.Caption = "BZ_FIELD34";
                this.columnBZ_FIELD34.MaxLength = 1;
                this.columnBZ_FIELD35.Caption = "BZ_FIELD35";
                this.columnBZ_FIELD35.MaxLength = 2;
                this.columnBZ_FIELD36.Caption = "BZ_FIELD36";
                this.columnBZ_FIELD36.MaxLength = 1;
                this.columnBZ_FIELD37.Caption = "BZ_FIELD37";
                this.columnBZ_FIELD37.MaxLength = 30;
                this.columnBZ_FIELD38.Caption = "BZ_FIELD38";
                this.columnBZ_FIELD38.MaxLength = 2;
                this.columnBZ_FIELD39.Caption = "BZ_FIELD39";
                this.columnBZ_FIELD39.MaxLength = 1;
                this.columnBZ_FIELD40.Caption = "BZ_FIELD40";
                this.columnBZ_FIELD40.MaxLength = 75;
                this.columnBZ_FIELD41.Caption = "BZ_FIELD41";
                this.columnBZ_FIELD41.MaxLength = 20;
                this.columnBZ_FIELD42.Caption = "BZ_FIELD42";
                this.columnBZ_FIELD42.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
