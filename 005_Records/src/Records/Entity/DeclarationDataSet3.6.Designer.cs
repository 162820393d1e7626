namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnttbyxdwm = new global::System.Data.DataColumn("ttbyxdwm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttbyxdwm);
                this.columnckh = new global::System.Data.DataColumn("ckh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckh);
                this.columnxkmlm = new global::System.Data.DataColumn("xkmlm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxkmlm);
                this.columnckzs = new global::System.Data.DataColumn("ckzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzs);
                this.columnzyzs = new global::System.Data.DataColumn("zyzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyzs);
                this.columntdzs = new global::System.Data.DataColumn("tdzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdzs);
                this.columnxw = new global::System.Data.DataColumn("xw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxw);
                this.columnxz = new global::System.Data.DataColumn("xz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxz);
                this.columnxkrq = new global::System.Data.DataColumn("xkrq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxkrq);
                this.columnssn = new global::System.Data.DataColumn("ssn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssn);
                this.columnbm = new global::System.Data.DataColumn("bm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm);
                this.columnpico = new global::System.Data.DataColumn("pico", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpico);
                this.columnresearchDirectionId = new global::System.Data.DataColumn("researchDirectionId", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresearchDirectionId);
                this.columnresearchDirectionName = new global::System.Data.DataColumn("researchDirectionName", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresearchDirectionName);
                this.columntype = new global::System.Data.DataColumn("type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columntypecn = new global::System.Data.DataColumn("typecn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypecn);
                this.columngradDate = new global::System.Data.DataColumn("gradDate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngradDate);
                this.columngname = new global::System.Data.DataColumn("gname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngname);
                this.columnlzTime = new global::System.Data.DataColumn("lzTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzTime);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnfield22 = new global::System.Data.DataColumn("field22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield22);
                this.columnfield23 = new global::System.Data.DataColumn("field23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield23);
                this.columnfield24 = new global::System.Data.DataColumn("field24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield24);
                this.columnfield25 = new global::System.Data.DataColumn("field25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield25);
                this.columnfield26 = new global::System.Data.DataColumn("field26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield26);
                this.columnfield27 = new global::System.Data.DataColumn("field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield27);
                this.columnfield28 = new global::System.Data.DataColumn("field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnfield29 = new global::System.Data.DataColumn("field29", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield29);
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.columnfield32 = new global::System.Data.DataColumn("field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield32);
                this.columnfield33 = new global::System.Data.DataColumn("field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = int.MaxValue;
                this.columnttbyxdwm.Caption = "Caption 2";
                this.columnttbyxdwm.MaxLength = 6;
                this.columnckh.Caption = "Caption 3";
                this.columnckh.MaxLength = 6;
                this.columnxkmlm.Caption = "Caption 4";
                this.columnckzs.Caption = "Caption 5";
                this.columnckzs.MaxLength = 2;
                this.columnzyzs.Caption = "Caption 6";
                this.columnzyzs.MaxLength = 20;
                this.columntdzs.Caption = "Caption 7";
                this.columntdzs.MaxLength = 30;
                this.columnxw.Caption = "Caption 8";
                this.columnxw.MaxLength = 21;
                this.columnxz.Caption = "Caption 9";
                this.columnxz.MaxLength = 21;
                this.columnxkrq.Caption = "Caption 10";
                this.columnssn.Caption = "Caption 11";
                this.columnbm.Caption = "Caption 12";
                this.columnpico.Caption = "Caption 13";
                this.columnresearchDirectionId.Caption = "Caption 14";
                this.columnresearchDirectionName.Caption = "Caption 15";
                this.columntype.Caption = "Caption 16";
                this.columntypecn.Caption = "Caption 17";
                this.columntypecn.MaxLength = 100;
                this.columngradDate.Caption = "Caption 18";
                this.columngname.Caption = "Caption 19";
                this.columngname.MaxLength = 200;
                this.columnlzTime.Caption = "Caption 20";
                this.columnlzTime.MaxLength = 1;
                this.columnbz.Caption = "Caption 21";
                this.columnbz.MaxLength = 1;
                this.columnfield22.Caption = "Caption 22";
                this.columnfield22.MaxLength = 1;
                this.columnfield23.Caption = "Caption 23";
                this.columnfield24.Caption = "Caption 24";
                this.columnfield24.MaxLength = 10;
                this.columnfield25.Caption = "Caption 25";
                this.columnfield26.Caption = "Caption 26";
                this.columnfield26.MaxLength = 4;
                this.columnfield27.Caption = "Caption 27";
                this.columnfield27.MaxLength = 10;
                this.columnfield28.Caption = "Caption 28";
                this.columnfield28.MaxLength = 10;
                this.columnfield29.Caption = "Caption 29";
                this.columnfield30.Caption = "Caption 30";
                this.columnfield30.MaxLength = int.MaxValue;
                this.columnfield31.Caption = "Caption 31";
                this.columnfield31.MaxLength = 20;
                this.columnfield32.Caption = "Caption 32";
                this.columnfield32.MaxLength = int.MaxValue;
                this.columnfield33.Caption = "Caption 33";
                this.columnfield33.MaxLength = 20;
                this.ExtendedProperties.Add("PropertyKey1", "PropertyValue1");
                this.ExtendedProperties.Add("PropertyKey2", "PropertyValue2");
            }
        }
    }
}

#pragma warning restore 1591
