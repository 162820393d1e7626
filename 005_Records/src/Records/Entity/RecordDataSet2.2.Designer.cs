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
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnPk_sb_id = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPk_sb_id);
                this.columnSbrmc = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbrmc);
                this.columnSbrqm = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbrqm);
                this.columnDwrmz = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDwrmz);
                this.columnZbrqm = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZbrqm);
                this.columnRqValue = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRqValue);
                this.columnCjjylb = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCjjylb);
                this.columnCjjyid = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCjjyid);
                this.columnCjjyzt = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCjjyzt);
                this.columnCkxh = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkxh);
                this.columnCkzt = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkzt);
                this.columnReportYear = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportYear);
                this.columnReportMonth = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportMonth);
                this.columnSrl = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrl);
                this.columnJyr = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyr);
                this.columnJnsyj = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJnsyj);
                this.columnJzkhk = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJzkhk);
                this.columnHxsrmj = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHxsrmj);
                this.columnHxmnr = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHxmnr);
                this.columnZbsrmj = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(141580), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZbsrmj);
                this.columnZbmnr = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZbmnr);
                this.columnCreateTime = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(141608), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnCreatee_id = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13080), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatee_id);
                this.columnCreater_id = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13110), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreater_id);
                this.columnUpdateTime = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(141634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.columnUpdatee_id = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(141664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdatee_id);
                this.columnUpdater_id = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdater_id);
                this.columnValidFlag = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFlag);
                this.columnSpareChar1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpareChar1);
                this.columnSpareNumber1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpareNumber1);
                this.columnSpareDatetime1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpareDatetime1);
                this.columnSpareChar2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpareChar2);
                this.columnSpareChar3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpareChar3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columnPk_sb_id}, true));
                this.columnPk_sb_id.AllowDBNull = false;
                this.columnPk_sb_id.Unique = true;
                this.columnPk_sb_id.Caption = StringResources.ColumnNames.GetString(141688);
                this.columnPk_sb_id.MaxLength = 2147483647;
                this.columnSbrmc.Caption = StringResources.ColumnNames.GetString(3384);
                this.columnSbrmc.MaxLength = 6;
                this.columnSbrqm.Caption = StringResources.ColumnNames.GetString(3398);
                this.columnSbrqm.MaxLength = 6;
                this.columnDwrmz.Caption = StringResources.ColumnNames.GetString(154758);
                this.columnDwrmz.MaxLength = 30;
                this.columnZbrqm.Caption = StringResources.ColumnNames.GetString(248596);
                this.columnZbrqm.MaxLength = 30;
                this.columnRqValue.Caption = StringResources.ColumnNames.GetString(11118);
                this.columnCjjylb.Caption = StringResources.ColumnNames.GetString(13368);
                this.columnCjjylb.MaxLength = 21;
                this.columnCjjyid.Caption = StringResources.ColumnNames.GetString(56550);
                this.columnCjjyid.MaxLength = 20;
                this.columnCjjyzt.Caption = StringResources.ColumnNames.GetString(141718);
                this.columnCjjyzt.MaxLength = 10;
                this.columnCkxh.Caption = StringResources.ColumnNames.GetString(11132);
                this.columnCkxh.MaxLength = 12;
                this.columnCkzt.Caption = StringResources.ColumnNames.GetString(141738);
                this.columnCkzt.MaxLength = 20;
                this.columnReportYear.Caption = StringResources.ColumnNames.GetString(281054);
                this.columnReportYear.MaxLength = 16;
                this.columnReportMonth.Caption = StringResources.ColumnNames.GetString(87236);
                this.columnReportMonth.MaxLength = 8;
                this.columnSrl.Caption = StringResources.ColumnNames.GetString(13550);
                this.columnJyr.Caption = StringResources.ColumnNames.GetString(141770);
                this.columnJyr.MaxLength = 50;
                this.columnJnsyj.Caption = StringResources.ColumnNames.GetString(105464);
                this.columnJzkhk.Caption = StringResources.ColumnNames.GetString(141788);
                this.columnHxsrmj.Caption = StringResources.ColumnNames.GetString(141804);
                this.columnHxmnr.Caption = StringResources.ColumnNames.GetString(13650);
                this.columnZbsrmj.Caption = StringResources.ColumnNames.GetString(141830);
                this.columnZbmnr.Caption = StringResources.ColumnNames.GetString(13702);
                this.columnCreateTime.Caption = StringResources.ColumnNames.GetString(141862);
                this.columnCreatee_id.Caption = StringResources.ColumnNames.GetString(141892);
                this.columnCreater_id.Caption = StringResources.ColumnNames.GetString(141928);
                this.columnUpdateTime.Caption = StringResources.ColumnNames.GetString(281068);
                this.columnUpdateTime.MaxLength = 30;
                this.columnUpdatee_id.Caption = StringResources.ColumnNames.GetString(281088);
                this.columnUpdatee_id.MaxLength = 30;
                this.columnUpdater_id.Caption = StringResources.ColumnNames.GetString(1002);
                this.columnUpdater_id.MaxLength = 200;
                this.columnValidFlag.Caption = StringResources.ColumnNames.GetString(1012);
                this.columnValidFlag.MaxLength = 75;
                this.columnSpareChar1.Caption = StringResources.ColumnNames.GetString(75504);
                this.columnSpareChar1.MaxLength = 20;
                this.columnSpareNumber1.Caption = StringResources.ColumnNames.GetString(3480);
                this.columnSpareNumber1.MaxLength = 1;
                this.columnSpareDatetime1.Caption = StringResources.ColumnNames.GetString(3494);
                this.columnSpareDatetime1.MaxLength = 1;
                this.columnSpareChar2.Caption = StringResources.ColumnNames.GetString(1038);
                this.columnSpareChar2.MaxLength = 1;
                this.columnSpareChar3.Caption = StringResources.ColumnNames.GetString(1048);
                this.columnSpareChar3.MaxLength = 20;
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3542), StringResources.ColumnNames.GetString(281110));
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3640), StringResources.ColumnNames.GetString(280924));
            }
        }
    }
}
#pragma warning restore 1591
