namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet8 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn("1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn("2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn("3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn("4", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn("5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn("6", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn("7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn("8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn("9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn("10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn("11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn("12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn("13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn("14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn("15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn("16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn("17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn("18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn("20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn("22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn("23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn("28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn("32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn("33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn("34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn("35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn("36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn("37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn("38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn("39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn("40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn("41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn("42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = "Caption1";
                this.column1.MaxLength = 2147483647;
                this.column2.MaxLength = 6;
                this.column3.MaxLength = 4;
                this.column5.MaxLength = 4;
                this.column7.MaxLength = 20;
                this.column8.MaxLength = 21;
                this.column9.MaxLength = 10;
                this.column10.MaxLength = 20;
                this.column11.MaxLength = 4;
                this.column12.MaxLength = 12;
                this.column13.MaxLength = 20;
                this.column14.MaxLength = 50;
                this.column15.MaxLength = 8;
                this.column17.MaxLength = 3;
                this.column27.MaxLength = 30;
                this.column28.MaxLength = 18;
                this.column29.MaxLength = 4;
                this.column30.MaxLength = 6;
                this.column31.MaxLength = 4;
                this.column32.MaxLength = 4;
                this.column33.MaxLength = 6;
                this.column34.MaxLength = 200;
                this.column35.MaxLength = 30;
                this.column36.MaxLength = 2;
                this.column37.MaxLength = 1;
                this.column39.MaxLength = 30;
                this.column40.MaxLength = 12;
            }
        }
    }
}
