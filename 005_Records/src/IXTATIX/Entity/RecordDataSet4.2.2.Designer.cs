#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.daltatra_sb_wmqyckywzcbIDColumn = new global::System.Data.DataColumn("daltatra_sb_wmqyckywzcbID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.daltatra_sb_wmqyckywzcbIDColumn);
                this.wpmqylscwzcbh_xcqc_jyColumn = new global::System.Data.DataColumn("wpmqylscwzcb_xcqc_jy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_xcqc_jyColumn);
                this.wpmqylscwzcbh_xcqc_jcColumn = new global::System.Data.DataColumn("wpmqylscwzcb_xcqc_jc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_xcqc_jcColumn);
                this.wpmqylscwzcbh_xcqc_shColumn = new global::System.Data.DataColumn("wpmqylscwzcb_xcqc_sh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_xcqc_shColumn);
                this.wpmqylscwzcbh_xcqc_sgjColumn = new global::System.Data.DataColumn("wpmqylscwzcb_xcqc_sgj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_xcqc_sgjColumn);
                this.sltcColumn = new global::System.Data.DataColumn("sltc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sltcColumn);
                this.wpmqylscwzcbh_jchj_jyColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jchj_jy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jchj_jyColumn);
                this.wpmqylscwzcbh_jchj_jcColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jchj_jc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jchj_jcColumn);
                this.wpmqylscwzcbh_jchj_shColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jchj_sh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jchj_shColumn);
                this.wpmqylscwzcbh_jchj_sgjColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jchj_sgj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jchj_sgjColumn);
                this.jctcColumn = new global::System.Data.DataColumn("jctc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jctcColumn);
                this.wpmqylscwzcbh_jcmr_jyColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jcmr_jy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jcmr_jyColumn);
                this.wpmqylscwzcbh_jcmr_jcColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jcmr_jc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jcmr_jcColumn);
                this.wpmqylscwzcbh_jcmr_shColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jcmr_sh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jcmr_shColumn);
                this.wpmqylscwzcbh_jcmr_sgjColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jcmr_sgj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jcmr_sgjColumn);
                this.xcqcColumn = new global::System.Data.DataColumn("xcqc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xcqcColumn);
                this.zsyaColumn = new global::System.Data.DataColumn("zsya", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zsyaColumn);
                this.bzColumn = new global::System.Data.DataColumn("bz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bzColumn);
                this.txtColumn = new global::System.Data.DataColumn("txt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.txtColumn);
                this.dxsColumn = new global::System.Data.DataColumn("dxs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dxsColumn);
                this.nzColumn = new global::System.Data.DataColumn("nz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nzColumn);
                this.wpwzColumn = new global::System.Data.DataColumn("wpwz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpwzColumn);
                this.qhyColumn = new global::System.Data.DataColumn("qhy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qhyColumn);
                this.mbshColumn = new global::System.Data.DataColumn("mbsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mbshColumn);
                this.mbshidColumn = new global::System.Data.DataColumn("mbshid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mbshidColumn);
                this.mbbyColumn = new global::System.Data.DataColumn("mbby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mbbyColumn);
                this.mbbyidColumn = new global::System.Data.DataColumn("mbbyid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mbbyidColumn);
                this.spztColumn = new global::System.Data.DataColumn("spzt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.spztColumn);
                this.sjColumn = new global::System.Data.DataColumn("sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sjColumn);
                this.wpmqylscwzcbh_xcqc_jybfColumn = new global::System.Data.DataColumn("wpmqylscwzcb_xcqc_jybf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_xcqc_jybfColumn);
                this.wpmqylscwzcbh_xcqc_jcbfColumn = new global::System.Data.DataColumn("wpmqylscwzcb_xcqc_jcbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_xcqc_jcbfColumn);
                this.wpmqylscwzcbh_xcqc_shbfColumn = new global::System.Data.DataColumn("wpmqylscwzcb_xcqc_shbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_xcqc_shbfColumn);
                this.wpmqylscwzcbh_xcqc_sgjbfColumn = new global::System.Data.DataColumn("wpmqylscwzcb_xcqc_sgjbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_xcqc_sgjbfColumn);
                this.xzColumn = new global::System.Data.DataColumn("xz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xzColumn);
                this.sjxzColumn = new global::System.Data.DataColumn("sjxz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sjxzColumn);
                this.wpmqylscwzcbh_jchj_jybfColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jchj_jybf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jchj_jybfColumn);
                this.wpmqylscwzcbh_jchj_jcbfColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jchj_jcbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jchj_jcbfColumn);
                this.wpmqylscwzcbh_jchj_shbfColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jchj_shbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jchj_shbfColumn);
                this.wpmqylscwzcbh_jchj_sgjbfColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jchj_sgjbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jchj_sgjbfColumn);
                this.wpmqylscwzcbh_jcmr_jybfColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jcmr_jybf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jcmr_jybfColumn);
                this.wpmqylscwzcbh_jcmr_jcbfColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jcmr_jcbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jcmr_jcbfColumn);
                this.wpmqylscwzcbh_jcmr_shbfColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jcmr_shbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jcmr_shbfColumn);
                this.wpmqylscwzcbh_jcmr_sgjbfColumn = new global::System.Data.DataColumn("wpmqylscwzcb_jcmr_sgjbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_jcmr_sgjbfColumn);
                this.ywbzColumn = new global::System.Data.DataColumn("ywbz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ywbzColumn);
                this.lsbsfzrColumn = new global::System.Data.DataColumn("lsbsfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lsbsfzrColumn);
                this.lsbsfzrIDColumn = new global::System.Data.DataColumn("lsbsfzrID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lsbsfzrIDColumn);
                this.ksrqColumn = new global::System.Data.DataColumn("ksrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ksrqColumn);
                this.jzrqColumn = new global::System.Data.DataColumn("jzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jzrqColumn);
                this.tctjColumn = new global::System.Data.DataColumn("tctj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tctjColumn);
                this.BS1_ALTDColumn = new global::System.Data.DataColumn("BS1_ALTD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BS1_ALTDColumn);
                this.BS3_ALTDColumn = new global::System.Data.DataColumn("BS3_ALTD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BS3_ALTDColumn);
                this.wpmqylscwzcbh_xcqc_jybf_dwtzColumn = new global::System.Data.DataColumn("wpmqylscwzcb_xcqc_jybf_dwtz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_xcqc_jybf_dwtzColumn);
                this.wpmqylscwzcbh_xcqc_jcbf_dwtzColumn = new global::System.Data.DataColumn("wpmqylscwzcb_xcqc_jcbf_dwtz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_xcqc_jcbf_dwtzColumn);
                this.wpmqylscwzcbh_xcqc_shbf_dwtzColumn = new global::System.Data.DataColumn("wpmqylscwzcb_xcqc_shbf_dwtz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_xcqc_shbf_dwtzColumn);
                this.wpmqylscwzcbh_xcqc_sgjbf_dwtzColumn = new global::System.Data.DataColumn("wpmqylscwzcb_xcqc_sgjbf_dwtz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_xcqc_sgjbf_dwtzColumn);
                this.wpmqylscwzcbh_sygy_jyColumn = new global::System.Data.DataColumn("wpmqylscwzcb_sygy_jy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_sygy_jyColumn);
                this.wpmqylscwzcbh_sygy_jcColumn = new global::System.Data.DataColumn("wpmqylscwzcb_sygy_jc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_sygy_jcColumn);
                this.wpmqylscwzcbh_sygy_shColumn = new global::System.Data.DataColumn("wpmqylscwzcb_sygy_sh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_sygy_shColumn);
                this.wpmqylscwzcbh_sygy_sgjColumn = new global::System.Data.DataColumn("wpmqylscwzcb_sygy_sgj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_sygy_sgjColumn);
                this.wpmqylscwzcbh_xcqc_sj_dwtzColumn = new global::System.Data.DataColumn("wpmqylscwzcb_xcqc_sj_dwtz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wpmqylscwzcbh_xcqc_sj_dwtzColumn);
            }
        }
    }
}
#pragma warning restore 1591
