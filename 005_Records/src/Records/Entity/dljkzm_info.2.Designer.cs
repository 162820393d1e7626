#pragma warning disable 1591

namespace Records.Entity {
    
    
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
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnField01 = new global::System.Data.DataColumn("FIELD01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn("FIELD02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn("FIELD03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn("FIELD04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn("FIELD05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn("FIELD06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn("FIELD07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn("FIELD08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn("FIELD09", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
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
                this.columnField17 = new global::System.Data.DataColumn("FIELD17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn("FIELD18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn("FIELD19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn("FIELD20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn("FIELD21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn("FIELD22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn("FIELD23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn("FIELD24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn("FIELD25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn("FIELD26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn("FIELD27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn("FIELD28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn("FIELD29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn("FIELD30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn("FIELD31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn("FIELD32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnField01}, true));
                this.columnField01.AutoIncrementSeed = -1;
                this.columnField01.AutoIncrementStep = -1;
                this.columnField01.AllowDBNull = false;
                this.columnField01.Unique = true;
                this.columnField01.Caption = "Field 01";
                this.columnField02.Caption = "Field 02";
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = "Field 03";
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = "Field 04";
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = "Field 05";
                this.columnField05.MaxLength = 20;
                this.columnField06.Caption = "Field 06";
                this.columnField06.MaxLength = 30;
                this.columnField07.Caption = "Field 07";
                this.columnField07.MaxLength = 10;
                this.columnField08.Caption = "Field 08";
                this.columnField08.MaxLength = 2;
                this.columnField09.Caption = "Field 09";
                this.columnField10.Caption = "Field 10";
                this.columnField10.MaxLength = 21;
                this.columnField11.Caption = "Field 11";
                this.columnField11.MaxLength = 20;
                this.columnField12.Caption = "Field 12";
                this.columnField12.MaxLength = 80;
                this.columnField13.Caption = "Field 13";
                this.columnField13.MaxLength = 4;
                this.columnField14.Caption = "Field 14";
                this.columnField14.MaxLength = 12;
                this.columnField15.Caption = "Field 15";
                this.columnField15.MaxLength = 20;
                this.columnField16.Caption = "Field 16";
                this.columnField16.MaxLength = 8;
                this.columnField17.Caption = "Field 17";
                this.columnField18.Caption = "Field 18";
                this.columnField19.Caption = "Field 19";
                this.columnField19.MaxLength = 14;
                this.columnField20.Caption = "Field 20";
                this.columnField21.Caption = "Field 21";
                this.columnField21.MaxLength = 4;
                this.columnField22.Caption = "Field 22";
                this.columnField22.MaxLength = 30;
                this.columnField23.Caption = "Field 23";
                this.columnField23.MaxLength = 200;
                this.columnField24.Caption = "Field 24";
                this.columnField24.MaxLength = 20;
                this.columnField25.Caption = "Field 25";
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = "Field 26";
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = "Field 27";
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = "Field 28";
                this.columnField28.MaxLength = 1;
                this.columnField29.Caption = "Field 29";
                this.columnField29.MaxLength = 10;
                this.columnField30.Caption = "Field 30";
                this.columnField30.MaxLength = 75;
                this.columnField31.Caption = "Field 31";
                this.columnField31.MaxLength = 20;
                this.columnField32.Caption = "Field 32";
                this.columnField32.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
