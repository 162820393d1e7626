using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data;

namespace Records.Entity {
    
    
    /// <summary>
    ///表示 tsjh_fk 的强类型数据集。
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : DataSet {
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.keyColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(9236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(9258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(9272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13736), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.columnfwr_pym = new global::System.Data.DataColumn("fwr_pym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwr_pym);
                this.columnfwr_jbhj = new global::System.Data.DataColumn("fwr_jbhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwr_jbhj);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(9294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.columnfwr_jbzjf = new global::System.Data.DataColumn("fwr_jbzjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwr_jbzjf);
                this.columnfwr_bjhj = new global::System.Data.DataColumn("fwr_bjhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwr_bjhj);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.columnfwr_bjzjf = new global::System.Data.DataColumn("fwr_bjzjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwr_bjzjf);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.columnfwr_yzm = new global::System.Data.DataColumn("fwr_yzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwr_yzm);
                this.columnfwr_sfdd = new global::System.Data.DataColumn("fwr_sfdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwr_sfdd);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.columnfwr_bz = new global::System.Data.DataColumn("fwr_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwr_bz);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(13876), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.Get(852), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AutoIncrementSeed = -1;
                this.keyColumn.AutoIncrementStep = -1;
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.Caption = ResourceStrings.StringTable.Get(13894);
                this.column02.Caption = ResourceStrings.StringTable.Get(13910);
                this.column02.MaxLength = 10;
                this.column03.Caption = ResourceStrings.StringTable.Get(13926);
                this.column03.DefaultValue = ((string)(ResourceStrings.StringTable.Get(13938)));
                this.column03.MaxLength = 1;
                this.column04.Caption = ResourceStrings.StringTable.Get(13944);
                this.column04.MaxLength = 50;
                this.column05.Caption = ResourceStrings.StringTable.Get(13958);
                this.column05.MaxLength = 2;
                this.column06.Caption = ResourceStrings.StringTable.Get(13974);
                this.column06.MaxLength = 20;
                this.column07.Caption = ResourceStrings.StringTable.Get(13990);
                this.column07.MaxLength = 6;
                this.column08.Caption = ResourceStrings.StringTable.Get(14006);
                this.column08.MaxLength = 2;
                this.column09.Caption = ResourceStrings.StringTable.Get(902);
                this.column09.MaxLength = 6;
                this.column10.Caption = ResourceStrings.StringTable.Get(14022);
                this.column10.MaxLength = 50;
                this.column11.Caption = ResourceStrings.StringTable.Get(14040);
                this.column11.MaxLength = 8;
                this.column12.Caption = ResourceStrings.StringTable.Get(14056);
                this.column12.MaxLength = 10;
                this.column13.Caption = ResourceStrings.StringTable.Get(14070);
                this.column13.MaxLength = 30;
                this.column14.Caption = ResourceStrings.StringTable.Get(14088);
                this.column14.MaxLength = 4;
                this.column15.Caption = ResourceStrings.StringTable.Get(14100);
                this.column15.MaxLength = 20;
                this.column16.Caption = ResourceStrings.StringTable.Get(14118);
                this.column17.Caption = ResourceStrings.StringTable.Get(14136);
                this.column17.MaxLength = 12;
                this.column18.Caption = ResourceStrings.StringTable.Get(1064);
                this.column18.MaxLength = 20;
                this.columnfwr_pym.Caption = ResourceStrings.StringTable.Get(14152);
                this.columnfwr_pym.MaxLength = 8;
                this.columnfwr_jbhj.Caption = ResourceStrings.StringTable.Get(14164);
                this.column21.Caption = ResourceStrings.StringTable.Get(14184);
                this.column22.Caption = ResourceStrings.StringTable.Get(14208);
                this.columnfwr_jbzjf.Caption = ResourceStrings.StringTable.Get(14236);
                this.columnfwr_bjhj.Caption = ResourceStrings.StringTable.Get(14258);
                this.column25.Caption = ResourceStrings.StringTable.Get(14278);
                this.columnfwr_bjzjf.Caption = ResourceStrings.StringTable.Get(14300);
                this.column27.Caption = ResourceStrings.StringTable.Get(14324);
                this.column27.MaxLength = 30;
                this.column28.Caption = ResourceStrings.StringTable.Get(14340);
                this.column28.MaxLength = 30;
                this.column29.Caption = ResourceStrings.StringTable.Get(14356);
                this.column29.MaxLength = 50;
                this.columnfwr_yzm.Caption = ResourceStrings.StringTable.Get(14370);
                this.columnfwr_yzm.MaxLength = 200;
                this.columnfwr_sfdd.Caption = ResourceStrings.StringTable.Get(14380);
                this.columnfwr_sfdd.MaxLength = 1;
                this.column32.Caption = ResourceStrings.StringTable.Get(14394);
                this.column32.MaxLength = 1;
                this.column33.Caption = ResourceStrings.StringTable.Get(14412);
                this.column33.MaxLength = 1;
                this.columnfwr_bz.Caption = ResourceStrings.StringTable.Get(14430);
                this.columnfwr_bz.MaxLength = 1;
                this.column35.Caption = ResourceStrings.StringTable.Get(1576);
                this.column35.MaxLength = 1;
                this.column36.Caption = ResourceStrings.StringTable.Get(14442);
                this.column36.MaxLength = 2;
                this.column37.Caption = ResourceStrings.StringTable.Get(1632);
                this.column37.MaxLength = 75;
                this.column38.Caption = ResourceStrings.StringTable.Get(14456);
                this.column38.MaxLength = 20;
                this.column39.Caption = ResourceStrings.StringTable.Get(14470);
                this.column39.MaxLength = 1;
                this.column40.Caption = ResourceStrings.StringTable.Get(14484);
                this.column41.Caption = ResourceStrings.StringTable.Get(6032);
                this.column41.MaxLength = 2147483647;
            }
        }
    }
}
