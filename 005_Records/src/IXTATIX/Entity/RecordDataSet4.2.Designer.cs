namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.Column38 = new global::System.Data.DataColumn("Column38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column04 = new global::System.Data.DataColumn("Column04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column13 = new global::System.Data.DataColumn("Column13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column25 = new global::System.Data.DataColumn("Column25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column15 = new global::System.Data.DataColumn("Column15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column24 = new global::System.Data.DataColumn("Column24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column31 = new global::System.Data.DataColumn("Column31", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column08 = new global::System.Data.DataColumn("Column08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column22 = new global::System.Data.DataColumn("Column22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column30 = new global::System.Data.DataColumn("Column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column12 = new global::System.Data.DataColumn("Column12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column18 = new global::System.Data.DataColumn("Column18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column29 = new global::System.Data.DataColumn("Column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column36 = new global::System.Data.DataColumn("Column36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column14 = new global::System.Data.DataColumn("Column14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column09 = new global::System.Data.DataColumn("Column09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column26 = new global::System.Data.DataColumn("Column26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column10 = new global::System.Data.DataColumn("Column10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column17 = new global::System.Data.DataColumn("Column17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column35 = new global::System.Data.DataColumn("Column35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column20 = new global::System.Data.DataColumn("Column20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column37 = new global::System.Data.DataColumn("Column37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column27 = new global::System.Data.DataColumn("Column27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column16 = new global::System.Data.DataColumn("Column16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column32 = new global::System.Data.DataColumn("Column32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column21 = new global::System.Data.DataColumn("Column21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column23 = new global::System.Data.DataColumn("Column23", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column06 = new global::System.Data.DataColumn("Column06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column05 = new global::System.Data.DataColumn("Column05", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column01 = new global::System.Data.DataColumn("Column01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column28 = new global::System.Data.DataColumn("Column28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column11 = new global::System.Data.DataColumn("Column11", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column02 = new global::System.Data.DataColumn("Column02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column19 = new global::System.Data.DataColumn("Column19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column34 = new global::System.Data.DataColumn("Column34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column07 = new global::System.Data.DataColumn("Column07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column33 = new global::System.Data.DataColumn("Column33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column03 = new global::System.Data.DataColumn("Column03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Column38}, true));
                this.Column38.AllowDBNull = false;
                this.Column38.Unique = true;
                this.Column38.MaxLength = 2147483647;
                this.Column04.Caption = "Column04";
                this.Column04.MaxLength = 6;
                this.Column13.Caption = "Column13";
                this.Column13.MaxLength = 6;
                this.Column25.Caption = "Column25";
                this.Column25.MaxLength = 30;
                this.Column15.Caption = "Column15";
                this.Column15.MaxLength = 30;
                this.Column24.Caption = "Column24";
                this.Column24.MaxLength = 21;
                this.Column31.Caption = "Column31";
                this.Column08.Caption = "Column08";
                this.Column08.MaxLength = 21;
                this.Column22.Caption = "Column22";
                this.Column22.MaxLength = 10;
                this.Column30.Caption = "Column30";
                this.Column30.MaxLength = 12;
                this.Column12.Caption = "Column12";
                this.Column12.MaxLength = 20;
                this.Column18.Caption = "Column18";
                this.Column18.MaxLength = 50;
                this.Column29.Caption = "Column29";
                this.Column29.MaxLength = 8;
                this.Column36.Caption = "Column36";
                this.Column14.Caption = "Column14";
                this.Column09.Caption = "Column09";
                this.Column26.Caption = "Column26";
                this.Column26.MaxLength = 20;
                this.Column10.Caption = "Column10";
                this.Column17.Caption = "Column17";
                this.Column35.Caption = "Column35";
                this.Column20.Caption = "Column20";
                this.Column37.Caption = "Column37";
                this.Column27.Caption = "Column27";
                this.Column27.MaxLength = 200;
                this.Column16.Caption = "Column16";
                this.Column16.MaxLength = 1;
                this.Column32.Caption = "Column32";
                this.Column32.MaxLength = 1;
                this.Column21.Caption = "Column21";
                this.Column21.MaxLength = 1;
                this.Column23.Caption = "Column23";
                this.Column06.Caption = "Column06";
                this.Column06.MaxLength = 10;
                this.Column05.Caption = "Column05";
                this.Column01.Caption = "Column01";
                this.Column01.MaxLength = 10;
                this.Column28.Caption = "Column28";
                this.Column28.MaxLength = 10;
                this.Column11.Caption = "Column11";
                this.Column02.Caption = "Column02";
                this.Column19.Caption = "Column19";
                this.Column34.Caption = "Column34";
                this.Column34.MaxLength = 2147483647;
                this.Column07.Caption = "Column07";
                this.Column07.MaxLength = 20;
                this.Column33.Caption = "Column33";
                this.Column33.MaxLength = 2147483647;
                this.Column03.Caption = "Column03";
                this.Column03.MaxLength = 20;
                this.ExtendedProperties.Add("TableProperty1", "TableValue1");
                this.ExtendedProperties.Add("TableProperty2", "TableValue2");
            }
        }
    }
}
#pragma warning restore 1591
