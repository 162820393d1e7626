#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeTableSchema() {
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(518764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(196882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(196896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(37646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(95656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(95676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(37714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(37744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(192534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ResourceStrings.Strings.Get(196914);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.Strings.Get(854);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.Strings.Get(9454);
                this.column3.MaxLength = 6;
                this.column4.Caption = ResourceStrings.Strings.Get(196932);
                this.column5.Caption = ResourceStrings.Strings.Get(896);
                this.column5.MaxLength = 4;
                this.column6.Caption = ResourceStrings.Strings.Get(196948);
                this.column6.MaxLength = 6;
                this.column7.Caption = ResourceStrings.Strings.Get(196968);
                this.column8.Caption = ResourceStrings.Strings.Get(196990);
                this.column8.MaxLength = 30;
                this.column9.Caption = ResourceStrings.Strings.Get(926);
                this.column9.MaxLength = 20;
                this.column10.Caption = ResourceStrings.Strings.Get(946);
                this.column10.MaxLength = 21;
                this.column11.Caption = ResourceStrings.Strings.Get(964);
                this.column11.MaxLength = 10;
                this.column12.Caption = ResourceStrings.Strings.Get(197004);
                this.column12.MaxLength = 20;
                this.column13.Caption = ResourceStrings.Strings.Get(1002);
                this.column13.MaxLength = 4;
                this.column14.Caption = ResourceStrings.Strings.Get(197026);
                this.column14.MaxLength = 12;
                this.column15.Caption = ResourceStrings.Strings.Get(93096);
                this.column15.MaxLength = 20;
                this.column16.Caption = ResourceStrings.Strings.Get(1062);
                this.column16.MaxLength = 50;
                this.column17.Caption = ResourceStrings.Strings.Get(197048);
                this.column17.MaxLength = 16;
                this.column18.Caption = ResourceStrings.Strings.Get(197066);
                this.column18.MaxLength = 8;
                this.column19.Caption = ResourceStrings.Strings.Get(37962);
                this.column20.Caption = ResourceStrings.Strings.Get(28482);
                this.column20.MaxLength = 50;
                this.column21.Caption = ResourceStrings.Strings.Get(1120);
                this.column21.MaxLength = 3;
                this.column22.Caption = ResourceStrings.Strings.Get(1154);
                this.column22.MaxLength = 20;
                this.column23.Caption = ResourceStrings.Strings.Get(155088);
                this.column24.Caption = ResourceStrings.Strings.Get(1198);
                this.column25.Caption = ResourceStrings.Strings.Get(155114);
                this.column26.Caption = ResourceStrings.Strings.Get(1250);
                this.column27.Caption = ResourceStrings.Strings.Get(63094);
                this.column28.Caption = ResourceStrings.Strings.Get(1300);
                this.column29.Caption = ResourceStrings.Strings.Get(1324);
                this.column30.Caption = ResourceStrings.Strings.Get(197090);
                this.column31.Caption = ResourceStrings.Strings.Get(197118);
                this.column32.Caption = ResourceStrings.Strings.Get(32164);
                this.column32.MaxLength = 30;
                this.column33.Caption = ResourceStrings.Strings.Get(1422);
                this.column33.MaxLength = 18;
                this.column34.Caption = ResourceStrings.Strings.Get(197144);
                this.column34.MaxLength = 30;
                this.column35.Caption = ResourceStrings.Strings.Get(197162);
                this.column35.MaxLength = 50;
                this.column36.Caption = ResourceStrings.Strings.Get(197180);
                this.column37.Caption = ResourceStrings.Strings.Get(197220);
                this.column38.Caption = ResourceStrings.Strings.Get(197262);
                this.column38.MaxLength = 4;
                this.column39.Caption = ResourceStrings.Strings.Get(1464);
                this.column39.MaxLength = 6;
                this.column40.Caption = ResourceStrings.Strings.Get(1486);
                this.column40.MaxLength = 4;
                this.column41.Caption = ResourceStrings.Strings.Get(1506);
                this.column41.MaxLength = 4;
                this.column42.Caption = ResourceStrings.Strings.Get(1528);
                this.column42.MaxLength = 6;
                this.column43.Caption = ResourceStrings.Strings.Get(1550);
                this.column43.MaxLength = 1;
                this.column44.Caption = ResourceStrings.Strings.Get(1566);
                this.column44.MaxLength = 1;
                this.column45.Caption = ResourceStrings.Strings.Get(1582);
                this.column45.MaxLength = 200;
                this.column46.Caption = ResourceStrings.Strings.Get(24174);
                this.column46.MaxLength = 75;
                this.column47.Caption = ResourceStrings.Strings.Get(24186);
                this.column47.MaxLength = 20;
                this.column48.Caption = ResourceStrings.Strings.Get(197284);
                this.column48.MaxLength = 1;
                this.column49.Caption = ResourceStrings.Strings.Get(197304);
                this.column49.MaxLength = 4;
                this.column50.Caption = ResourceStrings.Strings.Get(1602);
                this.column50.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
