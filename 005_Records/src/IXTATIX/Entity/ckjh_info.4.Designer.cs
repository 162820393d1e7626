namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    public partial class ckjh_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnPK = new global::System.Data.DataColumn("PK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK);
                this.columnField2 = new global::System.Data.DataColumn("Field2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn("Field3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnField4 = new global::System.Data.DataColumn("Field4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField4);
                this.columnField5 = new global::System.Data.DataColumn("Field5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField5);
                this.columnField6 = new global::System.Data.DataColumn("Field6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField6);
                this.columnField7 = new global::System.Data.DataColumn("Field7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField7);
                this.columnField8 = new global::System.Data.DataColumn("Field8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField8);
                this.columnField9 = new global::System.Data.DataColumn("Field9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField9);
                this.columnField10 = new global::System.Data.DataColumn("Field10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn("Field11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn("Field12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn("Field13", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn("Field14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn("Field15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn("Field16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn("Field17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn("Field18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn("Field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn("Field20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn("Field21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn("Field22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn("Field23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn("Field24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn("Field25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn("Field26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn("Field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn("Field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn("Field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn("Field30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn("Field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn("Field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn("Field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn("Field34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn("Field35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn("Field36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn("Field37", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn("Field38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn("Field39", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn("Field40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn("Field41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.columnField42 = new global::System.Data.DataColumn("Field42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField42);
                this.columnField43 = new global::System.Data.DataColumn("Field43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField43);
                this.columnField44 = new global::System.Data.DataColumn("Field44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField44);
                this.columnField45 = new global::System.Data.DataColumn("Field45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField45);
                this.columnField46 = new global::System.Data.DataColumn("Field46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField46);
                this.columnField47 = new global::System.Data.DataColumn("Field47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField47);
                this.columnField48 = new global::System.Data.DataColumn("Field48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField48);
                this.columnField49 = new global::System.Data.DataColumn("Field49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField49);
                this.columnField50 = new global::System.Data.DataColumn("Field50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField50);
                this.columnField51 = new global::System.Data.DataColumn("Field51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField51);
                this.columnField52 = new global::System.Data.DataColumn("Field52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField52);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPK}, true));
                this.columnPK.AutoIncrementSeed = -1;
                this.columnPK.AutoIncrementStep = -1;
                this.columnPK.AllowDBNull = false;
                this.columnPK.Unique = true;
                this.columnPK.Caption = "PK";
                this.columnField2.Caption = "Field2";
                this.columnField2.MaxLength = 10;
                this.columnField3.Caption = "Field3";
                this.columnField3.MaxLength = 50;
                this.columnField4.Caption = "Field4";
                this.columnField4.MaxLength = 2;
                this.columnField5.Caption = "Field5";
                this.columnField5.MaxLength = 20;
                this.columnField6.Caption = "Field6";
                this.columnField6.MaxLength = 6;
                this.columnField7.Caption = "Field7";
                this.columnField7.MaxLength = 2;
                this.columnField8.Caption = "Field8";
                this.columnField8.MaxLength = 6;
                this.columnField9.Caption = "Field9";
                this.columnField9.MaxLength = 1;
                this.columnField10.Caption = "Field10";
                this.columnField10.DefaultValue = ((object)(global::System.DBNull.Value));
                this.columnField10.MaxLength = 1;
                this.columnField11.Caption = "Field11";
                this.columnField11.MaxLength = 20;
                this.columnField12.Caption = "Field12";
                this.columnField12.MaxLength = 30;
                this.columnField13.Caption = "Field13";
                this.columnField14.Caption = "Field14";
                this.columnField14.MaxLength = 21;
                this.columnField15.Caption = "Field15";
                this.columnField16.Caption = "Field16";
                this.columnField17.Caption = "Field17";
                this.columnField18.Caption = "Field18";
                this.columnField18.MaxLength = 10;
                this.columnField19.Caption = "Field19";
                this.columnField19.MaxLength = 20;
                this.columnField20.Caption = "Field20";
                this.columnField20.MaxLength = 4;
                this.columnField21.Caption = "Field21";
                this.columnField21.MaxLength = 12;
                this.columnField22.Caption = "Field22";
                this.columnField22.MaxLength = 10;
                this.columnField23.Caption = "Field23";
                this.columnField23.MaxLength = 30;
                this.columnField24.Caption = "Field24";
                this.columnField24.MaxLength = 2;
                this.columnField25.Caption = "Field25";
                this.columnField25.MaxLength = 12;
                this.columnField26.Caption = "Field26";
                this.columnField26.MaxLength = 254;
                this.columnField27.Caption = "Field27";
                this.columnField27.MaxLength = 8;
                this.columnField28.Caption = "Field28";
                this.columnField28.MaxLength = 12;
                this.columnField29.Caption = "Field29";
                this.columnField29.MaxLength = 20;
                this.columnField30.Caption = "Field30";
                this.columnField31.Caption = "Field31";
                this.columnField31.MaxLength = 50;
                this.columnField32.Caption = "Field32";
                this.columnField32.MaxLength = 8;
                this.columnField33.Caption = "Field33";
                this.columnField33.MaxLength = 12;
                this.columnField34.Caption = "Field34";
                this.columnField34.MaxLength = 30;
                this.columnField35.Caption = "Field35";
                this.columnField35.MaxLength = 4;
                this.columnField36.Caption = "Field36";
                this.columnField36.MaxLength = 20;
                this.columnField37.Caption = "Field37";
                this.columnField38.Caption = "Field38";
                this.columnField39.Caption = "Field39";
                this.columnField40.Caption = "Field40";
                this.columnField41.Caption = "Field41";
                this.columnField42.Caption = "Field42";
                this.columnField43.Caption = "Field43";
                this.columnField44.Caption = "Field44";
                this.columnField45.Caption = "Field45";
                this.columnField45.MaxLength = 30;
                this.columnField46.Caption = "Field46";
                this.columnField46.MaxLength = 30;
                this.columnField47.Caption = "Field47";
                this.columnField47.MaxLength = 50;
                this.columnField48.Caption = "Field48";
                this.columnField48.MaxLength = 4;
                this.columnField49.Caption = "Field49";
                this.columnField49.MaxLength = 200;
                this.columnField50.Caption = "Field50";
                this.columnField50.MaxLength = 1;
                this.columnField51.Caption = "Field51";
                this.columnField51.MaxLength = 1;
                this.columnField52.Caption = "Field52";
                this.columnField52.MaxLength = 30;
            }
        }
    }
}
