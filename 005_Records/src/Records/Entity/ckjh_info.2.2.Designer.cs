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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column02 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17782), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358496);
                this.column02.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17956);
                this.column02.MaxLength = 10;
                this.column03.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17990);
                this.column03.MaxLength = 50;
                this.column04.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18004);
                this.column04.MaxLength = 2;
                this.column05.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18020);
                this.column05.MaxLength = 20;
                this.column06.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18036);
                this.column06.MaxLength = 6;
                this.column07.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18052);
                this.column07.MaxLength = 2;
                this.column08.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4704);
                this.column08.MaxLength = 6;
                this.column09.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358512);
                this.column09.MaxLength = 1;
                this.column10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17972);
                this.column10.DefaultValue = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17984);
                this.column10.MaxLength = 1;
                this.column11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72768);
                this.column11.MaxLength = 20;
                this.column12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4848);
                this.column12.MaxLength = 30;
                this.column13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4790);
                this.column14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358534);
                this.column14.MaxLength = 21;
                this.column15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9856);
                this.column16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9882);
                this.column17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9908);
                this.column18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4834);
                this.column18.MaxLength = 10;
                this.column19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(57780);
                this.column19.MaxLength = 20;
                this.column20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(73042);
                this.column20.MaxLength = 4;
                this.column21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(73022);
                this.column21.MaxLength = 12;
                this.column22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358550);
                this.column22.MaxLength = 10;
                this.column23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(73084);
                this.column23.MaxLength = 30;
                this.column24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(73100);
                this.column24.MaxLength = 2;
                this.column25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18182);
                this.column25.MaxLength = 12;
                this.column26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(572);
                this.column26.MaxLength = 254;
                this.column27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18198);
                this.column27.MaxLength = 8;
                this.column28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358564);
                this.column28.MaxLength = 12;
                this.column29.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358584);
                this.column29.MaxLength = 20;
                this.column30.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4924);
                this.column31.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18068);
                this.column31.MaxLength = 50;
                this.column32.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18086);
                this.column32.MaxLength = 8;
                this.column33.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358604);
                this.column33.MaxLength = 10;
                this.column34.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358620);
                this.column34.MaxLength = 30;
                this.column35.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47518);
                this.column35.MaxLength = 4;
                this.column36.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358638);
                this.column36.MaxLength = 20;
                this.column37.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18164);
                this.column38.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358658);
                this.column39.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18230);
                this.column40.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18254);
                this.column41.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18282);
                this.column42.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18304);
                this.column43.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18324);
                this.column44.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18346);
                this.column45.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358682);
                this.column45.MaxLength = 30;
                this.column46.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18386);
                this.column46.MaxLength = 30;
                this.column47.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18402);
                this.column47.MaxLength = 50;
                this.column48.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(73060);
                this.column48.MaxLength = 4;
                this.column49.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358698);
                this.column49.MaxLength = 200;
                this.column50.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(358714);
                this.column50.MaxLength = 1;
                this.column51.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.column51.MaxLength = 1;
                this.column52.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5506);
                this.column52.MaxLength = 30;
            }
        }
    }
}
#pragma warning restore 1591
