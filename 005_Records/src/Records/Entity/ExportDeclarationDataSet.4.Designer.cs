namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ExportDeclarationDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_lsDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(37646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(37660), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(37688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(37714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(37744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(37776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(37806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = StringResources.StringTable.GetString(37830);
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = StringResources.StringTable.GetString(854);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringResources.StringTable.GetString(18460);
                this.column03.MaxLength = 6;
                this.column04.Caption = StringResources.StringTable.GetString(37844);
                this.column04.MaxLength = 30;
                this.column05.Caption = StringResources.StringTable.GetString(37860);
                this.column05.MaxLength = 30;
                this.column06.Caption = StringResources.StringTable.GetString(912);
                this.column07.Caption = StringResources.StringTable.GetString(946);
                this.column07.MaxLength = 21;
                this.column08.Caption = StringResources.StringTable.GetString(984);
                this.column08.MaxLength = 20;
                this.column09.Caption = StringResources.StringTable.GetString(37874);
                this.column09.MaxLength = 10;
                this.column10.Caption = StringResources.StringTable.GetString(37894);
                this.column10.MaxLength = 12;
                this.column11.Caption = StringResources.StringTable.GetString(37914);
                this.column11.MaxLength = 20;
                this.column12.Caption = StringResources.StringTable.GetString(37934);
                this.column12.MaxLength = 16;
                this.column13.Caption = StringResources.StringTable.GetString(37946);
                this.column13.MaxLength = 8;
                this.column14.Caption = StringResources.StringTable.GetString(37962);
                this.column15.Caption = StringResources.StringTable.GetString(37986);
                this.column15.MaxLength = 50;
                this.column16.Caption = StringResources.StringTable.GetString(1138);
                this.column17.Caption = StringResources.StringTable.GetString(38004);
                this.column18.Caption = StringResources.StringTable.GetString(38020);
                this.column19.Caption = StringResources.StringTable.GetString(1198);
                this.column20.Caption = StringResources.StringTable.GetString(38046);
                this.column21.Caption = StringResources.StringTable.GetString(1250);
                this.column22.Caption = StringResources.StringTable.GetString(38078);
                this.column23.Caption = StringResources.StringTable.GetString(38108);
                this.column24.Caption = StringResources.StringTable.GetString(38144);
                this.column25.Caption = StringResources.StringTable.GetString(38182);
                this.column25.MaxLength = 30;
                this.column26.Caption = StringResources.StringTable.GetString(38200);
                this.column26.MaxLength = 30;
                this.column27.Caption = StringResources.StringTable.GetString(16902);
                this.column27.MaxLength = 200;
                this.column28.Caption = StringResources.StringTable.GetString(24174);
                this.column28.MaxLength = 75;
                this.column29.Caption = StringResources.StringTable.GetString(38220);
                this.column29.MaxLength = 20;
                this.column30.Caption = StringResources.StringTable.GetString(14712);
                this.column30.MaxLength = 1;
                this.column31.Caption = StringResources.StringTable.GetString(14726);
                this.column31.MaxLength = 1;
                this.column32.Caption = StringResources.StringTable.GetString(1592);
                this.column32.MaxLength = 1;
                this.column33.Caption = StringResources.StringTable.GetString(1602);
                this.column33.MaxLength = 20;
                this.ExtendedProperties.Add(StringResources.StringTable.GetString(24200), StringResources.StringTable.GetString(494924));
                this.ExtendedProperties.Add(StringResources.StringTable.GetString(24298), StringResources.StringTable.GetString(494782));
            }
        }
    }
}
#pragma warning restore 1591
