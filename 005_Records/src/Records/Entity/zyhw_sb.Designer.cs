namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class zyhw_sb : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_sbDataTable : global::System.Data.TypedTableBase<t_zyhw_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.KeyColumn = new global::System.Data.DataColumn("KeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.Column18 = new global::System.Data.DataColumn("Column18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column30 = new global::System.Data.DataColumn("Column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column08 = new global::System.Data.DataColumn("Column08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column10 = new global::System.Data.DataColumn("Column10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column19 = new global::System.Data.DataColumn("Column19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column32 = new global::System.Data.DataColumn("Column32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column29 = new global::System.Data.DataColumn("Column29", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column06 = new global::System.Data.DataColumn("Column06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column20 = new global::System.Data.DataColumn("Column20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column26 = new global::System.Data.DataColumn("Column26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column13 = new global::System.Data.DataColumn("Column13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column01 = new global::System.Data.DataColumn("Column01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column21 = new global::System.Data.DataColumn("Column21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn("Column22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column11 = new global::System.Data.DataColumn("Column11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column02 = new global::System.Data.DataColumn("Column02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column24 = new global::System.Data.DataColumn("Column24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn("Column25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column07 = new global::System.Data.DataColumn("Column07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column33 = new global::System.Data.DataColumn("Column33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column23 = new global::System.Data.DataColumn("Column23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column15 = new global::System.Data.DataColumn("Column15", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column05 = new global::System.Data.DataColumn("Column05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column04 = new global::System.Data.DataColumn("Column04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column27 = new global::System.Data.DataColumn("Column27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column16 = new global::System.Data.DataColumn("Column16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column28 = new global::System.Data.DataColumn("Column28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column31 = new global::System.Data.DataColumn("Column31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column14 = new global::System.Data.DataColumn("Column14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column17 = new global::System.Data.DataColumn("Column17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column12 = new global::System.Data.DataColumn("Column12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column09 = new global::System.Data.DataColumn("Column09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column03 = new global::System.Data.DataColumn("Column03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_zyhw_sb%DataTableKey1", new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.KeyColumn.MaxLength = 2147483647;
                this.Column18.Caption = "Column18";
                this.Column18.MaxLength = 6;
                this.Column30.Caption = "Column30";
                this.Column30.MaxLength = 8;
                this.Column08.Caption = "Column08";
                this.Column08.MaxLength = 40;
                this.Column10.Caption = "Column10";
                this.Column10.MaxLength = 1;
                this.Column19.Caption = "Column19";
                this.Column19.MaxLength = 30;
                this.Column32.Caption = "Column32";
                this.Column32.MaxLength = 20;
                this.Column29.Caption = "Column29";
                this.Column06.Caption = "Column06";
                this.Column06.MaxLength = 8;
                this.Column20.Caption = "Column20";
                this.Column26.Caption = "Column26";
                this.Column13.Caption = "Column13";
                this.Column01.Caption = "Column01";
                this.Column21.Caption = "Column21";
                this.Column22.Caption = "Column22";
                this.Column11.Caption = "Column11";
                this.Column11.MaxLength = 20;
                this.Column02.Caption = "Column02";
                this.Column02.MaxLength = 30;
                this.Column24.Caption = "Column24";
                this.Column24.MaxLength = 20;
                this.Column25.Caption = "Column25";
                this.Column07.Caption = "Column07";
                this.Column33.Caption = "Column33";
                this.Column23.Caption = "Column23";
                this.Column23.MaxLength = 200;
                this.Column15.Caption = "Column15";
                this.Column05.Caption = "Column05";
                this.Column05.MaxLength = 1;
                this.Column04.Caption = "Column04";
                this.Column04.MaxLength = 1;
                this.Column27.Caption = "Column27";
                this.Column27.MaxLength = 1;
                this.Column16.Caption = "Column16";
                this.Column16.MaxLength = 6;
                this.Column28.Caption = "Column28";
                this.Column28.MaxLength = 1;
                this.Column31.Caption = "Column31";
                this.Column31.MaxLength = 1;
                this.Column14.Caption = "Column14";
                this.Column14.MaxLength = 1;
                this.Column17.Caption = "Column17";
                this.Column17.MaxLength = 1;
                this.Column12.Caption = "Column12";
                this.Column12.MaxLength = 75;
                this.Column09.Caption = "Column09";
                this.Column09.MaxLength = 20;
                this.Column03.Caption = "Column03";
                this.Column03.MaxLength = 20;
            }
        }
    }
}
