namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ysbDataTable : global::System.Data.TypedTableBase<t_lsjh_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnFactzh = new global::System.Data.DataColumn("Factzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactzh);
                this.columnt_pve_value = new global::System.Data.DataColumn("t_pve_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_pve_value);
                this.columnyear = new global::System.Data.DataColumn("year", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyear);
                this.columnmonth = new global::System.Data.DataColumn("month", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonth);
                this.columnday = new global::System.Data.DataColumn("day", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnday);
                this.columnover_rank = new global::System.Data.DataColumn("over_rank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnover_rank);
                this.columnjl_rs = new global::System.Data.DataColumn("jl_rs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjl_rs);
                this.columnzc_rs = new global::System.Data.DataColumn("zc_rs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc_rs);
                this.columnQz_rs = new global::System.Data.DataColumn("Qz_rs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQz_rs);
                this.columnfj_rs = new global::System.Data.DataColumn("fj_rs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj_rs);
                this.columnQt_rs = new global::System.Data.DataColumn("Qt_rs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQt_rs);
                this.columnwz_rs = new global::System.Data.DataColumn("wz_rs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwz_rs);
                this.columnwd_rs = new global::System.Data.DataColumn("wd_rs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwd_rs);
                this.columnyy_rs = new global::System.Data.DataColumn("yy_rs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyy_rs);
                this.columnlf_rs = new global::System.Data.DataColumn("lf_rs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlf_rs);
                this.columnjl_rs1 = new global::System.Data.DataColumn("jl_rs1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjl_rs1);
                this.columnhslch = new global::System.Data.DataColumn("hslch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhslch);
                this.columnYou_mjie = new global::System.Data.DataColumn("You_mjie", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYou_mjie);
                this.columnYou_hje = new global::System.Data.DataColumn("You_hje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYou_hje);
                this.columngld_tyjl_mjie = new global::System.Data.DataColumn("gld_tyjl_mjie", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_mjie);
                this.columngld_tyjl_hje = new global::System.Data.DataColumn("gld_tyjl_hje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_hje);
                this.columngld_tyjl_gdse = new global::System.Data.DataColumn("gld_tyjl_gdse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_gdse);
                this.columngld_tyjl_gdzc = new global::System.Data.DataColumn("gld_tyjl_gdzc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_gdzc);
                this.columngld_tyjl_gdfj = new global::System.Data.DataColumn("gld_tyjl_gdfj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_gdfj);
                this.columngld_tyjl_gdqt = new global::System.Data.DataColumn("gld_tyjl_gdqt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_gdqt);
                this.columngld_tyjl_czse = new global::System.Data.DataColumn("gld_tyjl_czse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_czse);
                this.columngld_tyjl_czzc = new global::System.Data.DataColumn("gld_tyjl_czzc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_czzc);
                this.columngld_tyjl_czfj = new global::System.Data.DataColumn("gld_tyjl_czfj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_czfj);
                this.columngld_tyjl_czqt = new global::System.Data.DataColumn("gld_tyjl_czqt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_czqt);
                this.columngld_tyjl_tno = new global::System.Data.DataColumn("gld_tyjl_tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_tno);
                this.columngld_tyjl_tname = new global::System.Data.DataColumn("gld_tyjl_tname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_tname);
                this.columngld_tyjl_jclxr = new global::System.Data.DataColumn("gld_tyjl_jclxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_jclxr);
                this.columngld_tyjl_mobile = new global::System.Data.DataColumn("gld_tyjl_mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_mobile);
                this.columngld_tyjl_remark = new global::System.Data.DataColumn("gld_tyjl_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngld_tyjl_remark);
                this.columnskt_value = new global::System.Data.DataColumn("skt_value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskt_value);
                this.columnt_skt_value = new global::System.Data.DataColumn("t_skt_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_skt_value);
                this.columnssb_value = new global::System.Data.DataColumn("ssb_value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssb_value);
                this.columnt_ssb_value = new global::System.Data.DataColumn("ixtatix_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_ssb_value);
                this.columnS_SAREA = new global::System.Data.DataColumn("S_SAREA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_SAREA);
                this.columnpc_cqts = new global::System.Data.DataColumn("pc_cqts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_cqts);
                this.columnbz_gzr = new global::System.Data.DataColumn("bz_gzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_gzr);
                this.columnbz_sex = new global::System.Data.DataColumn("bz_sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_sex);
                this.columnbz_duty = new global::System.Data.DataColumn("bz_duty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_duty);
                this.columnbz_station = new global::System.Data.DataColumn("bz_station", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_station);
                this.columnbz_address = new global::System.Data.DataColumn("bz_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_address);
                this.columnbz_link = new global::System.Data.DataColumn("bz_link", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_link);
                this.columnbz_telephone = new global::System.Data.DataColumn("bz_telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_telephone);
                this.columntz_tgs = new global::System.Data.DataColumn("tz_tgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_tgs);
                this.columntz_key = new global::System.Data.DataColumn("tz_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_key);
                this.columntz_chk = new global::System.Data.DataColumn("tz_chk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_chk);
                this.columnyhs_yj = new global::System.Data.DataColumn("yhs_yj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhs_yj);
                this.columnyhs_time = new global::System.Data.DataColumn("yhs_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhs_time);
                this.columnyhs_style = new global::System.Data.DataColumn("yhs_style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhs_style);
                this.column_persons = new global::System.Data.DataColumn("_persons", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_persons);
                this.column_jjfx = new global::System.Data.DataColumn("_jjfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_jjfx);
                this.column_cyqk = new global::System.Data.DataColumn("_cyqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_cyqk);
                this.column_sfxlb = new global::System.Data.DataColumn("_sfxlb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_sfxlb);
                this.column_adddate = new global::System.Data.DataColumn("_adddate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_adddate);
                this.column_company = new global::System.Data.DataColumn("_company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_company);
                this.column_danwz = new global::System.Data.DataColumn("_danwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_danwz);
                this.column_juli = new global::System.Data.DataColumn("_juli", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_juli);
                this.column_this_yh_type = new global::System.Data.DataColumn("_this_yh_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_this_yh_type);
                this.column_sp_time = new global::System.Data.DataColumn("_sp_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_sp_time);
                this.columnisqy_syjl = new global::System.Data.DataColumn("isqy_syjl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisqy_syjl);
                this.columnsyjl_xfr = new global::System.Data.DataColumn("syjl_xfr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyjl_xfr);
                this.columnsyjl_tel = new global::System.Data.DataColumn("syjl_tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyjl_tel);
                this.columnzdh_no = new global::System.Data.DataColumn("zdh_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdh_no);
                this.columnbz_prizenum = new global::System.Data.DataColumn("bz_prizenum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_prizenum);
                this.columndocid = new global::System.Data.DataColumn("docid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocid);
                this.columnisqy_syjlinput = new global::System.Data.DataColumn("isqy_syjlinput", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisqy_syjlinput);
                this.columnTJFAShi = new global::System.Data.DataColumn("TJFAShi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJFAShi);
                this.columnqx = new global::System.Data.DataColumn("qx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx);
                this.columnagents = new global::System.Data.DataColumn("agents", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagents);
                this.columnagentidentity = new global::System.Data.DataColumn("agentidentity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagentidentity);
                this.columnagenttel = new global::System.Data.DataColumn("agenttel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagenttel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnday}, true));
            }
        }
    }
}
