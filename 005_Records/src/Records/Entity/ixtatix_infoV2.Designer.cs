namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnfilename = new global::System.Data.DataColumn("filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilename);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.columnupdatetime = new global::System.Data.DataColumn("updatetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdatetime);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(52658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67668), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(542), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67700), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67724), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(67770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfilename}, true));
                this.columnfilename.AutoIncrementSeed = -1;
                this.columnfilename.AutoIncrementStep = -1;
                this.columnfilename.AllowDBNull = false;
                this.columnfilename.Unique = true;
                this.columnfilename.Caption = global::ResourceStrings.StringTable.GetString(67784);
                this.column2.Caption = global::ResourceStrings.StringTable.GetString(13910);
                this.column2.MaxLength = 10;
                this.column3.Caption = global::ResourceStrings.StringTable.GetString(13944);
                this.column3.MaxLength = 50;
                this.column4.Caption = global::ResourceStrings.StringTable.GetString(13958);
                this.column4.MaxLength = 2;
                this.column5.Caption = global::ResourceStrings.StringTable.GetString(67800);
                this.column5.MaxLength = 20;
                this.column6.Caption = global::ResourceStrings.StringTable.GetString(13990);
                this.column6.MaxLength = 6;
                this.column7.Caption = global::ResourceStrings.StringTable.GetString(14006);
                this.column7.MaxLength = 2;
                this.column8.Caption = global::ResourceStrings.StringTable.GetString(16966);
                this.column8.MaxLength = 6;
                this.column9.Caption = global::ResourceStrings.StringTable.GetString(67816);
                this.column9.MaxLength = 20;
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(1032);
                this.column10.MaxLength = 30;
                this.columnupdatetime.Caption = global::ResourceStrings.StringTable.GetString(67836);
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(67848);
                this.column12.MaxLength = 21;
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(5970);
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(1018);
                this.column14.MaxLength = 10;
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(52828);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(14136);
                this.column16.MaxLength = 12;
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(1064);
                this.column17.MaxLength = 20;
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(1078);
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(14152);
                this.column19.MaxLength = 8;
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(67866);
                this.column20.MaxLength = 12;
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(67884);
                this.column21.MaxLength = 20;
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(1106);
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(67902);
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(67930);
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(67956);
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(67986);
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(68010);
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(68040);
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(14340);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::ResourceStrings.StringTable.GetString(14356);
                this.column30.MaxLength = 50;
                this.column31.Caption = global::ResourceStrings.StringTable.GetString(68070);
                this.column31.MaxLength = 12;
                this.column32.Caption = global::ResourceStrings.StringTable.GetString(68090);
                this.column32.MaxLength = 4;
                this.column33.Caption = global::ResourceStrings.StringTable.GetString(68108);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::ResourceStrings.StringTable.GetString(14370);
                this.column34.MaxLength = 200;
                this.column35.Caption = global::ResourceStrings.StringTable.GetString(14380);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::ResourceStrings.StringTable.GetString(14394);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::ResourceStrings.StringTable.GetString(14412);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::ResourceStrings.StringTable.GetString(39810);
                this.column38.MaxLength = 1;
                this.column39.Caption = global::ResourceStrings.StringTable.GetString(1576);
                this.column39.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.StringTable.GetString(14442);
                this.column40.MaxLength = 2;
                this.column41.Caption = global::ResourceStrings.StringTable.GetString(51652);
                this.column41.MaxLength = 1;
                this.column42.Caption = global::ResourceStrings.StringTable.GetString(68132);
                this.column42.MaxLength = 30;
                this.column43.Caption = global::ResourceStrings.StringTable.GetString(68148);
                this.column43.MaxLength = 2;
                this.column44.Caption = global::ResourceStrings.StringTable.GetString(68162);
                this.column44.MaxLength = 1;
                this.column45.Caption = global::ResourceStrings.StringTable.GetString(1632);
                this.column45.MaxLength = 75;
                this.column46.Caption = global::ResourceStrings.StringTable.GetString(14456);
                this.column46.MaxLength = 20;
                this.column47.Caption = global::ResourceStrings.StringTable.GetString(6032);
                this.column47.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
