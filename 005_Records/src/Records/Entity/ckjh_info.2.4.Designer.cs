namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnid = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330232), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330622), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330638), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330648), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330666), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330676), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330694), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(330824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(330848), new global::System.Data.DataColumn[] {
                            this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = global::ResourceStrings.Strings.Get(330874);
                this.column02.Caption = global::ResourceStrings.Strings.Get(330890);
                this.column02.MaxLength = 10;
                this.column03.Caption = global::ResourceStrings.Strings.Get(330906);
                this.column03.MaxLength = 50;
                this.column04.Caption = global::ResourceStrings.Strings.Get(330922);
                this.column04.MaxLength = 2;
                this.column05.Caption = global::ResourceStrings.Strings.Get(330938);
                this.column05.MaxLength = 20;
                this.column06.Caption = global::ResourceStrings.Strings.Get(330954);
                this.column06.MaxLength = 6;
                this.column07.Caption = global::ResourceStrings.Strings.Get(330970);
                this.column07.MaxLength = 2;
                this.column08.Caption = global::ResourceStrings.Strings.Get(330986);
                this.column08.MaxLength = 6;
                this.column09.Caption = global::ResourceStrings.Strings.Get(331000);
                this.column09.MaxLength = 1;
                this.column10.Caption = global::ResourceStrings.Strings.Get(331022);
                this.column10.DefaultValue = global::ResourceStrings.Strings.Get(331034);
                this.column10.MaxLength = 1;
                this.column11.Caption = global::ResourceStrings.Strings.Get(331040);
                this.column11.MaxLength = 20;
                this.column12.Caption = global::ResourceStrings.Strings.Get(331060);
                this.column12.MaxLength = 14;
                this.column13.Caption = global::ResourceStrings.Strings.Get(331078);
                this.column14.Caption = global::ResourceStrings.Strings.Get(331092);
                this.column14.MaxLength = 21;
                this.column15.Caption = global::ResourceStrings.Strings.Get(331108);
                this.column16.Caption = global::ResourceStrings.Strings.Get(331134);
                this.column16.MaxLength = 10;
                this.column17.Caption = global::ResourceStrings.Strings.Get(331148);
                this.column17.MaxLength = 20;
                this.column18.Caption = global::ResourceStrings.Strings.Get(331166);
                this.column18.MaxLength = 4;
                this.column19.Caption = global::ResourceStrings.Strings.Get(331184);
                this.column19.MaxLength = 12;
                this.column20.Caption = global::ResourceStrings.Strings.Get(331204);
                this.column20.MaxLength = 10;
                this.column21.Caption = global::ResourceStrings.Strings.Get(331218);
                this.column21.MaxLength = 30;
                this.column22.Caption = global::ResourceStrings.Strings.Get(331234);
                this.column22.MaxLength = 2;
                this.column23.Caption = global::ResourceStrings.Strings.Get(331248);
                this.column23.MaxLength = 12;
                this.column24.Caption = global::ResourceStrings.Strings.Get(331264);
                this.column24.MaxLength = 20;
                this.column25.Caption = global::ResourceStrings.Strings.Get(331278);
                this.column25.MaxLength = 8;
                this.column26.Caption = global::ResourceStrings.Strings.Get(331290);
                this.column26.MaxLength = 12;
                this.column27.Caption = global::ResourceStrings.Strings.Get(331310);
                this.column27.MaxLength = 20;
                this.column28.Caption = global::ResourceStrings.Strings.Get(331330);
                this.column29.Caption = global::ResourceStrings.Strings.Get(331354);
                this.column29.MaxLength = 50;
                this.column30.Caption = global::ResourceStrings.Strings.Get(331372);
                this.column30.MaxLength = 8;
                this.column31.Caption = global::ResourceStrings.Strings.Get(331388);
                this.column31.MaxLength = 10;
                this.column32.Caption = global::ResourceStrings.Strings.Get(331404);
                this.column32.MaxLength = 18;
                this.column33.Caption = global::ResourceStrings.Strings.Get(331422);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::ResourceStrings.Strings.Get(331436);
                this.column34.MaxLength = 20;
                this.column35.Caption = global::ResourceStrings.Strings.Get(331456);
                this.column36.Caption = global::ResourceStrings.Strings.Get(331474);
                this.column37.Caption = global::ResourceStrings.Strings.Get(331498);
                this.column38.Caption = global::ResourceStrings.Strings.Get(331522);
                this.column39.Caption = global::ResourceStrings.Strings.Get(331550);
                this.column40.Caption = global::ResourceStrings.Strings.Get(331572);
                this.column41.Caption = global::ResourceStrings.Strings.Get(331592);
                this.column42.Caption = global::ResourceStrings.Strings.Get(331614);
                this.column43.Caption = global::ResourceStrings.Strings.Get(331638);
                this.column43.MaxLength = 13;
                this.column44.Caption = global::ResourceStrings.Strings.Get(331654);
                this.column44.MaxLength = 20;
                this.column45.Caption = global::ResourceStrings.Strings.Get(331670);
                this.column45.MaxLength = 50;
                this.column46.Caption = global::ResourceStrings.Strings.Get(331684);
                this.column46.MaxLength = 4;
                this.column47.Caption = global::ResourceStrings.Strings.Get(331708);
                this.column47.MaxLength = 10;
                this.column48.Caption = global::ResourceStrings.Strings.Get(331722);
                this.column48.MaxLength = 1;
                this.column49.Caption = global::ResourceStrings.Strings.Get(331732);
                this.column49.MaxLength = 1;
                this.column50.Caption = global::ResourceStrings.Strings.Get(331746);
                this.column50.MaxLength = 30;
            }
        }
    }
}
