#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnckjg_id = new global::System.Data.DataColumn("ckjg_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjg_id);
                this.columnzd_price = new global::System.Data.DataColumn("zd_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd_price);
                this.columnzd_score = new global::System.Data.DataColumn("zd_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd_score);
                this.columnsinglezd_score = new global::System.Data.DataColumn("singlezd_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsinglezd_score);
                this.columnrxpart_ids = new global::System.Data.DataColumn("rxpart_ids", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrxpart_ids);
                this.columnckdw_ids = new global::System.Data.DataColumn("ckdw_ids", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdw_ids);
                this.columnhz_dws = new global::System.Data.DataColumn("hz_dws", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhz_dws);
                this.columnbgd_status = new global::System.Data.DataColumn("bgd_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_status);
                this.columnckbzwj = new global::System.Data.DataColumn("ckbzwj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbzwj);
                this.columnckmd = new global::System.Data.DataColumn("ckmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckmd);
                this.columnsptl = new global::System.Data.DataColumn("sptl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsptl);
                this.columnckbgd_class_code = new global::System.Data.DataColumn("ckbgd_class_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_class_code);
                this.columnckbgd_status = new global::System.Data.DataColumn("ckbgd_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_status);
                this.columnckbgd_nd = new global::System.Data.DataColumn("ckbgd_nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_nd);
                this.columnckbgd_cc = new global::System.Data.DataColumn("ckbgd_cc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_cc);
                this.columnckbgd_gcjdb_no = new global::System.Data.DataColumn("ckbgd_gcjdb_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_gcjdb_no);
                this.columnckbgd_gcjdb_name = new global::System.Data.DataColumn("ckbgd_gcjdb_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_gcjdb_name);
                this.columnckbgd_dcdw_id = new global::System.Data.DataColumn("ckbgd_dcdw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_dcdw_id);
                this.columnckbgd_jlsj = new global::System.Data.DataColumn("ckbgd_jlsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_jlsj);
                this.columnckbgd_bzlb = new global::System.Data.DataColumn("ckbgd_bzlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_bzlb);
                this.columnckbgd_sbddbh = new global::System.Data.DataColumn("ckbgd_sbddbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_sbddbh);
                this.columnckbgd_sbddmc = new global::System.Data.DataColumn("ckbgd_sbddmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_sbddmc);
                this.columnckbgd_lcdw_id = new global::System.Data.DataColumn("ckbgd_lcdw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_lcdw_id);
                this.columnckbgd_jldw_id = new global::System.Data.DataColumn("ckbgd_jldw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_jldw_id);
                this.columnckbgd_bgnr = new global::System.Data.DataColumn("ckbgd_bgnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_bgnr);
                this.columnckbgd_jlr_id = new global::System.Data.DataColumn("ckbgd_jlr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_jlr_id);
                this.columnckbgd_bjqk = new global::System.Data.DataColumn("ckbgd_bjqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_bjqk);
                this.columnckbgd_cldw = new global::System.Data.DataColumn("ckbgd_cldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_cldw);
                this.columnckbgd_sgdj = new global::System.Data.DataColumn("ckbgd_sgdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_sgdj);
                this.columnckbgd_bd_jlid = new global::System.Data.DataColumn("ckbgd_bd_jlid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_bd_jlid);
                this.columnckbgd_bd_jl_name = new global::System.Data.DataColumn("ckbgd_bd_jl_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_bd_jl_name);
                this.columnckbgd_bz = new global::System.Data.DataColumn("ckbgd_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_bz);
                this.columnckbgd_bz1 = new global::System.Data.DataColumn("ckbgd_bz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_bz1);
                this.columnckbgd_bz2 = new global::System.Data.DataColumn("ckbgd_bz2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_bz2);
                this.columnckbgd_bz3 = new global::System.Data.DataColumn("ckbgd_bz3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_bz3);
                this.columnckbgd_id = new global::System.Data.DataColumn("ckbgd_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_id);
                this.columncuser_id = new global::System.Data.DataColumn("cuser_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncuser_id);
                this.columncdate = new global::System.Data.DataColumn("cdate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdate);
                this.columnckbgd_sgdj_code = new global::System.Data.DataColumn("ckbgd_sgdj_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_sgdj_code);
                this.columncheck_type = new global::System.Data.DataColumn("check_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_type);
                this.columnbgdlx_code = new global::System.Data.DataColumn("bgdlx_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdlx_code);
                this.columncalc_policy = new global::System.Data.DataColumn("calc_policy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncalc_policy);
                this.columncheck_unit = new global::System.Data.DataColumn("check_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_unit);
                this.columncheck_date = new global::System.Data.DataColumn("check_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_date);
                this.columncstaff_id = new global::System.Data.DataColumn("cstaff_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncstaff_id);
                this.columnckbgd_label_code = new global::System.Data.DataColumn("ckbgd_label_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_label_code);
            }
        }
    }
}

#pragma warning restore 1591
