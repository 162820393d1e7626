namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。	///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型为“t_hwcksb_info”的表的强类型集合。	///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.column1 = new global::System.Data.DataColumn((string)LookupString(108610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn((string)LookupString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn((string)LookupString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn((string)LookupString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn((string)LookupString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn((string)LookupString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn((string)LookupString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn((string)LookupString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn((string)LookupString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn((string)LookupString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)LookupString(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)LookupString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)LookupString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)LookupString(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)LookupString(153884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)LookupString(153904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)LookupString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)LookupString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)LookupString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)LookupString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)LookupString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)LookupString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)LookupString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)LookupString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)LookupString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)LookupString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)LookupString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)LookupString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)LookupString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)LookupString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)LookupString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)LookupString(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)LookupString(94654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)LookupString(94674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)LookupString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)LookupString(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)LookupString(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)LookupString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)LookupString(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn((string)LookupString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn((string)LookupString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn((string)LookupString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn((string)LookupString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn((string)LookupString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn((string)LookupString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn((string)LookupString(153982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn((string)LookupString(299342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn((string)LookupString(669592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn((string)LookupString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)LookupString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = (string)LookupString(154000);
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = (string)LookupString(854);
                this.column2.MaxLength = 6;
                this.column3.Caption = (string)LookupString(9454);
                this.column3.MaxLength = 6;
                this.column4.Caption = (string)LookupString(882);
                this.column5.Caption = (string)LookupString(896);
                this.column5.MaxLength = 4;
                this.column6.Caption = (string)LookupString(912);
                this.column7.Caption = (string)LookupString(926);
                this.column7.MaxLength = 20;
                this.column8.Caption = (string)LookupString(946);
                this.column8.MaxLength = 21;
                this.column9.Caption = (string)LookupString(964);
                this.column9.MaxLength = 32;
                this.column10.Caption = (string)LookupString(984);
                this.column10.MaxLength = 20;
                this.column11.Caption = (string)LookupString(154024);
                this.column11.MaxLength = 4;
                this.column12.Caption = (string)LookupString(1022);
                this.column12.MaxLength = 12;
                this.column13.Caption = (string)LookupString(1042);
                this.column13.MaxLength = 254;
                this.column14.Caption = (string)LookupString(1062);
                this.column14.MaxLength = 50;
                this.column15.Caption = (string)LookupString(154044);
                this.column15.MaxLength = 12;
                this.column16.Caption = (string)LookupString(154064);
                this.column16.MaxLength = 20;
                this.column17.Caption = (string)LookupString(1080);
                this.column17.MaxLength = 8;
                this.column18.Caption = (string)LookupString(1096);
                this.column19.Caption = (string)LookupString(1120);
                this.column19.MaxLength = 50;
                this.column20.Caption = (string)LookupString(1138);
                this.column20.MaxLength = 3;
                this.column21.Caption = (string)LookupString(1154);
                this.column21.MaxLength = 20;
                this.column22.Caption = (string)LookupString(154084);
                this.column23.Caption = (string)LookupString(1198);
                this.column24.Caption = (string)LookupString(154110);
                this.column25.Caption = (string)LookupString(1250);
                this.column26.Caption = (string)LookupString(62092);
                this.column27.Caption = (string)LookupString(28706);
                this.column28.Caption = (string)LookupString(28728);
                this.column29.Caption = (string)LookupString(154138);
                this.column30.Caption = (string)LookupString(154166);
                this.column31.Caption = (string)LookupString(154192);
                this.column31.MaxLength = 30;
                this.column32.Caption = (string)LookupString(1422);
                this.column32.MaxLength = 18;
                this.column33.Caption = (string)LookupString(154208);
                this.column33.MaxLength = 30;
                this.column34.Caption = (string)LookupString(154230);
                this.column34.MaxLength = 50;
                this.column35.Caption = (string)LookupString(154246);
                this.column35.MaxLength = 4;
                this.column36.Caption = (string)LookupString(154268);
                this.column36.MaxLength = 6;
                this.column37.Caption = (string)LookupString(154288);
                this.column37.MaxLength = 6;
                this.column38.Caption = (string)LookupString(154306);
                this.column38.MaxLength = 4;
                this.column39.Caption = (string)LookupString(154326);
                this.column39.MaxLength = 6;
                this.column40.Caption = (string)LookupString(1550);
                this.column40.MaxLength = 1;
                this.column41.Caption = (string)LookupString(14726);
                this.column41.MaxLength = 1;
                this.column42.Caption = (string)LookupString(154346);
                this.column42.MaxLength = 200;
                this.column43.Caption = (string)LookupString(154356);
                this.column43.MaxLength = 30;
                this.column44.Caption = (string)LookupString(154374);
                this.column44.MaxLength = 2;
                this.column45.Caption = (string)LookupString(1592);
                this.column45.MaxLength = 1;
                this.column46.Caption = (string)LookupString(154438);
                this.column46.MaxLength = 1;
                this.column47.MaxLength = 12;
                this.column49.Caption = (string)LookupString(12740);
                this.column49.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
