#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnfld1 = new global::System.Data.DataColumn("fld1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld1);
                this.columnfld2 = new global::System.Data.DataColumn("fld2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld2);
                this.columnfld3 = new global::System.Data.DataColumn("fld3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld3);
                this.columnfld4 = new global::System.Data.DataColumn("fld4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld4);
                this.columnfld5 = new global::System.Data.DataColumn("fld5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld5);
                this.columnfld6 = new global::System.Data.DataColumn("fld6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld6);
                this.columnfld7 = new global::System.Data.DataColumn("fld7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld7);
                this.columnfld8 = new global::System.Data.DataColumn("fld8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld8);
                this.columnfld9 = new global::System.Data.DataColumn("fld9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld9);
                this.columnfld10 = new global::System.Data.DataColumn("fld10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld10);
                this.columnfld11 = new global::System.Data.DataColumn("fld11", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld11);
                this.columnfld12 = new global::System.Data.DataColumn("fld12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld12);
                this.columnfld13 = new global::System.Data.DataColumn("fld13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld13);
                this.columnfld14 = new global::System.Data.DataColumn("fld14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld14);
                this.columnfld15 = new global::System.Data.DataColumn("fld15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld15);
                this.columnfld16 = new global::System.Data.DataColumn("fld16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld16);
                this.columnfld17 = new global::System.Data.DataColumn("fld17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld17);
                this.columnfld18 = new global::System.Data.DataColumn("fld18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld18);
                this.columnfld19 = new global::System.Data.DataColumn("fld19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld19);
                this.columnfld20 = new global::System.Data.DataColumn("fld20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld20);
                this.columnfld21 = new global::System.Data.DataColumn("fld21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld21);
                this.columnfld22 = new global::System.Data.DataColumn("fld22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld22);
                this.columnfld23 = new global::System.Data.DataColumn("fld23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld23);
                this.columnfld24 = new global::System.Data.DataColumn("fld24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld24);
                this.columnfld25 = new global::System.Data.DataColumn("fld25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld25);
                this.columnfld26 = new global::System.Data.DataColumn("fld26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld26);
                this.columnfld27 = new global::System.Data.DataColumn("fld27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld27);
                this.columnfld28 = new global::System.Data.DataColumn("fld28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld28);
                this.columnfld29 = new global::System.Data.DataColumn("fld29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld29);
                this.columnfld30 = new global::System.Data.DataColumn("fld30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld30);
                this.columnfld31 = new global::System.Data.DataColumn("fld31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld31);
                this.columnfld32 = new global::System.Data.DataColumn("fld32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld32);
                this.columnfld33 = new global::System.Data.DataColumn("fld33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld33);
                this.columnfld34 = new global::System.Data.DataColumn("fld34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld34);
                this.columnfld35 = new global::System.Data.DataColumn("fld35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld35);
                this.columnfld36 = new global::System.Data.DataColumn("fld36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld36);
                this.columnfld37 = new global::System.Data.DataColumn("fld37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld37);
                this.columnfld38 = new global::System.Data.DataColumn("fld38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld38);
                this.columnfld39 = new global::System.Data.DataColumn("fld39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld39);
                this.columnfld40 = new global::System.Data.DataColumn("fld40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfld1}, true));
                this.columnfld1.AutoIncrementSeed = -1;
                this.columnfld1.AutoIncrementStep = -1;
                this.columnfld1.AllowDBNull = false;
                this.columnfld1.Unique = true;
                this.columnfld1.Caption = "fld1";
                this.columnfld2.Caption = "fld2";
                this.columnfld2.MaxLength = 10;
                this.columnfld3.Caption = "fld3";
                this.columnfld3.MaxLength = 50;
                this.columnfld4.Caption = "fld4";
                this.columnfld4.MaxLength = 2;
                this.columnfld5.Caption = "fld5";
                this.columnfld5.MaxLength = 20;
                this.columnfld6.Caption = "fld6";
                this.columnfld6.MaxLength = 6;
                this.columnfld7.Caption = "fld7";
                this.columnfld7.MaxLength = 2;
                this.columnfld8.Caption = "fld8";
                this.columnfld8.MaxLength = 4;
                this.columnfld9.Caption = "fld9";
                this.columnfld9.MaxLength = 20;
                this.columnfld10.Caption = "fld10";
                this.columnfld10.MaxLength = 30;
                this.columnfld11.Caption = "fld11";
                this.columnfld12.Caption = "fld12";
                this.columnfld12.MaxLength = 21;
                this.columnfld13.Caption = "fld13";
                this.columnfld14.Caption = "fld14";
                this.columnfld14.MaxLength = 10;
                this.columnfld15.Caption = "fld15";
                this.columnfld15.MaxLength = 20;
                this.columnfld16.Caption = "fld16";
                this.columnfld16.MaxLength = 12;
                this.columnfld17.Caption = "fld17";
                this.columnfld17.MaxLength = 20;
                this.columnfld18.Caption = "fld18";
                this.columnfld18.MaxLength = 8;
                this.columnfld19.Caption = "fld19";
                this.columnfld20.Caption = "fld20";
                this.columnfld21.Caption = "fld21";
                this.columnfld22.Caption = "fld22";
                this.columnfld23.Caption = "fld23";
                this.columnfld24.Caption = "fld24";
                this.columnfld25.Caption = "fld25";
                this.columnfld26.Caption = "fld26";
                this.columnfld26.MaxLength = 12;
                this.columnfld27.Caption = "fld27";
                this.columnfld27.MaxLength = 4;
                this.columnfld28.Caption = "fld28";
                this.columnfld28.MaxLength = 4;
                this.columnfld29.Caption = "fld29";
                this.columnfld29.MaxLength = 200;
                this.columnfld30.Caption = "fld30";
                this.columnfld30.MaxLength = 1;
                this.columnfld31.Caption = "fld31";
                this.columnfld31.MaxLength = 1;
                this.columnfld32.Caption = "fld32";
                this.columnfld32.MaxLength = 1;
                this.columnfld33.Caption = "fld33";
                this.columnfld33.MaxLength = 2;
                this.columnfld34.Caption = "fld34";
                this.columnfld34.MaxLength = 1;
                this.columnfld35.Caption = "fld35";
                this.columnfld35.MaxLength = 30;
                this.columnfld36.Caption = "fld36";
                this.columnfld36.MaxLength = 2;
                this.columnfld37.Caption = "fld37";
                this.columnfld37.MaxLength = 1;
                this.columnfld38.Caption = "fld38";
                this.columnfld38.MaxLength = 75;
                this.columnfld39.Caption = "fld39";
                this.columnfld39.MaxLength = 20;
                this.columnfld40.Caption = "fld40";
                this.columnfld40.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
