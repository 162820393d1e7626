#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_fkDataTable : global::System.Data.TypedTableBase<t_lljg_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(Resources.StringTable.GetString(396276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(Resources.StringTable.GetString(70822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(Resources.StringTable.GetString(176872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(Resources.StringTable.GetString(129922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(176888), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(176904), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(176920), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(176936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(176948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(176968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(176988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(58420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = Resources.StringTable.GetString(177008);
                this.column02.Caption = Resources.StringTable.GetString(2506);
                this.column02.MaxLength = 6;
                this.column03.Caption = Resources.StringTable.GetString(2522);
                this.column03.MaxLength = 6;
                this.column04.Caption = Resources.StringTable.GetString(2536);
                this.column04.MaxLength = 10;
                this.column05.Caption = Resources.StringTable.GetString(2548);
                this.column05.MaxLength = 2;
                this.column06.Caption = Resources.StringTable.GetString(177024);
                this.column06.MaxLength = 11;
                this.column07.Caption = Resources.StringTable.GetString(177044);
                this.column07.MaxLength = 30;
                this.column08.Caption = Resources.StringTable.GetString(177064);
                this.column08.MaxLength = 20;
                this.column09.Caption = Resources.StringTable.GetString(177084);
                this.column09.MaxLength = 30;
                this.column10.Caption = Resources.StringTable.GetString(2614);
                this.column10.MaxLength = 20;
                this.column11.Caption = Resources.StringTable.GetString(177100);
                this.column11.MaxLength = 21;
                this.column12.Caption = Resources.StringTable.GetString(177120);
                this.column12.MaxLength = 12;
                this.column13.Caption = Resources.StringTable.GetString(177140);
                this.column13.MaxLength = 20;
                this.column14.Caption = Resources.StringTable.GetString(177158);
                this.column14.MaxLength = 8;
                this.column15.Caption = Resources.StringTable.GetString(177174);
                this.column16.Caption = Resources.StringTable.GetString(8836);
                this.column17.Caption = Resources.StringTable.GetString(177198);
                this.column18.Caption = Resources.StringTable.GetString(177222);
                this.column18.MaxLength = 1;
                this.column19.Caption = Resources.StringTable.GetString(177242);
                this.column19.MaxLength = 18;
                this.column20.Caption = Resources.StringTable.GetString(177260);
                this.column20.MaxLength = 12;
                this.column21.Caption = Resources.StringTable.GetString(177282);
                this.column21.MaxLength = 20;
                this.column22.Caption = Resources.StringTable.GetString(14374);
                this.column22.MaxLength = 8;
                this.column23.Caption = Resources.StringTable.GetString(2680);
                this.column24.Caption = Resources.StringTable.GetString(5746);
                this.column25.Caption = Resources.StringTable.GetString(2700);
                this.column26.Caption = Resources.StringTable.GetString(8950);
                this.column26.MaxLength = 30;
                this.column27.Caption = Resources.StringTable.GetString(2840);
                this.column27.MaxLength = 200;
                this.column28.Caption = Resources.StringTable.GetString(2848);
                this.column28.MaxLength = 20;
                this.column29.Caption = Resources.StringTable.GetString(2868);
                this.column29.MaxLength = 1;
                this.column30.Caption = Resources.StringTable.GetString(2882);
                this.column30.MaxLength = 1;
                this.column31.Caption = Resources.StringTable.GetString(2896);
                this.column31.MaxLength = 1;
                this.column32.Caption = Resources.StringTable.GetString(2906);
                this.column32.MaxLength = 1;
                this.column33.Caption = Resources.StringTable.GetString(2924);
                this.column33.MaxLength = 10;
                this.column34.Caption = Resources.StringTable.GetString(6080);
                this.column34.MaxLength = 75;
                this.column35.Caption = Resources.StringTable.GetString(2952);
                this.column35.MaxLength = 20;
                this.column36.Caption = Resources.StringTable.GetString(2966);
                this.column36.MaxLength = int.MaxValue;
            }
        }
    }
}

#pragma warning restore 1591
