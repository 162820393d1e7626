#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.column01 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(37646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(37660), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(37688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(37714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(37744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(37776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(37806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::StringResources.StringTable.TrXnFUZjT3H(37830);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::StringResources.StringTable.TrXnFUZjT3H(854);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::StringResources.StringTable.TrXnFUZjT3H(18460);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::StringResources.StringTable.TrXnFUZjT3H(222972);
                this.column04.MaxLength = 30;
                this.column05.Caption = global::StringResources.StringTable.TrXnFUZjT3H(42054);
                this.column05.MaxLength = 30;
                this.column06.Caption = global::StringResources.StringTable.TrXnFUZjT3H(912);
                this.column07.Caption = global::StringResources.StringTable.TrXnFUZjT3H(946);
                this.column07.MaxLength = 21;
                this.column08.Caption = global::StringResources.StringTable.TrXnFUZjT3H(984);
                this.column08.MaxLength = 20;
                this.column09.Caption = global::StringResources.StringTable.TrXnFUZjT3H(37874);
                this.column09.MaxLength = 10;
                this.column10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(37894);
                this.column10.MaxLength = 12;
                this.column11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(37914);
                this.column11.MaxLength = 20;
                this.column12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(223008);
                this.column12.MaxLength = 16;
                this.column13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(37946);
                this.column13.MaxLength = 8;
                this.column14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(37962);
                this.column15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(37986);
                this.column15.MaxLength = 50;
                this.column16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1138);
                this.column17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(38004);
                this.column18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(38020);
                this.column19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1198);
                this.column20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(38046);
                this.column21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1250);
                this.column22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(38078);
                this.column23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(38108);
                this.column24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(38144);
                this.column25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(520370);
                this.column25.MaxLength = 30;
                this.column26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(520390);
                this.column26.MaxLength = 30;
                this.column27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1582);
                this.column27.MaxLength = 200;
                this.column28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24174);
                this.column28.MaxLength = 75;
                this.column29.Caption = global::StringResources.StringTable.TrXnFUZjT3H(38220);
                this.column29.MaxLength = 20;
                this.column30.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14712);
                this.column30.MaxLength = 1;
                this.column31.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14726);
                this.column31.MaxLength = 1;
                this.column32.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1592);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1602);
                this.column33.MaxLength = 20;
                this.ExtendedProperties.Add(global::StringResources.StringTable.TrXnFUZjT3H(24200), global::StringResources.StringTable.TrXnFUZjT3H(520412));
                this.ExtendedProperties.Add(global::StringResources.StringTable.TrXnFUZjT3H(24298), global::StringResources.StringTable.TrXnFUZjT3H(520240));
            }
        }
	}
}
