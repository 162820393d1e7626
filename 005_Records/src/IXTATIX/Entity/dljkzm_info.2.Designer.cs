namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljkzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_infoDataTable : global::System.Data.TypedTableBase<t_dljkzm_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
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
                this.columnField17 = new global::System.Data.DataColumn("Field17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn("Field18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn("Field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn("Field20", typeof(decimal), null, global::System.Data.MappingType.Element);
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
                this.columnField30 = new global::System.Data.DataColumn("Field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn("Field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn("Field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UniqueKey", new global::System.Data.DataColumn[] {
                                this.columnGuid}, true));
                this.columnGuid.AutoIncrementSeed = -1;
                this.columnGuid.AutoIncrementStep = -1;
                this.columnGuid.AllowDBNull = false;
                this.columnGuid.Unique = true;
                this.columnGuid.Caption = "Guid";
                this.columnField02.Caption = "Field02";
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = "Field03";
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = "Field04";
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = "Field05";
                this.columnField05.MaxLength = 20;
                this.columnField06.Caption = "Field06";
                this.columnField06.MaxLength = 30;
                this.columnField07.Caption = "Field07";
                this.columnField07.MaxLength = 10;
                this.columnField08.Caption = "Field08";
                this.columnField08.MaxLength = 2;
                this.columnField09.Caption = "Field09";
                this.columnField10.Caption = "Field10";
                this.columnField10.MaxLength = 21;
                this.columnField11.Caption = "Field11";
                this.columnField11.MaxLength = 20;
                this.columnField12.Caption = "Field12";
                this.columnField12.MaxLength = 80;
                this.columnField13.Caption = "Field13";
                this.columnField13.MaxLength = 4;
                this.columnField14.Caption = "Field14";
                this.columnField14.MaxLength = 12;
                this.columnField15.Caption = "Field15";
                this.columnField15.MaxLength = 20;
                this.columnField16.Caption = "Field16";
                this.columnField16.MaxLength = 8;
                this.columnField17.Caption = "Field17";
                this.columnField18.Caption = "Field18";
                this.columnField19.Caption = "Field19";
                this.columnField19.MaxLength = 14;
                this.columnField20.Caption = "Field20";
                this.columnField21.Caption = "Field21";
                this.columnField21.MaxLength = 4;
                this.columnField22.Caption = "Field22";
                this.columnField22.MaxLength = 30;
                this.columnField23.Caption = "Field23";
                this.columnField23.MaxLength = 200;
                this.columnField24.Caption = "Field24";
                this.columnField24.MaxLength = 20;
                this.columnField25.Caption = "Field25";
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = "Field26";
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = "Field27";
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = "Field28";
                this.columnField28.MaxLength = 1;
                this.columnField29.Caption = "Field29";
                this.columnField29.MaxLength = 10;
                this.columnField30.Caption = "Field30";
                this.columnField30.MaxLength = 75;
                this.columnField31.Caption = "Field31";
                this.columnField31.MaxLength = 20;
                this.columnField32.Caption = "Field32";
                this.columnField32.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
