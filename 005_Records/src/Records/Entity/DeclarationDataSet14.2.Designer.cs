namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ytsDataTable : global::System.Data.TypedTableBase<DeclarationDataSet14.t_lsck_ytsRow>
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44644), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44666), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37866), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                            this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = Resources.StringTable.GetString(14104);
                this.column02.MaxLength = 10;
                this.column03.Caption = Resources.StringTable.GetString(44708);
                this.column03.MaxLength = 6;
                this.column04.Caption = Resources.StringTable.GetString(14182);
                this.column04.MaxLength = 2;
                this.column05.Caption = Resources.StringTable.GetString(14198);
                this.column05.MaxLength = 4;
                this.column06.Caption = Resources.StringTable.GetString(44722);
                this.column06.MaxLength = 12;
                this.column07.Caption = Resources.StringTable.GetString(44742);
                this.column07.MaxLength = 20;
                this.column08.Caption = Resources.StringTable.GetString(44762);
                this.column08.MaxLength = 30;
                this.column09.Caption = Resources.StringTable.GetString(44778);
                this.column09.MaxLength = 40;
                this.column10.Caption = Resources.StringTable.GetString(44794);
                this.column10.MaxLength = 2147483647;
                this.column11.Caption = Resources.StringTable.GetString(44812);
                this.column11.MaxLength = 3;
                this.column12.Caption = Resources.StringTable.GetString(44832);
                this.column12.MaxLength = 20;
                this.column13.Caption = Resources.StringTable.GetString(44852);
                this.column14.Caption = Resources.StringTable.GetString(44880);
                this.column15.Caption = Resources.StringTable.GetString(44906);
                this.column16.Caption = Resources.StringTable.GetString(44932);
                this.column17.Caption = Resources.StringTable.GetString(44960);
                this.column18.Caption = Resources.StringTable.GetString(44988);
                this.column19.Caption = Resources.StringTable.GetString(21810);
                this.column20.Caption = Resources.StringTable.GetString(45018);
                this.column21.Caption = Resources.StringTable.GetString(45046);
                this.column21.MaxLength = 4;
                this.column22.Caption = Resources.StringTable.GetString(14664);
                this.column22.MaxLength = 200;
                this.column23.Caption = Resources.StringTable.GetString(2906);
                this.column23.MaxLength = 1;
                this.column24.Caption = Resources.StringTable.GetString(14692);
                this.column24.MaxLength = 1;
                this.column25.Caption = Resources.StringTable.GetString(2868);
                this.column25.MaxLength = 1;
                this.column26.Caption = Resources.StringTable.GetString(14702);
                this.column26.MaxLength = 2;
                this.column27.Caption = Resources.StringTable.GetString(38086);
                this.column27.MaxLength = 1;
                this.column28.Caption = Resources.StringTable.GetString(38100);
                this.column29.Caption = Resources.StringTable.GetString(6080);
                this.column29.MaxLength = 75;
                this.column30.Caption = Resources.StringTable.GetString(2966);
                this.column30.MaxLength = 20;
            }
        }
    }
}
