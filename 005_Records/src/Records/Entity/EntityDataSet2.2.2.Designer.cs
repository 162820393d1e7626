namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.Column03 = new global::System.Data.DataColumn("QWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column02 = new global::System.Data.DataColumn("DBQWID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column12 = new global::System.Data.DataColumn("LSZB_HTID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column29 = new global::System.Data.DataColumn("HTHCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column31 = new global::System.Data.DataColumn("HTBHGL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column13 = new global::System.Data.DataColumn("WCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column35 = new global::System.Data.DataColumn("KGRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column27 = new global::System.Data.DataColumn("JHJGRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column43 = new global::System.Data.DataColumn("ZJSCRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                this.Column11 = new global::System.Data.DataColumn("CJWCSDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column19 = new global::System.Data.DataColumn("WCSDKYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column46 = new global::System.Data.DataColumn("YDFK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column46);
                this.Column36 = new global::System.Data.DataColumn("YZGQDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column06 = new global::System.Data.DataColumn("ZLQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column50 = new global::System.Data.DataColumn("QDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column50);
                this.Column48 = new global::System.Data.DataColumn("DJTZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column48);
                this.Column24 = new global::System.Data.DataColumn("ZXKGSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column45 = new global::System.Data.DataColumn("ZXJGSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column45);
                this.Column28 = new global::System.Data.DataColumn("QDHTZYXQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column40 = new global::System.Data.DataColumn("HTHC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column05 = new global::System.Data.DataColumn("SJHC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column23 = new global::System.Data.DataColumn("CLJD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column39 = new global::System.Data.DataColumn("XMZT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column25 = new global::System.Data.DataColumn("ZZBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column08 = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column41 = new global::System.Data.DataColumn("SGBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column30 = new global::System.Data.DataColumn("Column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column21 = new global::System.Data.DataColumn("Column21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column37 = new global::System.Data.DataColumn("Column37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column07 = new global::System.Data.DataColumn("Column07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column04 = new global::System.Data.DataColumn("Column04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column42 = new global::System.Data.DataColumn("Column42", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                this.Column22 = new global::System.Data.DataColumn("Column22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column16 = new global::System.Data.DataColumn("Column16", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column47 = new global::System.Data.DataColumn("Column47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column47);
                this.Column38 = new global::System.Data.DataColumn("Column38", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column49 = new global::System.Data.DataColumn("Column49", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column49);
                this.Column15 = new global::System.Data.DataColumn("Column15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column26 = new global::System.Data.DataColumn("Column26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column20 = new global::System.Data.DataColumn("Column20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column10 = new global::System.Data.DataColumn("Column10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column09 = new global::System.Data.DataColumn("Column09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column14 = new global::System.Data.DataColumn("Column14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column32 = new global::System.Data.DataColumn("Column32", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column17 = new global::System.Data.DataColumn("Column17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column18 = new global::System.Data.DataColumn("Column18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column33 = new global::System.Data.DataColumn("Column33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column34 = new global::System.Data.DataColumn("Column34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column44 = new global::System.Data.DataColumn("Column44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column44);
                this.Column01 = new global::System.Data.DataColumn("Column01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Column03}, true));
                this.Column03.AllowDBNull = false;
                this.Column03.Unique = true;
                this.Column03.MaxLength = 2147483647;
                this.Column02.Caption = "DBQWID";
                this.Column02.MaxLength = 6;
                this.Column12.Caption = "LSZB_HTID";
                this.Column12.MaxLength = 6;
                this.Column29.Caption = "HTHCL";
                this.Column29.MaxLength = 10;
                this.Column31.Caption = "HTBHGL";
                this.Column31.MaxLength = 20;
                this.Column13.Caption = "WCL";
                this.Column13.MaxLength = 30;
                this.Column35.Caption = "KGRQ";
                this.Column27.Caption = "JHJGRQ";
                this.Column27.MaxLength = 8;
                this.Column43.Caption = "ZJSCRQ";
                this.Column11.Caption = "CJWCSDS";
                this.Column11.MaxLength = 30;
                this.Column19.Caption = "WCSDKYY";
                this.Column19.MaxLength = 20;
                this.Column46.Caption = "YDFK";
                this.Column46.MaxLength = 30;
                this.Column36.Caption = "YZGQDBH";
                this.Column36.MaxLength = 16;
                this.Column06.Caption = "ZLQK";
                this.Column06.MaxLength = 10;
                this.Column50.Caption = "QDSJ";
                this.Column50.MaxLength = 16;
                this.Column48.Caption = "DJTZSJ";
                this.Column48.MaxLength = 30;
                this.Column24.Caption = "ZXKGSJ";
                this.Column45.Caption = "ZXJGSJ";
                this.Column28.Caption = "QDHTZYXQ";
                this.Column28.MaxLength = 10;
                this.Column40.Caption = "HTHC";
                this.Column40.MaxLength = 10;
                this.Column05.Caption = "SJHC";
                this.Column05.MaxLength = 20;
                this.Column23.Caption = "CLJD";
                this.Column23.MaxLength = 20;
                this.Column39.Caption = "XMZT";
                this.Column25.Caption = "ZZBZ";
                this.Column25.MaxLength = 30;
                this.Column08.Caption = "BZ";
                this.Column08.MaxLength = 30;
                this.Column41.Caption = "SGBZ";
                this.Column41.MaxLength = 30;
                this.Column30.Caption = "Column30";
                this.Column30.MaxLength = 20;
                this.Column21.Caption = "Column21";
                this.Column21.MaxLength = 30;
                this.Column37.Caption = "Column37";
                this.Column37.MaxLength = 20;
                this.Column07.Caption = "Column07";
                this.Column07.MaxLength = 20;
                this.Column04.Caption = "Column04";
                this.Column04.MaxLength = 20;
                this.Column42.Caption = "Column42";
                this.Column22.Caption = "Column22";
                this.Column22.MaxLength = 30;
                this.Column16.Caption = "Column16";
                this.Column47.Caption = "Column47";
                this.Column47.MaxLength = 8;
                this.Column38.Caption = "Column38";
                this.Column49.Caption = "Column49";
                this.Column15.Caption = "Column15";
                this.Column15.MaxLength = 100;
                this.Column26.Caption = "Column26";
                this.Column26.MaxLength = 200;
                this.Column20.Caption = "Column20";
                this.Column20.MaxLength = 1;
                this.Column10.Caption = "Column10";
                this.Column10.MaxLength = 1;
                this.Column09.Caption = "Column09";
                this.Column09.MaxLength = 1;
                this.Column14.Caption = "Column14";
                this.Column14.MaxLength = 10;
                this.Column32.Caption = "Column32";
                this.Column17.Caption = "Column17";
                this.Column17.MaxLength = 1;
                this.Column18.Caption = "Column18";
                this.Column18.MaxLength = 1;
                this.Column33.Caption = "Column33";
                this.Column33.MaxLength = 2147483647;
                this.Column34.Caption = "Column34";
                this.Column34.MaxLength = 20;
                this.Column44.Caption = "Column44";
                this.Column44.MaxLength = 2147483647;
                this.Column01.Caption = "Column01";
                this.Column01.MaxLength = 20;
                this.ExtendedProperties.Add("Generator_TablePropName", "_daltatra_sb_wtjgzyycgjqkdcmxb_gh");
                this.ExtendedProperties.Add("Generator_UserTableName", "daltatra_sb_wtjgzyycgjqkdcmxb_gh");
            }
        }
    }
}
