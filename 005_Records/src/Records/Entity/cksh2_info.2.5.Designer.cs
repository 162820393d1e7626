namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnField01 = new global::System.Data.DataColumn("field01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn("field02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn("field03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn("field04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn("field05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn("field06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn("field07", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn("field08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn("field09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn("field10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn("field11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn("field12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn("field13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn("field14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn("field15", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn("field16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn("field17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn("field18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn("field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn("field20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn("field21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn("field22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn("field23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn("field24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn("field25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn("field26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn("field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn("field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn("field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn("field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn("field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn("field34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn("field35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn("field36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn("field37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnField01}, true));

                this.columnField01.AllowDBNull = false;
                this.columnField01.Unique = true;
                this.columnField01.Caption = "Caption 01";
                this.columnField01.MaxLength = 2147483647;
                this.columnField02.Caption = "Caption 02";
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = "Caption 03";
                this.columnField03.MaxLength = 2;
                this.columnField04.Caption = "Caption 04";
                this.columnField04.MaxLength = 4;
                this.columnField05.Caption = "Caption 05";
                this.columnField05.MaxLength = 21;
                this.columnField06.Caption = "Caption 06";
                this.columnField06.MaxLength = 30;
                this.columnField07.Caption = "Caption 07";
                this.columnField08.Caption = "Caption 08";
                this.columnField08.MaxLength = 50;
                this.columnField09.Caption = "Caption 09";
                this.columnField09.MaxLength = 3;
                this.columnField10.Caption = "Caption 10";
                this.columnField11.Caption = "Caption 11";
                this.columnField12.Caption = "Caption 12";
                this.columnField13.Caption = "Caption 13";
                this.columnField14.Caption = "Caption 14";
                this.columnField14.MaxLength = 30;
                this.columnField15.Caption = "Caption 15";
                this.columnField16.Caption = "Caption 16";
                this.columnField16.MaxLength = 50;
                this.columnField17.Caption = "Caption 17";
                this.columnField17.MaxLength = 8;
                this.columnField18.Caption = "Caption 18";
                this.columnField19.Caption = "Caption 19";
                this.columnField19.MaxLength = 4;
                this.columnField20.Caption = "Caption 20";
                this.columnField20.MaxLength = 22;
                this.columnField21.Caption = "Caption 21";
                this.columnField21.MaxLength = 50;
                this.columnField22.Caption = "Caption 22";
                this.columnField22.MaxLength = 3;
                this.columnField23.Caption = "Caption 23";
                this.columnField24.Caption = "Caption 24";
                this.columnField25.Caption = "Caption 25";
                this.columnField26.Caption = "Caption 26";
                this.columnField27.Caption = "Caption 27";
                this.columnField27.MaxLength = 20;
                this.columnField28.Caption = "Caption 28";
                this.columnField28.MaxLength = 30;
                this.columnField29.Caption = "Caption 29";
                this.columnField29.MaxLength = 50;
                this.columnField30.Caption = "Caption 30";
                this.columnField30.MaxLength = 50;
                this.columnField31.Caption = "Caption 31";
                this.columnField31.MaxLength = 200;
                this.columnField32.Caption = "Caption 32";
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = "Caption 33";
                this.columnField33.MaxLength = 1;
                this.columnField34.Caption = "Caption 34";
                this.columnField34.MaxLength = 75;
                this.columnField35.Caption = "Caption 35";
                this.columnField35.MaxLength = 10;
                this.columnField36.Caption = "Caption 36";
                this.columnField36.MaxLength = 1;
                this.columnField37.Caption = "Caption 37";
                this.columnField37.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
