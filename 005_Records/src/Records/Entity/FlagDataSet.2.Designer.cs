namespace Records.Entity {
    using System;


    /// 表示强类型 DataSet。
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FlagDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_rdxx_fk 表的强类型数据类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027120), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027134), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027522), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027546), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(1027954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringLookup.GetString(1027978), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = ResourceStrings.StringLookup.GetString(1028004);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.StringLookup.GetString(1028020);
                this.column04.Caption = ResourceStrings.StringLookup.GetString(1028032);
                this.column04.MaxLength = 80;
                this.column05.Caption = ResourceStrings.StringLookup.GetString(1028046);
                this.column05.MaxLength = 50;
                this.column06.Caption = ResourceStrings.StringLookup.GetString(1028062);
                this.column06.MaxLength = 10;
                this.column07.Caption = ResourceStrings.StringLookup.GetString(1028080);
                this.column07.MaxLength = 16;
                this.column08.Caption = ResourceStrings.StringLookup.GetString(1028088);
                this.column08.MaxLength = 16;
                this.column09.Caption = ResourceStrings.StringLookup.GetString(1028096);
                this.column09.MaxLength = 6;
                this.column10.Caption = ResourceStrings.StringLookup.GetString(1028104);
                this.column10.MaxLength = 50;
                this.column11.Caption = ResourceStrings.StringLookup.GetString(1028116);
                this.column11.MaxLength = 60;
                this.column12.Caption = ResourceStrings.StringLookup.GetString(1028132);
                this.column12.MaxLength = 60;
                this.column13.Caption = ResourceStrings.StringLookup.GetString(1028148);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.StringLookup.GetString(1028164);
                this.column14.MaxLength = 1;
                this.column15.Caption = ResourceStrings.StringLookup.GetString(1028180);
                this.column15.MaxLength = 11;
                this.column16.Caption = ResourceStrings.StringLookup.GetString(1028200);
                this.column16.MaxLength = 30;
                this.column17.Caption = ResourceStrings.StringLookup.GetString(1028216);
                this.column17.MaxLength = 20;
                this.column18.Caption = ResourceStrings.StringLookup.GetString(1028234);
                this.column18.MaxLength = 3;
                this.column19.Caption = ResourceStrings.StringLookup.GetString(1028252);
                this.column19.MaxLength = 2;
                this.column20.Caption = ResourceStrings.StringLookup.GetString(1028270);
                this.column20.MaxLength = 2;
                this.column21.Caption = ResourceStrings.StringLookup.GetString(1028288);
                this.column21.MaxLength = 1;
                this.column22.Caption = ResourceStrings.StringLookup.GetString(1028306);
                this.column22.MaxLength = 30;
                this.column23.Caption = ResourceStrings.StringLookup.GetString(1028322);
                this.column23.MaxLength = 1;
                this.column24.Caption = ResourceStrings.StringLookup.GetString(1028338);
                this.column24.MaxLength = 30;
                this.column25.Caption = ResourceStrings.StringLookup.GetString(1028356);
                this.column25.MaxLength = 50;
                this.column26.Caption = ResourceStrings.StringLookup.GetString(1028374);
                this.column26.MaxLength = 30;
                this.column27.Caption = ResourceStrings.StringLookup.GetString(1028388);
                this.column28.Caption = ResourceStrings.StringLookup.GetString(1028404);
                this.column29.Caption = ResourceStrings.StringLookup.GetString(1028428);
                this.column29.MaxLength = 20;
                this.column30.Caption = ResourceStrings.StringLookup.GetString(1028444);
                this.column30.MaxLength = 30;
                this.column31.Caption = ResourceStrings.StringLookup.GetString(1028460);
                this.column31.MaxLength = 20;
                this.column32.Caption = ResourceStrings.StringLookup.GetString(1028476);
                this.column32.MaxLength = 20;
                this.column33.Caption = ResourceStrings.StringLookup.GetString(1028492);
                this.column33.MaxLength = 80;
                this.column34.Caption = ResourceStrings.StringLookup.GetString(1028508);
                this.column34.MaxLength = 30;
                this.column35.Caption = ResourceStrings.StringLookup.GetString(1028524);
                this.column35.MaxLength = 30;
                this.column36.Caption = ResourceStrings.StringLookup.GetString(1028538);
                this.column36.MaxLength = 20;
                this.column37.Caption = ResourceStrings.StringLookup.GetString(1028554);
                this.column37.MaxLength = 20;
                this.column38.Caption = ResourceStrings.StringLookup.GetString(1028568);
                this.column38.MaxLength = 30;
                this.column39.Caption = ResourceStrings.StringLookup.GetString(1028584);
                this.column39.MaxLength = 20;
                this.column40.Caption = ResourceStrings.StringLookup.GetString(1028600);
                this.column40.MaxLength = 20;
                this.column41.Caption = ResourceStrings.StringLookup.GetString(1028616);
                this.column41.MaxLength = 30;
                this.column42.Caption = ResourceStrings.StringLookup.GetString(1028634);
                this.column42.MaxLength = 30;
                this.column43.Caption = ResourceStrings.StringLookup.GetString(1028648);
                this.column43.MaxLength = 240;
                this.column44.Caption = ResourceStrings.StringLookup.GetString(1028662);
                this.column44.MaxLength = 2;
                this.column45.Caption = ResourceStrings.StringLookup.GetString(1028680);
                this.column45.MaxLength = 1;
                this.column46.Caption = ResourceStrings.StringLookup.GetString(1028698);
                this.column46.MaxLength = 20;
                this.column47.Caption = ResourceStrings.StringLookup.GetString(1028716);
                this.column47.MaxLength = 20;
                this.column48.Caption = ResourceStrings.StringLookup.GetString(1028734);
                this.column48.MaxLength = 1;
                this.column49.Caption = ResourceStrings.StringLookup.GetString(1028752);
                this.column49.MaxLength = 100;
                this.column50.Caption = ResourceStrings.StringLookup.GetString(1028764);
                this.column50.MaxLength = 1;
                this.column51.Caption = ResourceStrings.StringLookup.GetString(1028778);
                this.column51.MaxLength = 1;
                this.column52.Caption = ResourceStrings.StringLookup.GetString(1028792);
                this.column52.MaxLength = 20;
                this.column53.Caption = ResourceStrings.StringLookup.GetString(1028806);
                this.column53.MaxLength = 1;
                this.column54.Caption = ResourceStrings.StringLookup.GetString(1028816);
                this.column54.MaxLength = 20;
            }
        }
    }
}
