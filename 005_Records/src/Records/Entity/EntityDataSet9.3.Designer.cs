#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn("column01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn("column02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn("column03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn("column04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn("column05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn("column06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn("column07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn("column08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn("column09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn("column10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn("column11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn("column12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn("column13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn("column14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn("column15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn("column16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn("column17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn("column18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("column19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn("column20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("column21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn("column22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn("column23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("column24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("column25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("column26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("column27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn("column28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("column29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("column30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("column31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn("column32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn("column33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn("column34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn("column35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn("column36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn("column37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn("column38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn("column39", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn("column40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn("column41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn("column42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn("column43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn("column44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn("column45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn("column46", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn("column47", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn("column48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn("column49", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn("column50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn("column51", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn("column52", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn("column53", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn("column54", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn("column55", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn("column56", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn("column57", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn("column58", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn("column59", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn("column60", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn("column61", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn("column62", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn("column63", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn("column64", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn("column65", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn("column66", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn("column67", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn("column68", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn("column69", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn("column70", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn("column71", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn("column72", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column72);
                this.column73 = new global::System.Data.DataColumn("column73", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn("column74", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74);
                this.column75 = new global::System.Data.DataColumn("column75", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column75);
                this.column76 = new global::System.Data.DataColumn("column76", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column76);
                this.column77 = new global::System.Data.DataColumn("column77", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column77);
                this.column78 = new global::System.Data.DataColumn("column78", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column78);
                this.column79 = new global::System.Data.DataColumn("column79", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column79);
                this.column80 = new global::System.Data.DataColumn("column80", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column80);
                this.column81 = new global::System.Data.DataColumn("column81", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column81);
                this.column82 = new global::System.Data.DataColumn("column82", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column82);
                this.column83 = new global::System.Data.DataColumn("column83", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column83);
                this.column84 = new global::System.Data.DataColumn("column84", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84);
                this.column85 = new global::System.Data.DataColumn("column85", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column85);
                this.column86 = new global::System.Data.DataColumn("column86", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column86);
                this.column87 = new global::System.Data.DataColumn("column87", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column87);
                this.column88 = new global::System.Data.DataColumn("column88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column88);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("KeyConstraint", new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = "Column 01";
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = "Column 02";
                this.column02.MaxLength = 6;
                this.column03.Caption = "Column 03";
                this.column04.Caption = "Column 04";
                this.column05.Caption = "Column 05";
                this.column06.Caption = "Column 06";
                this.column07.Caption = "Column 07";
                this.column08.Caption = "Column 08";
                this.column09.Caption = "Column 09";
                this.column10.Caption = "Column 10";
                this.column11.Caption = "Column 11";
                this.column12.Caption = "Column 12";
                this.column13.Caption = "Column 13";
                this.column14.Caption = "Column 14";
                this.column15.Caption = "Column 15";
                this.column16.Caption = "Column 16";
                this.column17.Caption = "Column 17";
                this.column18.Caption = "Column 18";
                this.column19.Caption = "Column 19";
                this.column20.Caption = "Column 20";
                this.column21.Caption = "Column 21";
                this.column22.Caption = "Column 22";
                this.column23.Caption = "Column 23";
                this.column24.Caption = "Column 24";
                this.column25.Caption = "Column 25";
                this.column26.Caption = "Column 26";
                this.column27.Caption = "Column 27";
                this.column28.Caption = "Column 28";
                this.column29.Caption = "Column 29";
                this.column30.Caption = "Column 30";
                this.column31.Caption = "Column 31";
                this.column32.Caption = "Column 32";
                this.column33.Caption = "Column 33";
                this.column34.Caption = "Column 34";
                this.column35.Caption = "Column 35";
                this.column36.Caption = "Column 12";
                this.column37.Caption = "Column 37";
                this.column38.Caption = "Column 38";
                this.column39.Caption = "Column 39";
                this.column40.Caption = "Column 40";
                this.column41.Caption = "Column 41";
                this.column42.Caption = "Column 42";
                this.column43.Caption = "Column 43";
                this.column44.Caption = "Column 44";
                this.column45.Caption = "Column 45";
                this.column46.Caption = "Column 46";
                this.column47.Caption = "Column 47";
                this.column48.Caption = "Column 48";
                this.column49.Caption = "Column 49";
                this.column50.Caption = "Column 50";
                this.column51.Caption = "Column 51";
                this.column52.Caption = "Column 52";
                this.column53.Caption = "Column 53";
                this.column54.Caption = "Column 54";
                this.column55.Caption = "Column 55";
                this.column56.Caption = "Column 56";
                this.column57.Caption = "Column 57";
                this.column58.Caption = "Column 58";
                this.column59.Caption = "Column 59";
                this.column60.Caption = "Column 60";
                this.column61.Caption = "Column 61";
                this.column62.Caption = "Column 62";
                this.column63.Caption = "Column 63";
                this.column64.Caption = "Column 61";
                this.column65.Caption = "Column 62";
                this.column66.Caption = "Column 66";
                this.column67.Caption = "Column 67";
                this.column68.Caption = "Column 68";
                this.column69.Caption = "Column 69";
                this.column70.Caption = "Column 70";
                this.column71.Caption = "Column 71";
                this.column72.Caption = "Column 72";
                this.column73.Caption = "Column 73";
                this.column74.Caption = "Column 74";
                this.column75.Caption = "Column 75";
                this.column76.Caption = "Column 76";
                this.column77.Caption = "Column 77";
                this.column78.Caption = "Column 78";
                this.column79.Caption = "Column 79";
                this.column80.Caption = "Column 80";
                this.column81.Caption = "Column 81";
                this.column82.Caption = "Column 82";
                this.column82.MaxLength = 1;
                this.column83.Caption = "Column 83";
                this.column83.MaxLength = 1;
                this.column84.Caption = "Column 84";
                this.column84.MaxLength = 200;
                this.column85.Caption = "Column 85";
                this.column85.MaxLength = 75;
                this.column86.Caption = "Column 86";
                this.column86.MaxLength = 20;
                this.column87.Caption = "Column 87";
                this.column87.MaxLength = 1;
                this.column88.Caption = "Column 88";
                this.column88.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
