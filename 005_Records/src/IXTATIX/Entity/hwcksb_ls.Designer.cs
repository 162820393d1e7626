namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnField1 = new global::System.Data.DataColumn("FIELD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField1);
                this.columnField2 = new global::System.Data.DataColumn("FIELD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn("FIELD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnField4 = new global::System.Data.DataColumn("FIELD4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField4);
                this.columnField5 = new global::System.Data.DataColumn("FIELD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField5);
                this.columnField6 = new global::System.Data.DataColumn("FIELD6", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField6);
                this.columnField7 = new global::System.Data.DataColumn("FIELD7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField7);
                this.columnField8 = new global::System.Data.DataColumn("FIELD8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField8);
                this.columnField9 = new global::System.Data.DataColumn("FIELD9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField9);
                this.columnField10 = new global::System.Data.DataColumn("FIELD10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn("FIELD11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn("FIELD12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn("FIELD13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn("FIELD14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn("FIELD15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn("FIELD16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn("FIELD17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn("FIELD18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn("FIELD19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn("FIELD20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn("FIELD21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn("FIELD22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn("FIELD23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn("FIELD24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn("FIELD25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn("FIELD26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn("FIELD27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn("FIELD28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn("FIELD29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn("FIELD30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn("FIELD31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn("FIELD32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn("FIELD33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn("FIELD34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn("FIELD35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn("FIELD36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn("FIELD37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn("FIELD38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn("FIELD39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn("FIELD40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn("FIELD41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.columnField42 = new global::System.Data.DataColumn("FIELD42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField42);
                this.columnField43 = new global::System.Data.DataColumn("FIELD43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField43);
                this.columnField44 = new global::System.Data.DataColumn("FIELD44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField44);
                this.columnField45 = new global::System.Data.DataColumn("FIELD45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField45);
                this.columnField46 = new global::System.Data.DataColumn("FIELD46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField46);
                this.columnField47 = new global::System.Data.DataColumn("FIELD47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField47);
                this.columnField48 = new global::System.Data.DataColumn("FIELD48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField48);
                this.columnField49 = new global::System.Data.DataColumn("FIELD49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField49);
                this.columnField50 = new global::System.Data.DataColumn("FIELD50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField50);
                this.columnField51 = new global::System.Data.DataColumn("FIELD51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField51);
                this.columnField52 = new global::System.Data.DataColumn("FIELD52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField52);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnField1}, true));
                this.columnField1.AllowDBNull = false;
                this.columnField1.Unique = true;
                this.columnField1.Caption = "Field 1";
                this.columnField1.MaxLength = 2147483647;
                this.columnField2.Caption = "Field 2";
                this.columnField2.MaxLength = 6;
                this.columnField3.Caption = "Field 3";
                this.columnField3.MaxLength = 6;
                this.columnField4.Caption = "Field 4";
                this.columnField5.Caption = "Field 5";
                this.columnField5.MaxLength = 4;
                this.columnField6.Caption = "Field 6";
                this.columnField7.Caption = "Field 7";
                this.columnField7.MaxLength = 20;
                this.columnField8.Caption = "Field 8";
                this.columnField8.MaxLength = 21;
                this.columnField9.Caption = "Field 9";
                this.columnField9.MaxLength = 32;
                this.columnField10.Caption = "Field 10";
                this.columnField10.MaxLength = 20;
                this.columnField11.Caption = "Field 11";
                this.columnField11.MaxLength = 4;
                this.columnField12.Caption = "Field 12";
                this.columnField12.MaxLength = 12;
                this.columnField13.Caption = "Field 13";
                this.columnField13.MaxLength = 254;
                this.columnField14.Caption = "Field 14";
                this.columnField14.MaxLength = 50;
                this.columnField15.Caption = "Field 15";
                this.columnField15.MaxLength = 12;
                this.columnField16.Caption = "Field 16";
                this.columnField16.MaxLength = 20;
                this.columnField17.Caption = "Field 17";
                this.columnField17.MaxLength = 8;
                this.columnField18.Caption = "Field 18";
                this.columnField19.Caption = "Field 19";
                this.columnField19.MaxLength = 50;
                this.columnField20.Caption = "Field 20";
                this.columnField20.MaxLength = 3;
                this.columnField21.Caption = "Field 21";
                this.columnField21.MaxLength = 20;
                this.columnField22.Caption = "Field 22";
                this.columnField23.Caption = "Field 23";
                this.columnField24.Caption = "Field 24";
                this.columnField25.Caption = "Field 25";
                this.columnField26.Caption = "Field 26";
                this.columnField27.Caption = "Field 27";
                this.columnField28.Caption = "Field 28";
                this.columnField29.Caption = "Field 29";
                this.columnField30.Caption = "Field 30";
                this.columnField31.Caption = "Field 31";
                this.columnField31.MaxLength = 30;
                this.columnField32.Caption = "Field 32";
                this.columnField32.MaxLength = 18;
                this.columnField33.Caption = "Field 33";
                this.columnField33.MaxLength = 30;
                this.columnField34.Caption = "Field 34";
                this.columnField34.MaxLength = 50;
                this.columnField35.Caption = "Field 35";
                this.columnField35.MaxLength = 4;
                this.columnField36.Caption = "Field 36";
                this.columnField36.MaxLength = 6;
                this.columnField37.Caption = "Field 37";
                this.columnField37.MaxLength = 6;
                this.columnField38.Caption = "Field 38";
                this.columnField38.MaxLength = 4;
                this.columnField39.Caption = "Field 39";
                this.columnField39.MaxLength = 6;
                this.columnField40.Caption = "Field 40";
                this.columnField40.MaxLength = 1;
                this.columnField41.Caption = "Field 41";
                this.columnField41.MaxLength = 1;
                this.columnField42.Caption = "Field 42";
                this.columnField42.MaxLength = 200;
                this.columnField43.Caption = "Field 43";
                this.columnField43.MaxLength = 30;
                this.columnField44.Caption = "Field 44";
                this.columnField44.MaxLength = 2;
                this.columnField45.Caption = "Field 45";
                this.columnField45.MaxLength = 1;
                this.columnField46.Caption = "Field 46";
                this.columnField46.MaxLength = 1;
                this.columnField47.Caption = "Field 47";
                this.columnField47.MaxLength = 1;
                this.columnField48.Caption = "Field 48";
                this.columnField48.MaxLength = 75;
                this.columnField49.Caption = "Field 49";
                this.columnField49.MaxLength = 20;
                this.columnField50.Caption = "Field 50";
                this.columnField50.MaxLength = 1;
                this.columnField51.Caption = "Field 51";
                this.columnField51.MaxLength = 1;
                this.columnField52.Caption = "Field 52";
                this.columnField52.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
