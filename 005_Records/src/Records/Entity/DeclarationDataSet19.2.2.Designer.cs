#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet19 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<DeclarationDataSet19.t_tsjh_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13736), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13762), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9302), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13876), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.sfUbXU3Id7p(852), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13894);
                this.column02.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13910);
                this.column02.MaxLength = 10;
                this.column03.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13926);
                this.column03.DefaultValue = ((object)(global::ResourceStrings.StringTable.sfUbXU3Id7p(13938)));
                this.column03.MaxLength = 1;
                this.column04.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13944);
                this.column04.MaxLength = 50;
                this.column05.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13958);
                this.column05.MaxLength = 2;
                this.column06.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13974);
                this.column06.MaxLength = 20;
                this.column07.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13990);
                this.column07.MaxLength = 6;
                this.column08.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14006);
                this.column08.MaxLength = 2;
                this.column09.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(16966);
                this.column09.MaxLength = 6;
                this.column10.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14022);
                this.column10.MaxLength = 50;
                this.column11.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14040);
                this.column11.MaxLength = 8;
                this.column12.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14056);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14070);
                this.column13.MaxLength = 30;
                this.column14.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14088);
                this.column14.MaxLength = 4;
                this.column15.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14100);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14118);
                this.column17.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14136);
                this.column17.MaxLength = 12;
                this.column18.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1064);
                this.column18.MaxLength = 20;
                this.column19.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14152);
                this.column19.MaxLength = 8;
                this.column20.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14164);
                this.column21.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14184);
                this.column22.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14208);
                this.column23.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14236);
                this.column24.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14258);
                this.column25.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14278);
                this.column26.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14300);
                this.column27.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14324);
                this.column27.MaxLength = 30;
                this.column28.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14340);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14356);
                this.column29.MaxLength = 50;
                this.column30.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14370);
                this.column30.MaxLength = 200;
                this.column31.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14380);
                this.column31.MaxLength = 1;
                this.column32.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14394);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14412);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14430);
                this.column34.MaxLength = 1;
                this.column35.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1576);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14442);
                this.column36.MaxLength = 2;
                this.column37.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1632);
                this.column37.MaxLength = 75;
                this.column38.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14456);
                this.column38.MaxLength = 20;
                this.column39.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14470);
                this.column39.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14484);
                this.column41.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(6032);
                this.column41.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
