#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSname = new global::System.Data.DataColumn("Sname", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnSname);
                this.column2 = new global::System.Data.DataColumn("Column2", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn("Column3", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn("Column4", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn("Column5", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn("Column6", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn("Column7", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn("Column8", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn("Column9", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn("Column10", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn("Column11", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn("Column12", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn("Column13", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn("Column14", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn("Column15", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn("Column16", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn("Column17", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn("Column18", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("Column19", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn("Column20", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("Column21", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn("Column22", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn("Column23", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("Column24", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("Column25", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("Column26", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("Column27", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn("Column28", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("Column29", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("Column30", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("Column31", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn("Column32", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn("Column33", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn("Column34", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn("Column35", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn("Column36", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn("Column37", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn("Column38", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn("Column39", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn("Column40", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn("Column41", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn("Column42", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn("Column43", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn("Column44", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn("Column45", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn("Column46", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn("Column47", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn("Column48", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn("Column49", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn("Column50", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSname}, true));
                this.columnSname.AllowDBNull = false;
                this.columnSname.Unique = true;
                this.columnSname.Caption = "Sname";
                this.columnSname.MaxLength = int.MaxValue;
                this.column2.Caption = "Column2";
                this.column2.MaxLength = 6;
                this.column3.Caption = "Column3";
                this.column3.MaxLength = 6;
                this.column4.Caption = "Column4";
                this.column5.Caption = "Column5";
                this.column5.MaxLength = 4;
                this.column6.Caption = "Column6";
                this.column6.MaxLength = 6;
                this.column7.Caption = "Column7";
                this.column8.Caption = "Column8";
                this.column8.MaxLength = 30;
                this.column9.Caption = "Column9";
                this.column9.MaxLength = 20;
                this.column10.Caption = "Column10";
                this.column10.MaxLength = 21;
                this.column11.Caption = "Column11";
                this.column11.MaxLength = 10;
                this.column12.Caption = "Column12";
                this.column12.MaxLength = 20;
                this.column13.Caption = "Column13";
                this.column13.MaxLength = 4;
                this.column14.Caption = "Column14";
                this.column14.MaxLength = 12;
                this.column15.Caption = "Column15";
                this.column15.MaxLength = 20;
                this.column16.Caption = "Column16";
                this.column16.MaxLength = 50;
                this.column17.Caption = "Column17";
                this.column17.MaxLength = 16;
                this.column18.Caption = "Column18";
                this.column18.MaxLength = 8;
                this.column19.Caption = "Column19";
                this.column20.Caption = "Column20";
                this.column20.MaxLength = 50;
                this.column21.Caption = "Column21";
                this.column21.MaxLength = 3;
                this.column22.Caption = "Column22";
                this.column22.MaxLength = 20;
                this.column23.Caption = "Column23";
                this.column24.Caption = "Column24";
                this.column25.Caption = "Column25";
                this.column26.Caption = "Column26";
                this.column27.Caption = "Column27";
                this.column28.Caption = "Column28";
                this.column29.Caption = "Column29";
                this.column30.Caption = "Column30";
                this.column31.Caption = "Column31";
                this.column32.Caption = "Column32";
                this.column32.MaxLength = 30;
                this.column33.Caption = "Column33";
                this.column33.MaxLength = 18;
                this.column34.Caption = "Column34";
                this.column34.MaxLength = 30;
                this.column35.Caption = "Column35";
                this.column35.MaxLength = 50;
                this.column36.Caption = "Column36";
                this.column37.Caption = "Column37";
                this.column38.Caption = "Column38";
                this.column38.MaxLength = 4;
                this.column39.Caption = "Column39";
                this.column39.MaxLength = 6;
                this.column40.Caption = "Column40";
                this.column40.MaxLength = 4;
                this.column41.Caption = "Column41";
                this.column41.MaxLength = 4;
                this.column42.Caption = "Column42";
                this.column42.MaxLength = 6;
                this.column43.Caption = "Column43";
                this.column43.MaxLength = 1;
                this.column44.Caption = "Column44";
                this.column44.MaxLength = 1;
                this.column45.Caption = "Column45";
                this.column45.MaxLength = 200;
                this.column46.Caption = "Column46";
                this.column46.MaxLength = 75;
                this.column47.Caption = "Column47";
                this.column47.MaxLength = 20;
                this.column48.Caption = "Column48";
                this.column48.MaxLength = 1;
                this.column49.Caption = "Column49";
                this.column49.MaxLength = 4;
                this.column50.Caption = "Column50";
                this.column50.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
