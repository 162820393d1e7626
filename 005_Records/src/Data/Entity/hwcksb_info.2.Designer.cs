namespace Data.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                this.column01 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(109612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(154888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(154908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(95656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(95676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(154928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(154946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(154964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(154986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155004);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(854);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(9454);
                this.column03.MaxLength = 6;
                this.column04.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(882);
                this.column05.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(896);
                this.column05.MaxLength = 4;
                this.column06.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(912);
                this.column07.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(926);
                this.column07.MaxLength = 20;
                this.column08.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(227226);
                this.column08.MaxLength = 21;
                this.column09.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(964);
                this.column09.MaxLength = 32;
                this.column10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(984);
                this.column10.MaxLength = 20;
                this.column11.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155028);
                this.column11.MaxLength = 4;
                this.column12.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1022);
                this.column12.MaxLength = 12;
                this.column13.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(37914);
                this.column13.MaxLength = 254;
                this.column14.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1062);
                this.column14.MaxLength = 50;
                this.column15.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155048);
                this.column15.MaxLength = 12;
                this.column16.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155068);
                this.column16.MaxLength = 20;
                this.column17.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1080);
                this.column17.MaxLength = 8;
                this.column18.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(37962);
                this.column19.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28482);
                this.column19.MaxLength = 50;
                this.column20.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1120);
                this.column20.MaxLength = 3;
                this.column21.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1154);
                this.column21.MaxLength = 20;
                this.column22.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155088);
                this.column23.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1198);
                this.column24.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155114);
                this.column25.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1250);
                this.column26.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(63094);
                this.column27.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28706);
                this.column28.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(28728);
                this.column29.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155142);
                this.column30.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155170);
                this.column31.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1404);
                this.column31.MaxLength = 30;
                this.column32.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1422);
                this.column32.MaxLength = 18;
                this.column33.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155212);
                this.column33.MaxLength = 30;
                this.column34.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155234);
                this.column34.MaxLength = 50;
                this.column35.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155250);
                this.column35.MaxLength = 4;
                this.column36.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155272);
                this.column36.MaxLength = 6;
                this.column37.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155292);
                this.column37.MaxLength = 6;
                this.column38.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155310);
                this.column38.MaxLength = 4;
                this.column39.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155330);
                this.column39.MaxLength = 6;
                this.column40.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1550);
                this.column40.MaxLength = 1;
                this.column41.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14726);
                this.column41.MaxLength = 1;
                this.column42.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(227246);
                this.column42.MaxLength = 200;
                this.column43.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155360);
                this.column43.MaxLength = 30;
                this.column44.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155378);
                this.column44.MaxLength = 2;
                this.column45.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155394);
                this.column45.MaxLength = 1;
                this.column46.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155408);
                this.column46.MaxLength = 1;
                this.column47.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155426);
                this.column47.MaxLength = 1;
                this.column48.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24174);
                this.column48.MaxLength = 75;
                this.column49.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24186);
                this.column49.MaxLength = 20;
                this.column50.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                this.column50.MaxLength = 1;
                this.column51.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155442);
                this.column51.MaxLength = 1;
                this.column52.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(12740);
                this.column52.MaxLength = 20;
            }
        }
    }
}
