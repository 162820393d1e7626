namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnchecktable_name = new global::System.Data.DataColumn("checktable_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecktable_name);
                this.columnfield02 = new global::System.Data.DataColumn("field02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield02);
                this.columnfield03 = new global::System.Data.DataColumn("field03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield03);
                this.columnfield04 = new global::System.Data.DataColumn("field04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield04);
                this.columnfield05 = new global::System.Data.DataColumn("field05", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield05);
                this.columnfield06 = new global::System.Data.DataColumn("field06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield06);
                this.columnfield07 = new global::System.Data.DataColumn("field07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield07);
                this.columnfield08 = new global::System.Data.DataColumn("field08", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield08);
                this.columnfield09 = new global::System.Data.DataColumn("field09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield09);
                this.columnfield10 = new global::System.Data.DataColumn("field10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield10);
                this.columnfield11 = new global::System.Data.DataColumn("field11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield11);
                this.columnfield12 = new global::System.Data.DataColumn("field12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield12);
                this.columnfield13 = new global::System.Data.DataColumn("field13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield13);
                this.columnfield14 = new global::System.Data.DataColumn("field14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield14);
                this.columnfield15 = new global::System.Data.DataColumn("field15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield15);
                this.columnfield16 = new global::System.Data.DataColumn("field16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield16);
                this.columnfield17 = new global::System.Data.DataColumn("field17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield17);
                this.columnfield18 = new global::System.Data.DataColumn("field18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield18);
                this.columnfield19 = new global::System.Data.DataColumn("field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield19);
                this.columnfield20 = new global::System.Data.DataColumn("field20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield20);
                this.columnfield21 = new global::System.Data.DataColumn("field21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield21);
                this.columnfield22 = new global::System.Data.DataColumn("field22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield22);
                this.columnfield23 = new global::System.Data.DataColumn("field23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield23);
                this.columnfield24 = new global::System.Data.DataColumn("field24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield24);
                this.columnfield25 = new global::System.Data.DataColumn("field25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield25);
                this.columnfield26 = new global::System.Data.DataColumn("field26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield26);
                this.columnfield27 = new global::System.Data.DataColumn("field27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield27);
                this.columnfield28 = new global::System.Data.DataColumn("field28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnfield29 = new global::System.Data.DataColumn("field29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield29);
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.columnfield32 = new global::System.Data.DataColumn("field32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield32);
                this.columnfield33 = new global::System.Data.DataColumn("field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield33);
                this.columnfield34 = new global::System.Data.DataColumn("field34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield34);
                this.columnfield35 = new global::System.Data.DataColumn("field35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield35);
                this.columnfield36 = new global::System.Data.DataColumn("field36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield36);
                this.columnfield37 = new global::System.Data.DataColumn("field37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield37);
                this.columnfield38 = new global::System.Data.DataColumn("field38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield38);
                this.columnfield39 = new global::System.Data.DataColumn("field39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield39);
                this.columnfield40 = new global::System.Data.DataColumn("field40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield40);
                this.columnfield41 = new global::System.Data.DataColumn("field41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield41);
                this.columnfield42 = new global::System.Data.DataColumn("field42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield42);
                this.columnfield43 = new global::System.Data.DataColumn("field43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield43);
                this.columnfield44 = new global::System.Data.DataColumn("field44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield44);
                this.columnfield45 = new global::System.Data.DataColumn("field45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield45);
                this.columnfield46 = new global::System.Data.DataColumn("field46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield46);
                this.columnfield47 = new global::System.Data.DataColumn("field47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield47);
                this.columnfield48 = new global::System.Data.DataColumn("field48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield48);
                this.columnfield49 = new global::System.Data.DataColumn("field49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield49);
                this.columnfield50 = new global::System.Data.DataColumn("field50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("msck_infoCons", new global::System.Data.DataColumn[] {
                                this.columnchecktable_name}, true));
                this.columnchecktable_name.AllowDBNull = false;
                this.columnchecktable_name.Unique = true;
                this.columnchecktable_name.MaxLength = 2147483647;
                this.columnfield02.Caption = "Field 02";
                this.columnfield02.MaxLength = 6;
                this.columnfield03.Caption = "Field 03";
                this.columnfield03.MaxLength = 2;
                this.columnfield04.Caption = "Field 04";
                this.columnfield04.MaxLength = 6;
                this.columnfield05.Caption = "Field 05";
                this.columnfield06.Caption = "Field 06";
                this.columnfield06.MaxLength = 4;
                this.columnfield07.Caption = "Field 07";
                this.columnfield07.MaxLength = 6;
                this.columnfield08.Caption = "Field 08";
                this.columnfield09.Caption = "Field 09";
                this.columnfield09.MaxLength = 30;
                this.columnfield10.Caption = "Field 10";
                this.columnfield10.MaxLength = 20;
                this.columnfield11.Caption = "Field 11";
                this.columnfield11.MaxLength = 21;
                this.columnfield12.Caption = "Field 12";
                this.columnfield12.MaxLength = 10;
                this.columnfield13.Caption = "Field 13";
                this.columnfield13.MaxLength = 20;
                this.columnfield14.Caption = "Field 14";
                this.columnfield14.MaxLength = 4;
                this.columnfield15.Caption = "Field 15";
                this.columnfield15.MaxLength = 12;
                this.columnfield16.Caption = "Field 16";
                this.columnfield16.MaxLength = 20;
                this.columnfield17.Caption = "Field 17";
                this.columnfield17.MaxLength = 50;
                this.columnfield18.Caption = "Field 18";
                this.columnfield18.MaxLength = 16;
                this.columnfield19.Caption = "Field 19";
                this.columnfield19.MaxLength = 8;
                this.columnfield20.Caption = "Field 20";
                this.columnfield21.Caption = "Field 21";
                this.columnfield21.MaxLength = 50;
                this.columnfield22.Caption = "Field 22";
                this.columnfield22.MaxLength = 3;
                this.columnfield23.Caption = "Field 23";
                this.columnfield24.Caption = "Field 24";
                this.columnfield25.Caption = "Field 25";
                this.columnfield26.Caption = "Field 26";
                this.columnfield27.Caption = "Field 27";
                this.columnfield28.Caption = "Field 28";
                this.columnfield29.Caption = "Field 29";
                this.columnfield30.Caption = "Field 30";
                this.columnfield31.Caption = "Field 31";
                this.columnfield32.Caption = "Field 32";
                this.columnfield33.Caption = "Field 33";
                this.columnfield33.MaxLength = 30;
                this.columnfield34.Caption = "Field 34";
                this.columnfield34.MaxLength = 18;
                this.columnfield35.Caption = "Field 35";
                this.columnfield35.MaxLength = 30;
                this.columnfield36.Caption = "Field 36";
                this.columnfield36.MaxLength = 50;
                this.columnfield37.Caption = "Field 37";
                this.columnfield38.Caption = "Field 38";
                this.columnfield39.Caption = "Field 39";
                this.columnfield39.MaxLength = 4;
                this.columnfield40.Caption = "Field 40";
                this.columnfield40.MaxLength = 6;
                this.columnfield41.Caption = "Field 41";
                this.columnfield41.MaxLength = 4;
                this.columnfield42.Caption = "Field 42";
                this.columnfield42.MaxLength = 4;
                this.columnfield43.Caption = "Field 43";
                this.columnfield43.MaxLength = 6;
                this.columnfield44.Caption = "Field 44";
                this.columnfield44.MaxLength = 1;
                this.columnfield45.Caption = "Field 45";
                this.columnfield45.MaxLength = 1;
                this.columnfield46.Caption = "Field 46";
                this.columnfield46.MaxLength = 1;
                this.columnfield47.Caption = "Field 47";
                this.columnfield47.MaxLength = 200;
                this.columnfield48.Caption = "Field 48";
                this.columnfield48.MaxLength = 75;
                this.columnfield49.Caption = "Field 49";
                this.columnfield49.MaxLength = 20;
                this.columnfield50.MaxLength = 20;
            }
        }
    }
}
