#pragma warning disable 1591

using vuqGNWKcFDn4uk1HR0;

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
    public partial class CheckForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.column01 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(425664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(15980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(69314), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(76880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(126148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(126162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(72560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(126180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(69334), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(69350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(9480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(47154), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(76898), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(17818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(17836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(17856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(126194), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(126224), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(76942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(76960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(126256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(76978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = ResourceStrings.DecryptResourceString(126130);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = ResourceStrings.DecryptResourceString(126278);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.DecryptResourceString(126292);
                this.column03.MaxLength = 2;
                this.column04.Caption = ResourceStrings.DecryptResourceString(69646);
                this.column04.MaxLength = 6;
                this.column05.Caption = ResourceStrings.DecryptResourceString(126308);
                this.column06.Caption = ResourceStrings.DecryptResourceString(126324);
                this.column06.MaxLength = 4;
                this.column07.Caption = ResourceStrings.DecryptResourceString(126340);
                this.column07.MaxLength = 6;
                this.column08.Caption = ResourceStrings.DecryptResourceString(126358);
                this.column09.Caption = ResourceStrings.DecryptResourceString(126380);
                this.column09.MaxLength = 30;
                this.column10.Caption = ResourceStrings.DecryptResourceString(72768);
                this.column10.MaxLength = 20;
                this.column11.Caption = ResourceStrings.DecryptResourceString(57762);
                this.column11.MaxLength = 21;
                this.column12.Caption = ResourceStrings.DecryptResourceString(126398);
                this.column12.MaxLength = 10;
                this.column13.Caption = ResourceStrings.DecryptResourceString(126418);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.DecryptResourceString(126440);
                this.column14.MaxLength = 4;
                this.column15.Caption = ResourceStrings.DecryptResourceString(126460);
                this.column15.MaxLength = 12;
                this.column16.Caption = ResourceStrings.DecryptResourceString(126482);
                this.column16.MaxLength = 20;
                this.column17.Caption = ResourceStrings.DecryptResourceString(4896);
                this.column17.MaxLength = 50;
                this.column18.Caption = ResourceStrings.DecryptResourceString(126502);
                this.column18.MaxLength = 16;
                this.column19.Caption = ResourceStrings.DecryptResourceString(126518);
                this.column19.MaxLength = 8;
                this.column20.Caption = ResourceStrings.DecryptResourceString(4924);
                this.column21.Caption = ResourceStrings.DecryptResourceString(126542);
                this.column21.MaxLength = 50;
                this.column22.Caption = ResourceStrings.DecryptResourceString(126556);
                this.column22.MaxLength = 3;
                this.column23.Caption = ResourceStrings.DecryptResourceString(126574);
                this.column24.Caption = ResourceStrings.DecryptResourceString(126592);
                this.column25.Caption = ResourceStrings.DecryptResourceString(126618);
                this.column26.Caption = ResourceStrings.DecryptResourceString(69788);
                this.column27.Caption = ResourceStrings.DecryptResourceString(126642);
                this.column28.Caption = ResourceStrings.DecryptResourceString(126666);
                this.column29.Caption = ResourceStrings.DecryptResourceString(126692);
                this.column30.Caption = ResourceStrings.DecryptResourceString(126716);
                this.column31.Caption = ResourceStrings.DecryptResourceString(126738);
                this.column32.Caption = ResourceStrings.DecryptResourceString(126766);
                this.column33.Caption = ResourceStrings.DecryptResourceString(126792);
                this.column33.MaxLength = 30;
                this.column34.Caption = ResourceStrings.DecryptResourceString(126812);
                this.column34.MaxLength = 18;
                this.column35.Caption = ResourceStrings.DecryptResourceString(126832);
                this.column35.MaxLength = 30;
                this.column36.Caption = ResourceStrings.DecryptResourceString(126850);
                this.column36.MaxLength = 50;
                this.column37.Caption = ResourceStrings.DecryptResourceString(126868);
                this.column38.Caption = ResourceStrings.DecryptResourceString(126908);
                this.column39.Caption = ResourceStrings.DecryptResourceString(126950);
                this.column39.MaxLength = 4;
                this.column40.Caption = ResourceStrings.DecryptResourceString(126972);
                this.column40.MaxLength = 6;
                this.column41.Caption = ResourceStrings.DecryptResourceString(126994);
                this.column41.MaxLength = 4;
                this.column42.Caption = ResourceStrings.DecryptResourceString(127014);
                this.column42.MaxLength = 4;
                this.column43.Caption = ResourceStrings.DecryptResourceString(127036);
                this.column43.MaxLength = 6;
                this.column44.Caption = ResourceStrings.DecryptResourceString(127058);
                this.column44.MaxLength = 1;
                this.column45.Caption = ResourceStrings.DecryptResourceString(16272);
                this.column45.MaxLength = 1;
                this.column46.Caption = ResourceStrings.DecryptResourceString(127078);
                this.column46.MaxLength = 1;
                this.column47.Caption = ResourceStrings.DecryptResourceString(846);
                this.column47.MaxLength = 200;
                this.column48.Caption = ResourceStrings.DecryptResourceString(5480);
                this.column48.MaxLength = 75;
                this.column49.Caption = ResourceStrings.DecryptResourceString(18502);
                this.column49.MaxLength = 20;
                this.column50.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
