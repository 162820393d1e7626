#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.column01 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(110092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(155366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(155386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(96136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(96156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(155464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(300110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(670538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155482);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::StringResources.StringTable.TrXnFUZjT3H(854);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::StringResources.StringTable.TrXnFUZjT3H(9454);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::StringResources.StringTable.TrXnFUZjT3H(882);
                this.column05.Caption = global::StringResources.StringTable.TrXnFUZjT3H(896);
                this.column05.MaxLength = 4;
                this.column06.Caption = global::StringResources.StringTable.TrXnFUZjT3H(912);
                this.column07.Caption = global::StringResources.StringTable.TrXnFUZjT3H(926);
                this.column07.MaxLength = 20;
                this.column08.Caption = global::StringResources.StringTable.TrXnFUZjT3H(946);
                this.column08.MaxLength = 21;
                this.column09.Caption = global::StringResources.StringTable.TrXnFUZjT3H(964);
                this.column09.MaxLength = 32;
                this.column10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(984);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155506);
                this.column11.MaxLength = 4;
                this.column12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1022);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1042);
                this.column13.MaxLength = 254;
                this.column14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1062);
                this.column14.MaxLength = 50;
                this.column15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155526);
                this.column15.MaxLength = 12;
                this.column16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155546);
                this.column16.MaxLength = 20;
                this.column17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1080);
                this.column17.MaxLength = 8;
                this.column18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1096);
                this.column19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1120);
                this.column19.MaxLength = 50;
                this.column20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1138);
                this.column20.MaxLength = 3;
                this.column21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1154);
                this.column21.MaxLength = 20;
                this.column22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155566);
                this.column23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1198);
                this.column24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155592);
                this.column25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1250);
                this.column26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63574);
                this.column27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28706);
                this.column28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28728);
                this.column29.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155620);
                this.column30.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155648);
                this.column31.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155674);
                this.column31.MaxLength = 30;
                this.column32.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1422);
                this.column32.MaxLength = 18;
                this.column33.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155690);
                this.column33.MaxLength = 30;
                this.column34.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155712);
                this.column34.MaxLength = 50;
                this.column35.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155728);
                this.column35.MaxLength = 4;
                this.column36.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155750);
                this.column36.MaxLength = 6;
                this.column37.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155770);
                this.column37.MaxLength = 6;
                this.column38.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155788);
                this.column38.MaxLength = 4;
                this.column39.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155808);
                this.column39.MaxLength = 6;
                this.column40.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1550);
                this.column40.MaxLength = 1;
                this.column41.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14726);
                this.column41.MaxLength = 1;
                this.column42.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155828);
                this.column42.MaxLength = 200;
                this.column43.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155838);
                this.column43.MaxLength = 30;
                this.column44.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155856);
                this.column44.MaxLength = 2;
                this.column45.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1592);
                this.column45.MaxLength = 1;
                this.column46.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155920);
                this.column46.MaxLength = 1;
                this.column47.MaxLength = 12;
                this.column49.Caption = global::StringResources.StringTable.TrXnFUZjT3H(12740);
                this.column49.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
