#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.ysidColumn = new global::System.Data.DataColumn("ysid", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ysidColumn);
                this.swsxidColumn = new global::System.Data.DataColumn("swsxid", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.swsxidColumn);
                this.sxmcColumn = new global::System.Data.DataColumn("sxmc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sxmcColumn);
                this.xzqhmcColumn = new global::System.Data.DataColumn("xzqhmc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xzqhmcColumn);
                this.nqjColumn = new global::System.Data.DataColumn("nqj", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nqjColumn);
                this.yjftrxxmcColumn = new global::System.Data.DataColumn("yjftrxxmc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yjftrxxmcColumn);
                this.ejlxColumn = new global::System.Data.DataColumn("ejlx", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ejlxColumn);
                this.xzcjywdmxmColumn = new global::System.Data.DataColumn("xzcjywdmxm", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xzcjywdmxmColumn);
                this.gjqkdqlxColumn = new global::System.Data.DataColumn("gjqkdqlx", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdqlxColumn);
                this.jclxColumn = new global::System.Data.DataColumn("jclx", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jclxColumn);
                this.gjqkdlxyyColumn = new global::System.Data.DataColumn("gjqkdlxyy", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdlxyyColumn);
                this.gjqkdsxyyColumn = new global::System.Data.DataColumn("gjqkdsxyy", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gjqkdsxyyColumn);
                this.kfdwmcColumn = new global::System.Data.DataColumn("kfdwmc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kfdwmcColumn);
                this.kfdwlbdmColumn = new global::System.Data.DataColumn("kfdwlbdm", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kfdwlbdmColumn);
                this.sqtyhwColumn = new global::System.Data.DataColumn("sqtyhw", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sqtyhwColumn);
                this.sjsjColumn = new global::System.Data.DataColumn("sjsj", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sjsjColumn);
                this.lylxColumn = new global::System.Data.DataColumn("lylx", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lylxColumn);
                this.xtlydhColumn = new global::System.Data.DataColumn("xtlydh", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xtlydhColumn);
                this.sfjtljwbColumn = new global::System.Data.DataColumn("sfjtljwb", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sfjtljwbColumn);
                this.sdpghColumn = new global::System.Data.DataColumn("sdpgh", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sdpghColumn);
                this.wtjeColumn = new global::System.Data.DataColumn("wtje", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wtjeColumn);
                this.xjgmjColumn = new global::System.Data.DataColumn("xjgmj", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xjgmjColumn);
                this.cjrColumn = new global::System.Data.DataColumn("cjr", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cjrColumn);
                this.cjdwColumn = new global::System.Data.DataColumn("cjdw", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cjdwColumn);
                this.cjsjColumn = new global::System.Data.DataColumn("cjsj", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cjsjColumn);
                this.zdxfbsColumn = new global::System.Data.DataColumn("zdxfbs", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zdxfbsColumn);
                this.ztColumn = new global::System.Data.DataColumn("zt", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ztColumn);
                this.lxqkColumn = new global::System.Data.DataColumn("lxqk", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lxqkColumn);
                this.updatetagColumn = new global::System.Data.DataColumn("updatetag", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.updatetagColumn);
                this.fcidColumn = new global::System.Data.DataColumn("fcid", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fcidColumn);
                this.zyreasonColumn = new global::System.Data.DataColumn("zyreason", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zyreasonColumn);
                this.zyreason_qtColumn = new global::System.Data.DataColumn("zyreason_qt", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zyreason_qtColumn);
                this.fainfoColumn = new global::System.Data.DataColumn("fainfo", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fainfoColumn);
                this.findateColumn = new global::System.Data.DataColumn("findate", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.findateColumn);
                this.fayjColumn = new global::System.Data.DataColumn("fayj", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fayjColumn);
                this.checkresultColumn = new global::System.Data.DataColumn("checkresult", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.checkresultColumn);
                this.fainfo_shxxColumn = new global::System.Data.DataColumn("fainfo_shxx", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fainfo_shxxColumn);
                this.findate_shsjColumn = new global::System.Data.DataColumn("findate_shsj", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.findate_shsjColumn);
                this.fayj_shyjColumn = new global::System.Data.DataColumn("fayj_shyj", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fayj_shyjColumn);
                this.remarkColumn = new global::System.Data.DataColumn("remark", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.remarkColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.ysidColumn}, true));
                this.ysidColumn.AllowDBNull = false;
                this.ysidColumn.Unique = true;
                this.ysidColumn.MaxLength = 50;
                this.swsxidColumn.MaxLength = 50;
                this.sxmcColumn.MaxLength = 50;
                this.xzqhmcColumn.MaxLength = 50;
                this.nqjColumn.MaxLength = 10;
                this.yjftrxxmcColumn.MaxLength = 255;
                this.ejlxColumn.MaxLength = 50;
                this.xzcjywdmxmColumn.MaxLength = 100;
                this.gjqkdqlxColumn.MaxLength = 50;
                this.jclxColumn.MaxLength = 50;
                this.gjqkdlxyyColumn.MaxLength = 50;
                this.gjqkdsxyyColumn.MaxLength = 100;
                this.kfdwmcColumn.MaxLength = 50;
                this.sqtyhwColumn.MaxLength = 50;
                this.lylxColumn.MaxLength = 50;
                this.xtlydhColumn.MaxLength = 50;
                this.sfjtljwbColumn.MaxLength = 50;
                this.sdpghColumn.MaxLength = 50;
                this.wtjeColumn.MaxLength = 50;
                this.xjgmjColumn.MaxLength = 50;
                this.cjrColumn.MaxLength = 20;
                this.cjdwColumn.MaxLength = 50;
                this.ztColumn.MaxLength = 10;
                this.lxqkColumn.MaxLength = 4000;
                this.updatetagColumn.MaxLength = 20;
                this.fcidColumn.MaxLength = 100;
                this.zdxfbsColumn.MaxLength = 10;
                this.zyreasonColumn.MaxLength = 50;
                this.zyreason_qtColumn.MaxLength = 50;
                this.fainfoColumn.MaxLength = 50;
                this.fayjColumn.MaxLength = 10;
                this.checkresultColumn.MaxLength = 200;
                this.fainfo_shxxColumn.MaxLength = 50;
                this.fayj_shyjColumn.MaxLength = 10;
                this.remarkColumn.MaxLength = 200;
            }
        }
    }
}

#pragma warning restore 1591
