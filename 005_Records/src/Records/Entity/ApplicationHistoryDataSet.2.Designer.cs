namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ApplicationHistoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<t_qqsq_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columngh_no = new global::System.Data.DataColumn("gh_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_no);
                this.columnqsh_no = new global::System.Data.DataColumn("qsh_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsh_no);
                this.columnsq_no = new global::System.Data.DataColumn("sq_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsq_no);
                this.columngly_no = new global::System.Data.DataColumn("gly_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngly_no);
                this.columnghr_no = new global::System.Data.DataColumn("ghr_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghr_no);
                this.columnqsr_no = new global::System.Data.DataColumn("qsr_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsr_no);
                this.columnsqr_no = new global::System.Data.DataColumn("sqr_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqr_no);
                this.columnqsdd_no = new global::System.Data.DataColumn("qsdd_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsdd_no);
                this.columnsqdd_no = new global::System.Data.DataColumn("sqdd_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqdd_no);
                this.columnqssy_no = new global::System.Data.DataColumn("qssy_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqssy_no);
                this.columnsqsy_no = new global::System.Data.DataColumn("sqsy_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqsy_no);
                this.columnqsrq = new global::System.Data.DataColumn("qsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsrq);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columntb_sj = new global::System.Data.DataColumn("tb_sj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntb_sj);
                this.columntb_gly = new global::System.Data.DataColumn("tb_gly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntb_gly);
                this.columncclq_no = new global::System.Data.DataColumn("cclq_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclq_no);
                this.columncclq_dm = new global::System.Data.DataColumn("cclq_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncclq_dm);
                this.columnxt_lzdwq = new global::System.Data.DataColumn("xt_lzdwq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxt_lzdwq);
                this.columnxt_lzdwz = new global::System.Data.DataColumn("xt_lzdwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxt_lzdwz);
                this.columnlc_laiyou = new global::System.Data.DataColumn("lc_laiyou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlc_laiyou);
                this.columnjinjidj = new global::System.Data.DataColumn("jinjidj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjinjidj);
                this.columnxt_lshfs = new global::System.Data.DataColumn("xt_lshfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxt_lshfs);
                this.columnxt_xinflx = new global::System.Data.DataColumn("xt_xinflx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxt_xinflx);
                this.columnzazhidh = new global::System.Data.DataColumn("zazhidh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzazhidh);
                this.columnlzcshzz = new global::System.Data.DataColumn("lzcshzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzcshzz);
                this.columngh_no.AllowDBNull = false;
                this.columngh_no.MaxLength = 30;
                this.columnqsh_no.AllowDBNull = false;
                this.columnsq_no.AllowDBNull = false;
                this.columngly_no.MaxLength = 20;
                this.columnghr_no.MaxLength = 30;
                this.columnqsr_no.AllowDBNull = false;
                this.columnsqr_no.AllowDBNull = false;
                this.columnqsdd_no.MaxLength = 30;
                this.columnsqdd_no.MaxLength = 30;
                this.columnqssy_no.MaxLength = 30;
                this.columnsqsy_no.MaxLength = 30;
                this.columnqsrq.AllowDBNull = false;
                this.columnbz.MaxLength = 30;
                this.columntb_sj.AllowDBNull = false;
                this.columntb_gly.MaxLength = 20;
                this.columncclq_no.MaxLength = 10;
                this.columncclq_dm.MaxLength = 4;
                this.columnxt_lzdwq.MaxLength = 30;
                this.columnxt_lzdwz.MaxLength = 30;
                this.columnlc_laiyou.MaxLength = 30;
                this.columnjinjidj.AllowDBNull = false;
                this.columnxt_lshfs.MaxLength = 10;
                this.columnxt_xinflx.MaxLength = 50;
                this.columnzazhidh.MaxLength = 10;
                this.columnlzcshzz.MaxLength = 200;
            }
        }
    }
}
