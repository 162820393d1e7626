namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407108), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407160), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407434), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407450), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407482), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407498), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407516), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407528), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407538), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407754), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(407882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.wIGBQMeH1pu(407906), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(407932);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(407950);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(407964);
                this.column3.MaxLength = 2;
                this.column4.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(407980);
                this.column4.MaxLength = 6;
                this.column5.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(407996);
                this.column6.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408012);
                this.column6.MaxLength = 4;
                this.column7.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408028);
                this.column7.MaxLength = 6;
                this.column8.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408046);
                this.column9.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408068);
                this.column9.MaxLength = 30;
                this.column10.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408086);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408106);
                this.column11.MaxLength = 21;
                this.column12.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408124);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408144);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408166);
                this.column14.MaxLength = 4;
                this.column15.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408186);
                this.column15.MaxLength = 12;
                this.column16.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408208);
                this.column16.MaxLength = 20;
                this.column17.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408228);
                this.column17.MaxLength = 50;
                this.column18.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408246);
                this.column18.MaxLength = 16;
                this.column19.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408262);
                this.column19.MaxLength = 8;
                this.column20.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408286);
                this.column21.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408310);
                this.column21.MaxLength = 50;
                this.column22.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408328);
                this.column23.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408344);
                this.column24.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408362);
                this.column25.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408388);
                this.column26.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408412);
                this.column27.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408440);
                this.column28.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408464);
                this.column29.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408490);
                this.column30.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408514);
                this.column31.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408536);
                this.column32.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408564);
                this.column33.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408590);
                this.column33.MaxLength = 14;
                this.column34.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408610);
                this.column34.MaxLength = 18;
                this.column35.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408630);
                this.column35.MaxLength = 20;
                this.column36.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408648);
                this.column36.MaxLength = 50;
                this.column37.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408666);
                this.column38.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408706);
                this.column39.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408748);
                this.column39.MaxLength = 4;
                this.column40.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408770);
                this.column40.MaxLength = 6;
                this.column41.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408792);
                this.column41.MaxLength = 4;
                this.column42.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408812);
                this.column42.MaxLength = 4;
                this.column43.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408834);
                this.column43.MaxLength = 6;
                this.column44.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408856);
                this.column44.MaxLength = 1;
                this.column45.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408876);
                this.column45.MaxLength = 1;
                this.column46.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408892);
                this.column46.MaxLength = 1;
                this.column47.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408908);
                this.column47.MaxLength = 10;
                this.column48.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408916);
                this.column48.MaxLength = 75;
                this.column49.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(408928);
                this.column49.MaxLength = 20;
                this.column50.MaxLength = 20;
            }
        }
    }
}
