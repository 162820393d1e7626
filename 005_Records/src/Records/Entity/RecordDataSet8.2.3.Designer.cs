namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnzbid = new global::System.Data.DataColumn("zbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbid);
                this.columnscly = new global::System.Data.DataColumn("scly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscly);
                this.columnrybm = new global::System.Data.DataColumn("rybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrybm);
                this.columnrylb = new global::System.Data.DataColumn("rylb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrylb);
                this.columngzzsl = new global::System.Data.DataColumn("gzzsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzzsl);
                this.columngzdd = new global::System.Data.DataColumn("gzdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdd);
                this.columngzllsm = new global::System.Data.DataColumn("gzllsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzllsm);
                this.columnzfsf = new global::System.Data.DataColumn("zfsf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfsf);
                this.columnzfpzs = new global::System.Data.DataColumn("zfpzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfpzs);
                this.columnzfpzje = new global::System.Data.DataColumn("zfpzje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfpzje);
                this.columnzfzs = new global::System.Data.DataColumn("zfzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfzs);
                this.columnzfcq = new global::System.Data.DataColumn("zfcq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfcq);
                this.columnzfcc = new global::System.Data.DataColumn("zfcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfcc);
                this.columnzfxc = new global::System.Data.DataColumn("zfxc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfxc);
                this.columnzfzl = new global::System.Data.DataColumn("zfzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfzl);
                this.columnzfqtclgw = new global::System.Data.DataColumn("zfqtclgw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfqtclgw);
                this.columncfcl = new global::System.Data.DataColumn("cfcl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfcl);
                this.columntssl = new global::System.Data.DataColumn("tssl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssl);
                this.columnhycl = new global::System.Data.DataColumn("hycl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhycl);
                this.columnsfgwzzjzhzxgj = new global::System.Data.DataColumn("sfgwzzjzhzxgj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfgwzzjzhzxgj);
                this.columnsrsj = new global::System.Data.DataColumn("srsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrsj);
                this.columnsfss = new global::System.Data.DataColumn("sfss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfss);
                this.columnsfyd = new global::System.Data.DataColumn("sfyd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyd);
                this.columnydje = new global::System.Data.DataColumn("ydje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydje);
                this.columnysfe = new global::System.Data.DataColumn("ysfe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysfe);
                this.columnyd = new global::System.Data.DataColumn("yd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyd);
                this.columnscbs = new global::System.Data.DataColumn("scbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbs);
                this.columnxgr = new global::System.Data.DataColumn("xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr);
                this.columnimportsj = new global::System.Data.DataColumn("importsj", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnimportsj.MaxLength = 4000;
                base.Columns.Add(this.columnimportsj);
                this.columnyljg = new global::System.Data.DataColumn("yljg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyljg);
                this.columnysfs = new global::System.Data.DataColumn("ysfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysfs);
                this.columnisstartflow = new global::System.Data.DataColumn("isstartflow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisstartflow);
                this.columnflowflag = new global::System.Data.DataColumn("flowflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflowflag);
                this.columnActivityName = new global::System.Data.DataColumn("ActivityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityName);
                this.columnparticipant = new global::System.Data.DataColumn("participant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparticipant);
                this.columncreatesj = new global::System.Data.DataColumn("createsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatesj);
                this.columnupdatesj = new global::System.Data.DataColumn("updatesj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdatesj);
                this.columnxl = new global::System.Data.DataColumn("xl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxl);
                this.columnhjlb = new global::System.Data.DataColumn("hjlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjlb);
                this.columnzbxx = new global::System.Data.DataColumn("zbxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbxx);
                this.columnzbcc = new global::System.Data.DataColumn("zbcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbcc);
                this.columntzdw = new global::System.Data.DataColumn("tzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzdw);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnzbid}, true));
                this.columnzbid.AllowDBNull = false;
                this.columnzbid.Unique = true;
                this.columnzbid.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
