#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            
            private global::System.Data.DataColumn column01;
            
            private global::System.Data.DataColumn column02;
            
            private global::System.Data.DataColumn column03;
            
            private global::System.Data.DataColumn column04;
            
            private global::System.Data.DataColumn column05;
            
            private global::System.Data.DataColumn column06;
            
            private global::System.Data.DataColumn column07;
            
            private global::System.Data.DataColumn column08;
            
            private global::System.Data.DataColumn column09;
            
            private global::System.Data.DataColumn column10;
            
            private global::System.Data.DataColumn column11;
            
            private global::System.Data.DataColumn column12;
            
            private global::System.Data.DataColumn column13;
            
            private global::System.Data.DataColumn column14;
            
            private global::System.Data.DataColumn column15;
            
            private global::System.Data.DataColumn column16;
            
            private global::System.Data.DataColumn column17;
            
            private global::System.Data.DataColumn column18;
            
            private global::System.Data.DataColumn column19;
            
            private global::System.Data.DataColumn column20;
            
            private global::System.Data.DataColumn column21;
            
            private global::System.Data.DataColumn column22;
            
            private global::System.Data.DataColumn column23;
            
            private global::System.Data.DataColumn column24;
            
            private global::System.Data.DataColumn column25;
            
            private global::System.Data.DataColumn column26;
            
            private global::System.Data.DataColumn column27;
            
            private global::System.Data.DataColumn column28;
            
            private global::System.Data.DataColumn column29;
            
            private global::System.Data.DataColumn column30;
            
            private global::System.Data.DataColumn column31;
            
            private global::System.Data.DataColumn column32;
            
            private global::System.Data.DataColumn column33;
            
            private global::System.Data.DataColumn column34;
            
            private global::System.Data.DataColumn column35;
            
            private global::System.Data.DataColumn column36;
            
            private global::System.Data.DataColumn column37;
            
            private global::System.Data.DataColumn column38;
            
            private global::System.Data.DataColumn column39;
            
            private global::System.Data.DataColumn column40;
            
            private global::System.Data.DataColumn column41;
            
            private global::System.Data.DataColumn column42;
            
            private global::System.Data.DataColumn column43;
            
            private global::System.Data.DataColumn column44;
            
            private global::System.Data.DataColumn column45;
            
            private global::System.Data.DataColumn column46;
            
            private global::System.Data.DataColumn column47;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13924), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13940), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13986), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(14010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.GetString(14034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(Resources.StringTable.GetString(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(Resources.StringTable.GetString(14074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = Resources.StringTable.GetString(14088);
                this.column02.Caption = Resources.StringTable.GetString(14104);
                this.column02.MaxLength = 10;
                this.column03.Caption = Resources.StringTable.GetString(14120);
                this.column03.MaxLength = 50;
                this.column04.Caption = Resources.StringTable.GetString(14134);
                this.column04.MaxLength = 2;
                this.column05.Caption = Resources.StringTable.GetString(14150);
                this.column05.MaxLength = 20;
                this.column06.Caption = Resources.StringTable.GetString(14166);
                this.column06.MaxLength = 6;
                this.column07.Caption = Resources.StringTable.GetString(14182);
                this.column07.MaxLength = 2;
                this.column08.Caption = Resources.StringTable.GetString(14198);
                this.column08.MaxLength = 6;
                this.column09.Caption = Resources.StringTable.GetString(14214);
                this.column09.MaxLength = 20;
                this.column10.Caption = Resources.StringTable.GetString(14234);
                this.column10.MaxLength = 30;
                this.column11.Caption = Resources.StringTable.GetString(14252);
                this.column12.Caption = Resources.StringTable.GetString(14264);
                this.column12.MaxLength = 21;
                this.column13.Caption = Resources.StringTable.GetString(14282);
                this.column14.Caption = Resources.StringTable.GetString(14308);
                this.column14.MaxLength = 10;
                this.column15.Caption = Resources.StringTable.GetString(14322);
                this.column15.MaxLength = 20;
                this.column16.Caption = Resources.StringTable.GetString(14340);
                this.column16.MaxLength = 12;
                this.column17.Caption = Resources.StringTable.GetString(8822);
                this.column17.MaxLength = 20;
                this.column18.Caption = Resources.StringTable.GetString(14356);
                this.column19.Caption = Resources.StringTable.GetString(14374);
                this.column19.MaxLength = 8;
                this.column20.Caption = Resources.StringTable.GetString(14386);
                this.column20.MaxLength = 12;
                this.column21.Caption = Resources.StringTable.GetString(14404);
                this.column21.MaxLength = 20;
                this.column22.Caption = Resources.StringTable.GetString(2816);
                this.column23.Caption = Resources.StringTable.GetString(14422);
                this.column24.Caption = Resources.StringTable.GetString(14450);
                this.column25.Caption = Resources.StringTable.GetString(14476);
                this.column26.Caption = Resources.StringTable.GetString(14506);
                this.column27.Caption = Resources.StringTable.GetString(14530);
                this.column28.Caption = Resources.StringTable.GetString(14560);
                this.column29.Caption = Resources.StringTable.GetString(14590);
                this.column29.MaxLength = 30;
                this.column30.Caption = Resources.StringTable.GetString(14606);
                this.column30.MaxLength = 50;
                this.column31.Caption = Resources.StringTable.GetString(14620);
                this.column31.MaxLength = 12;
                this.column32.Caption = Resources.StringTable.GetString(8782);
                this.column32.MaxLength = 4;
                this.column33.Caption = Resources.StringTable.GetString(14640);
                this.column33.MaxLength = 4;
                this.column34.Caption = Resources.StringTable.GetString(14664);
                this.column34.MaxLength = 200;
                this.column35.Caption = Resources.StringTable.GetString(6006);
                this.column35.MaxLength = 1;
                this.column36.Caption = Resources.StringTable.GetString(6020);
                this.column36.MaxLength = 1;
                this.column37.Caption = Resources.StringTable.GetString(14674);
                this.column37.MaxLength = 1;
                this.column38.Caption = Resources.StringTable.GetString(14692);
                this.column38.MaxLength = 1;
                this.column39.Caption = Resources.StringTable.GetString(2868);
                this.column39.MaxLength = 1;
                this.column40.Caption = Resources.StringTable.GetString(14702);
                this.column40.MaxLength = 2;
                this.column41.Caption = Resources.StringTable.GetString(14716);
                this.column41.MaxLength = 1;
                this.column42.Caption = Resources.StringTable.GetString(14736);
                this.column42.MaxLength = 30;
                this.column43.Caption = Resources.StringTable.GetString(14752);
                this.column43.MaxLength = 2;
                this.column44.Caption = Resources.StringTable.GetString(14766);
                this.column44.MaxLength = 1;
                this.column45.Caption = Resources.StringTable.GetString(6080);
                this.column45.MaxLength = 75;
                this.column46.Caption = Resources.StringTable.GetString(6092);
                this.column46.MaxLength = 20;
                this.column47.Caption = Resources.StringTable.GetString(2966);
                this.column47.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
