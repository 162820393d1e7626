namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(505452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10606), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(196), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(11000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35306);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11034);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35326);
                this.column3.MaxLength = 4;
                this.column4.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30408);
                this.column5.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(514);
                this.column5.MaxLength = 4;
                this.column6.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35340);
                this.column7.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(222790);
                this.column7.MaxLength = 20;
                this.column8.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8474);
                this.column8.MaxLength = 21;
                this.column9.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11144);
                this.column9.MaxLength = 10;
                this.column10.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35354);
                this.column10.MaxLength = 12;
                this.column11.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11186);
                this.column11.MaxLength = 4;
                this.column12.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8316);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(564);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11248);
                this.column14.MaxLength = 50;
                this.column15.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8336);
                this.column15.MaxLength = 8;
                this.column16.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35372);
                this.column17.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11322);
                this.column17.MaxLength = 3;
                this.column18.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35396);
                this.column19.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11340);
                this.column20.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35412);
                this.column21.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11384);
                this.column22.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35438);
                this.column23.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11436);
                this.column24.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35466);
                this.column25.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11486);
                this.column26.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11510);
                this.column27.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35492);
                this.column28.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35522);
                this.column29.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35550);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11606);
                this.column30.MaxLength = 18;
                this.column31.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35568);
                this.column31.MaxLength = 4;
                this.column32.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11766);
                this.column32.MaxLength = 6;
                this.column33.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11788);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11808);
                this.column34.MaxLength = 4;
                this.column35.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11830);
                this.column35.MaxLength = 6;
                this.column36.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2948);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2964);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(706);
                this.column38.MaxLength = 200;
                this.column39.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(776);
                this.column39.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(786);
                this.column40.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
