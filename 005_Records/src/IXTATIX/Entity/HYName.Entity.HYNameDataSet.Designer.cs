namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.column2 = new global::System.Data.DataColumn("column2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn("column3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn("column4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn("column5", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn("column6", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn("column7", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn("column8", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn("column9", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn("column10", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn("column11", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn("column12", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn("column13", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn("column14", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn("column15", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn("column16", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn("column17", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn("column18", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("column19", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn("column20", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("column21", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn("column22", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn("column23", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("column24", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("column25", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("column26", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("column27", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn("column28", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("column29", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("column30", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("column31", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn("column32", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn("column33", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnname}, true));
                this.columnname.AutoIncrementSeed = -1;
                this.columnname.AutoIncrementStep = -1;
                this.columnname.AllowDBNull = false;
                this.columnname.Unique = true;
                this.columnname.Caption = "caption1";
                this.column2.Caption = "caption2";
                this.column2.MaxLength = 6;
                this.column3.Caption = "caption3";
                this.column3.MaxLength = 6;
                this.column4.Caption = "caption4";
                this.column4.MaxLength = 10;
                this.column5.Caption = "caption5";
                this.column6.Caption = "caption6";
                this.column7.Caption = "caption7";
                this.column7.MaxLength = 4;
                this.column8.Caption = "caption8";
                this.column8.MaxLength = 4;
                this.column9.Caption = "caption9";
                this.column10.Caption = "caption10";
                this.column10.MaxLength = 20;
                this.column11.Caption = "caption11";
                this.column11.MaxLength = 18;
                this.column12.Caption = "caption12";
                this.column12.MaxLength = 10;
                this.column13.Caption = "caption13";
                this.column13.MaxLength = 32;
                this.column14.Caption = "caption14";
                this.column14.MaxLength = 30;
                this.column15.Caption = "caption15";
                this.column16.Caption = "caption16";
                this.column16.MaxLength = 4;
                this.column17.Caption = "caption17";
                this.column17.MaxLength = 26;
                this.column18.Caption = "caption18";
                this.column18.MaxLength = 2;
                this.column19.Caption = "caption19";
                this.column19.MaxLength = 12;
                this.column20.Caption = "caption20";
                this.column20.MaxLength = 20;
                this.column21.Caption = "caption21";
                this.column21.MaxLength = 50;
                this.column22.Caption = "caption22";
                this.column22.MaxLength = 8;
                this.column23.Caption = "caption23";
                this.column24.Caption = "caption24";
                this.column25.Caption = "caption25";
                this.column25.MaxLength = 200;
                this.column26.Caption = "caption26";
                this.column26.MaxLength = 20;
                this.column27.Caption = "caption27";
                this.column27.MaxLength = 1;
                this.column28.Caption = "caption28";
                this.column28.MaxLength = 1;
                this.column29.Caption = "caption29";
                this.column29.MaxLength = 1;
                this.column30.Caption = "caption30";
                this.column30.MaxLength = 10;
                this.column31.Caption = "caption31";
                this.column31.MaxLength = 20;
                this.column32.Caption = "caption32";
                this.column32.MaxLength = 75;
                this.column33.Caption = "caption33";
                this.column33.MaxLength = 20;
            }
        }
    }
}
