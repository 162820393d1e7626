namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.column01 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(Resources.StringTable.GetString(27114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31564), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2276), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(21418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(Resources.StringTable.GetString(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37866), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = Resources.StringTable.GetString(37884);
                this.column02.Caption = Resources.StringTable.GetString(14104);
                this.column02.MaxLength = 10;
                this.column03.Caption = Resources.StringTable.GetString(31760);
                this.column03.DefaultValue = Resources.StringTable.GetString(31772);
                this.column03.MaxLength = 1;
                this.column04.Caption = Resources.StringTable.GetString(14120);
                this.column04.MaxLength = 50;
                this.column05.Caption = Resources.StringTable.GetString(14134);
                this.column05.MaxLength = 2;
                this.column06.Caption = Resources.StringTable.GetString(31778);
                this.column06.MaxLength = 20;
                this.column07.Caption = Resources.StringTable.GetString(14166);
                this.column07.MaxLength = 6;
                this.column08.Caption = Resources.StringTable.GetString(14182);
                this.column08.MaxLength = 2;
                this.column09.Caption = Resources.StringTable.GetString(14198);
                this.column09.MaxLength = 6;
                this.column10.Caption = Resources.StringTable.GetString(37900);
                this.column10.MaxLength = 50;
                this.column11.Caption = Resources.StringTable.GetString(31810);
                this.column11.MaxLength = 8;
                this.column12.Caption = Resources.StringTable.GetString(37918);
                this.column12.MaxLength = 10;
                this.column13.Caption = Resources.StringTable.GetString(31840);
                this.column13.MaxLength = 30;
                this.column14.Caption = Resources.StringTable.GetString(37932);
                this.column14.MaxLength = 4;
                this.column15.Caption = Resources.StringTable.GetString(37944);
                this.column15.MaxLength = 20;
                this.column16.Caption = Resources.StringTable.GetString(31858);
                this.column17.Caption = Resources.StringTable.GetString(14340);
                this.column17.MaxLength = 12;
                this.column18.Caption = Resources.StringTable.GetString(8822);
                this.column18.MaxLength = 20;
                this.column19.Caption = Resources.StringTable.GetString(14374);
                this.column19.MaxLength = 8;
                this.column20.Caption = Resources.StringTable.GetString(2680);
                this.column21.Caption = Resources.StringTable.GetString(5766);
                this.column22.Caption = Resources.StringTable.GetString(37962);
                this.column23.Caption = Resources.StringTable.GetString(37990);
                this.column24.Caption = Resources.StringTable.GetString(5810);
                this.column25.Caption = Resources.StringTable.GetString(38012);
                this.column26.Caption = Resources.StringTable.GetString(38034);
                this.column27.Caption = Resources.StringTable.GetString(38058);
                this.column27.MaxLength = 30;
                this.column28.Caption = Resources.StringTable.GetString(14590);
                this.column28.MaxLength = 30;
                this.column29.Caption = Resources.StringTable.GetString(14606);
                this.column29.MaxLength = 50;
                this.column30.Caption = Resources.StringTable.GetString(14664);
                this.column30.MaxLength = 200;
                this.column31.Caption = Resources.StringTable.GetString(6006);
                this.column31.MaxLength = 1;
                this.column32.Caption = Resources.StringTable.GetString(6020);
                this.column32.MaxLength = 1;
                this.column33.Caption = Resources.StringTable.GetString(14674);
                this.column33.MaxLength = 1;
                this.column34.Caption = Resources.StringTable.GetString(38074);
                this.column34.MaxLength = 1;
                this.column35.Caption = Resources.StringTable.GetString(2868);
                this.column35.MaxLength = 1;
                this.column36.Caption = Resources.StringTable.GetString(14702);
                this.column36.MaxLength = 2;
                this.column37.Caption = Resources.StringTable.GetString(6080);
                this.column37.MaxLength = 75;
                this.column38.Caption = Resources.StringTable.GetString(6092);
                this.column38.MaxLength = 20;
                this.column39.Caption = Resources.StringTable.GetString(38086);
                this.column39.MaxLength = 1;
                this.column40.Caption = Resources.StringTable.GetString(38100);
                this.column41.Caption = Resources.StringTable.GetString(2966);
                this.column41.MaxLength = int.MaxValue;
            }
        }
    }
}
