namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_fkDataTable : global::System.Data.TypedTableBase<t_gjys_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(669642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(400734), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(400754), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(400774), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(260336), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(158350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(18206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::ResourceStrings.Strings.Get(400794);
                this.column02.Caption = global::ResourceStrings.Strings.Get(102608);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.Strings.Get(256640);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.Strings.Get(256656);
                this.column04.MaxLength = 4;
                this.column05.Caption = global::ResourceStrings.Strings.Get(260370);
                this.column06.Caption = global::ResourceStrings.Strings.Get(292200);
                this.column06.MaxLength = 12;
                this.column07.Caption = global::ResourceStrings.Strings.Get(400810);
                this.column07.MaxLength = 20;
                this.column08.Caption = global::ResourceStrings.Strings.Get(400830);
                this.column09.Caption = global::ResourceStrings.Strings.Get(400852);
                this.column10.Caption = global::ResourceStrings.Strings.Get(400874);
                this.column11.Caption = global::ResourceStrings.Strings.Get(28372);
                this.column11.MaxLength = 50;
                this.column12.Caption = global::ResourceStrings.Strings.Get(21392);
                this.column12.MaxLength = 3;
                this.column13.Caption = global::ResourceStrings.Strings.Get(28386);
                this.column14.Caption = global::ResourceStrings.Strings.Get(400896);
                this.column15.Caption = global::ResourceStrings.Strings.Get(1198);
                this.column16.Caption = global::ResourceStrings.Strings.Get(400922);
                this.column17.Caption = global::ResourceStrings.Strings.Get(256776);
                this.column18.Caption = global::ResourceStrings.Strings.Get(400950);
                this.column19.Caption = global::ResourceStrings.Strings.Get(260884);
                this.column20.Caption = global::ResourceStrings.Strings.Get(158484);
                this.column21.Caption = global::ResourceStrings.Strings.Get(102664);
                this.column22.Caption = global::ResourceStrings.Strings.Get(28618);
                this.column23.Caption = global::ResourceStrings.Strings.Get(151468);
                this.column24.Caption = global::ResourceStrings.Strings.Get(151496);
                this.column25.Caption = global::ResourceStrings.Strings.Get(292282);
                this.column25.MaxLength = 6;
                this.column26.Caption = global::ResourceStrings.Strings.Get(1550);
                this.column26.MaxLength = 1;
                this.column27.Caption = global::ResourceStrings.Strings.Get(1566);
                this.column27.MaxLength = 1;
                this.column28.Caption = global::ResourceStrings.Strings.Get(400976);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::ResourceStrings.Strings.Get(16792);
                this.column29.MaxLength = 200;
                this.column30.Caption = global::ResourceStrings.Strings.Get(1592);
                this.column30.MaxLength = 1;
                this.column31.Caption = global::ResourceStrings.Strings.Get(16800);
                this.column31.MaxLength = 75;
                this.column32.Caption = global::ResourceStrings.Strings.Get(1602);
                this.column32.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
