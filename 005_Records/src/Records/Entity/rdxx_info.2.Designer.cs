namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<rdxx_info.t_rdxx_infoRow>
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnzy_rdbm = new global::System.Data.DataColumn("zy_rdbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy_rdbm);
                this.column2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(116624), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(5254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(128910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(186308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(86944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(192358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(115994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226458), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226482), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(121684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226754), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(226782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                global::System.Data.UniqueConstraint[] __tableConstraints = new global::System.Data.UniqueConstraint[1];
                __tableConstraints[0] = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnzy_rdbm}, true);
                this.Constraints.Add(__tableConstraints[0]);
                this.columnzy_rdbm.AllowDBNull = false;
                this.columnzy_rdbm.Unique = true;
                this.columnzy_rdbm.MaxLength = 2147483647;
                this.column2.Caption = StringResources.ColumnNames.GetString(121712);
                this.column2.MaxLength = 6;
                this.column3.Caption = StringResources.ColumnNames.GetString(151932);
                this.column4.Caption = StringResources.ColumnNames.GetString(226802);
                this.column4.MaxLength = 80;
                this.column5.Caption = StringResources.ColumnNames.GetString(226818);
                this.column5.MaxLength = 50;
                this.column6.Caption = StringResources.ColumnNames.GetString(226834);
                this.column6.MaxLength = 10;
                this.column7.Caption = StringResources.ColumnNames.GetString(226852);
                this.column7.MaxLength = 16;
                this.column8.Caption = StringResources.ColumnNames.GetString(226860);
                this.column8.MaxLength = 16;
                this.column9.Caption = StringResources.ColumnNames.GetString(226868);
                this.column9.MaxLength = 6;
                this.column10.Caption = StringResources.ColumnNames.GetString(226876);
                this.column10.MaxLength = 50;
                this.column11.Caption = StringResources.ColumnNames.GetString(226888);
                this.column11.MaxLength = 60;
                this.column12.Caption = StringResources.ColumnNames.GetString(226904);
                this.column12.MaxLength = 60;
                this.column13.Caption = StringResources.ColumnNames.GetString(226920);
                this.column13.MaxLength = 20;
                this.column14.Caption = StringResources.ColumnNames.GetString(42122);
                this.column14.MaxLength = 20;
                this.column15.Caption = StringResources.ColumnNames.GetString(226938);
                this.column15.MaxLength = 1;
                this.column16.Caption = StringResources.ColumnNames.GetString(226954);
                this.column16.MaxLength = 11;
                this.column17.Caption = StringResources.ColumnNames.GetString(226974);
                this.column17.MaxLength = 30;
                this.column18.Caption = StringResources.ColumnNames.GetString(226990);
                this.column18.MaxLength = 20;
                this.column19.Caption = StringResources.ColumnNames.GetString(227010);
                this.column19.MaxLength = 3;
                this.column20.Caption = StringResources.ColumnNames.GetString(227028);
                this.column20.MaxLength = 2;
                this.column21.Caption = StringResources.ColumnNames.GetString(227046);
                this.column21.MaxLength = 2;
                this.column22.Caption = StringResources.ColumnNames.GetString(227064);
                this.column22.MaxLength = 1;
                this.column23.Caption = StringResources.ColumnNames.GetString(227082);
                this.column23.MaxLength = 30;
                this.column24.Caption = StringResources.ColumnNames.GetString(227098);
                this.column24.MaxLength = 1;
                this.column25.Caption = StringResources.ColumnNames.GetString(227114);
                this.column25.MaxLength = 30;
                this.column26.Caption = StringResources.ColumnNames.GetString(227132);
                this.column26.MaxLength = 50;
                this.column27.Caption = StringResources.ColumnNames.GetString(227150);
                this.column27.MaxLength = 30;
                this.column28.Caption = StringResources.ColumnNames.GetString(227164);
                this.column29.Caption = StringResources.ColumnNames.GetString(227180);
                this.column30.Caption = StringResources.ColumnNames.GetString(227204);
                this.column30.MaxLength = 20;
                this.column31.Caption = StringResources.ColumnNames.GetString(227220);
                this.column31.MaxLength = 30;
                this.column32.Caption = StringResources.ColumnNames.GetString(227236);
                this.column32.MaxLength = 20;
                this.column33.Caption = StringResources.ColumnNames.GetString(227256);
                this.column33.MaxLength = 20;
                this.column34.Caption = StringResources.ColumnNames.GetString(227272);
                this.column34.MaxLength = 80;
                this.column35.Caption = StringResources.ColumnNames.GetString(227288);
                this.column35.MaxLength = 30;
                this.column36.Caption = StringResources.ColumnNames.GetString(227304);
                this.column36.MaxLength = 30;
                this.column37.Caption = StringResources.ColumnNames.GetString(227318);
                this.column37.MaxLength = 20;
                this.column38.Caption = StringResources.ColumnNames.GetString(227334);
                this.column38.MaxLength = 20;
                this.column39.Caption = StringResources.ColumnNames.GetString(227348);
                this.column39.MaxLength = 30;
                this.column40.Caption = StringResources.ColumnNames.GetString(227364);
                this.column40.MaxLength = 20;
                this.column41.Caption = StringResources.ColumnNames.GetString(227380);
                this.column41.MaxLength = 20;
                this.column42.Caption = StringResources.ColumnNames.GetString(227396);
                this.column42.MaxLength = 30;
                this.column43.Caption = StringResources.ColumnNames.GetString(227414);
                this.column43.MaxLength = 30;
                this.column44.Caption = StringResources.ColumnNames.GetString(186418);
                this.column44.MaxLength = 240;
                this.column45.Caption = StringResources.ColumnNames.GetString(227428);
                this.column45.MaxLength = 2;
                this.column46.Caption = StringResources.ColumnNames.GetString(227446);
                this.column46.MaxLength = 1;
                this.column47.Caption = StringResources.ColumnNames.GetString(227464);
                this.column47.MaxLength = 20;
                this.column48.Caption = StringResources.ColumnNames.GetString(227482);
                this.column48.MaxLength = 20;
                this.column49.Caption = StringResources.ColumnNames.GetString(227500);
                this.column49.MaxLength = 1;
                this.column50.Caption = StringResources.ColumnNames.GetString(227518);
                this.column50.MaxLength = 100;
                this.column51.Caption = StringResources.ColumnNames.GetString(3480);
                this.column51.MaxLength = 1;
                this.column52.Caption = StringResources.ColumnNames.GetString(3494);
                this.column52.MaxLength = 1;
                this.column53.Caption = StringResources.ColumnNames.GetString(1024);
                this.column53.MaxLength = 20;
                this.column54.Caption = StringResources.ColumnNames.GetString(3532);
                this.column54.MaxLength = 1;
                this.column55.Caption = StringResources.ColumnNames.GetString(20770);
                this.column55.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
