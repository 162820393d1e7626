namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField02 = new global::System.Data.DataColumn("Field02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn("Field03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn("Field04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn("Field05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn("Field06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn("Field07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn("Field08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn("Field09", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn("Field10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn("Field11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn("Field12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn("Field13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn("Field14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn("Field15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn("Field16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn("Field17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn("Field18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn("Field19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn("Field20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn("Field21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn("Field22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn("Field23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn("Field24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn("Field25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn("Field26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn("Field27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn("Field28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn("Field29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn("Field30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn("Field31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn("Field32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn("Field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn("Field34", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn("Field35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn("Field36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn("Field37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn("Field38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn("Field39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn("Field40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn("Field41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.columnField42 = new global::System.Data.DataColumn("Field42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField42);
                this.columnField43 = new global::System.Data.DataColumn("Field43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField43);
                this.columnField44 = new global::System.Data.DataColumn("Field44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField44);
                this.columnField45 = new global::System.Data.DataColumn("Field45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField45);
                this.columnField46 = new global::System.Data.DataColumn("Field46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField46);
                this.columnField47 = new global::System.Data.DataColumn("Field47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField47);
                this.columnField48 = new global::System.Data.DataColumn("Field48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField48);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = "Caption01";
                this.columnField02.Caption = "Caption02";
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = "Caption03";
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = "Caption04";
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = "Caption05";
                this.columnField05.MaxLength = 50;
                this.columnField06.Caption = "Caption06";
                this.columnField06.MaxLength = 4;
                this.columnField07.Caption = "Caption07";
                this.columnField07.MaxLength = 4;
                this.columnField08.Caption = "Caption08";
                this.columnField09.Caption = "Caption09";
                this.columnField10.Caption = "Caption10";
                this.columnField10.MaxLength = 21;
                this.columnField11.Caption = "Caption11";
                this.columnField11.MaxLength = 20;
                this.columnField12.Caption = "Caption12";
                this.columnField12.MaxLength = 10;
                this.columnField13.Caption = "Caption13";
                this.columnField13.MaxLength = 30;
                this.columnField14.Caption = "Caption14";
                this.columnField14.MaxLength = 30;
                this.columnField15.Caption = "Caption15";
                this.columnField15.MaxLength = 12;
                this.columnField16.Caption = "Caption16";
                this.columnField16.MaxLength = 20;
                this.columnField17.Caption = "Caption17";
                this.columnField18.Caption = "Caption18";
                this.columnField18.MaxLength = 8;
                this.columnField19.Caption = "Caption19";
                this.columnField20.Caption = "Caption20";
                this.columnField21.Caption = "Caption21";
                this.columnField22.Caption = "Caption22";
                this.columnField22.MaxLength = 6;
                this.columnField23.Caption = "Caption23";
                this.columnField24.Caption = "Caption24";
                this.columnField24.MaxLength = 6;
                this.columnField25.Caption = "Caption25";
                this.columnField26.Caption = "Caption26";
                this.columnField27.Caption = "Caption27";
                this.columnField28.Caption = "Caption28";
                this.columnField29.Caption = "Caption29";
                this.columnField30.Caption = "Caption30";
                this.columnField31.Caption = "Caption31";
                this.columnField32.Caption = "Caption32";
                this.columnField33.Caption = "Caption33";
                this.columnField33.MaxLength = 12;
                this.columnField34.Caption = "Caption34";
                this.columnField35.Caption = "Caption35";
                this.columnField35.MaxLength = 10;
                this.columnField36.Caption = "Caption36";
                this.columnField36.MaxLength = 2;
                this.columnField37.Caption = "Caption37";
                this.columnField37.MaxLength = 20;
                this.columnField38.Caption = "Caption38";
                this.columnField38.MaxLength = 30;
                this.columnField39.Caption = "Caption39";
                this.columnField39.MaxLength = 200;
                this.columnField40.Caption = "Caption40";
                this.columnField40.MaxLength = 20;
                this.columnField41.Caption = "Caption41";
                this.columnField41.MaxLength = 1;
                this.columnField42.Caption = "Caption42";
                this.columnField42.MaxLength = 1;
                this.columnField43.Caption = "Caption43";
                this.columnField43.MaxLength = 1;
                this.columnField44.Caption = "Caption44";
                this.columnField44.MaxLength = 1;
                this.columnField45.Caption = "Caption45";
                this.columnField45.MaxLength = 75;
                this.columnField46.Caption = "Caption46";
                this.columnField46.MaxLength = 20;
                this.columnField47.Caption = "Caption47";
                this.columnField47.MaxLength = 20;
                this.columnField48.Caption = "Caption48";
            }
        }
    }
}

#pragma warning restore 1591
