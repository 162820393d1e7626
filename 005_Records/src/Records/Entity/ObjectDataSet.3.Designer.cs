namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ObjectDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column05 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column44 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column13 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column12 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column14 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column06 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column09 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column63 = new global::System.Data.DataColumn("", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column01 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column37 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column17 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column28 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column38 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column18 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column48 = new global::System.Data.DataColumn("", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column61 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column56 = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column69 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column32 = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column49 = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column22 = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column41 = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column19 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column16 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column45 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column57 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column51 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column02 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column33 = new global::System.Data.DataColumn("", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column23 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column58 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column31 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column21 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column04 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column66 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column07 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column60 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column15 = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column68 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column03 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column20 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column55 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column43 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column35 = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column27 = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column25 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column62 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column64 = new global::System.Data.DataColumn("", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column47 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column08 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column26 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column30 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column65 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column39 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column46 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column59 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column54 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column29 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column10 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column50 = new global::System.Data.DataColumn("", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column52 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column11 = new global::System.Data.DataColumn("", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column53 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column42 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column67 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column34 = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column05}, true));
                this.column05.AllowDBNull = false;
                this.column05.Unique = true;
                this.column05.MaxLength = 2147483647;
                this.column44.Caption = "";
                this.column44.MaxLength = 6;
                this.column13.Caption = "";
                this.column13.MaxLength = 6;
                this.column12.Caption = "";
                this.column12.MaxLength = 10;
                this.column14.Caption = "";
                this.column14.MaxLength = 20;
                this.column06.Caption = "";
                this.column06.MaxLength = 20;
                this.column09.Caption = "";
                this.column09.MaxLength = 20;
                this.column63.Caption = "";
                this.column01.Caption = "";
                this.column01.MaxLength = 30;
                this.column37.Caption = "";
                this.column37.MaxLength = 30;
                this.column17.Caption = "";
                this.column17.MaxLength = 30;
                this.column28.Caption = "";
                this.column28.MaxLength = 30;
                this.column38.Caption = "";
                this.column38.MaxLength = 20;
                this.column18.Caption = "";
                this.column18.MaxLength = 30;
                this.column48.Caption = "";
                this.column61.Caption = "";
                this.column61.MaxLength = 30;
                this.column56.Caption = "";
                this.column69.Caption = "";
                this.column69.MaxLength = 8;
                this.column32.Caption = "";
                this.column49.Caption = "";
                this.column22.Caption = "";
                this.column41.Caption = "";
                this.column19.Caption = "";
                this.column19.MaxLength = 20;
                this.column16.Caption = "";
                this.column16.MaxLength = 20;
                this.column45.Caption = "";
                this.column45.MaxLength = 30;
                this.column57.Caption = "";
                this.column57.MaxLength = 30;
                this.column51.Caption = "";
                this.column51.MaxLength = 10;
                this.column02.Caption = "";
                this.column02.MaxLength = 10;
                this.column33.Caption = "";
                this.column23.Caption = "";
                this.column23.MaxLength = 30;
                this.column24.Caption = "";
                this.column24.MaxLength = 30;
                this.column58.Caption = "";
                this.column58.MaxLength = 30;
                this.column31.Caption = "";
                this.column31.MaxLength = 20;
                this.column21.Caption = "";
                this.column21.MaxLength = 30;
                this.column04.Caption = "";
                this.column04.MaxLength = 20;
                this.column66.Caption = "";
                this.column66.MaxLength = 30;
                this.column07.Caption = "";
                this.column07.MaxLength = 20;
                this.column60.Caption = "";
                this.column60.MaxLength = 20;
                this.column15.Caption = "";
                this.column68.Caption = "";
                this.column68.MaxLength = 30;
                this.column03.Caption = "";
                this.column03.MaxLength = 10;
                this.column20.Caption = "";
                this.column20.MaxLength = 20;
                this.column55.Caption = "";
                this.column55.MaxLength = 20;
                this.column43.Caption = "";
                this.column43.MaxLength = 30;
                this.column35.Caption = "";
                this.column36.Caption = "";
                this.column27.Caption = "";
                this.column25.Caption = "";
                this.column25.MaxLength = 30;
                this.column62.Caption = "";
                this.column62.MaxLength = 30;
                this.column64.Caption = "";
                this.column47.Caption = "";
                this.column47.MaxLength = 10;
                this.column08.Caption = "";
                this.column08.MaxLength = 16;
                this.column26.Caption = "";
                this.column26.MaxLength = 30;
                this.column30.Caption = "";
                this.column30.MaxLength = 10;
                this.column65.Caption = "";
                this.column65.MaxLength = 30;
                this.column39.Caption = "";
                this.column39.MaxLength = 20;
                this.column40.Caption = "";
                this.column40.MaxLength = 21;
                this.column46.Caption = "";
                this.column46.MaxLength = 100;
                this.column59.Caption = "";
                this.column59.MaxLength = 1;
                this.column54.Caption = "";
                this.column54.MaxLength = 1;
                this.column29.Caption = "";
                this.column29.MaxLength = 1;
                this.column10.Caption = "";
                this.column10.MaxLength = 10;
                this.column50.Caption = "";
                this.column52.Caption = "";
                this.column52.MaxLength = 10;
                this.column11.Caption = "";
                this.column53.MaxLength = 2147483647;
                this.column42.MaxLength = 20;
                this.column67.MaxLength = 2147483647;
                this.column34.MaxLength = 20;
                this.ExtendedProperties[""] = "";
                this.ExtendedProperties[""] = "";
            }
        }
    }
}
#pragma warning restore 1591
