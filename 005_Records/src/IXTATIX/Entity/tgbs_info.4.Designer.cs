namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnindex_no = base.Columns["index_no"];
                this.columncontract_num = base.Columns["contract_num"];
                this.columnbrid_no = base.Columns["brid_no"];
                this.columnm_time = base.Columns["m_time"];
                this.columnbrname = base.Columns["brname"];
                this.columnbrname_org1 = base.Columns["brname_org1"];
                this.columnbrname_org2 = base.Columns["brname_org2"];
                this.columnsys_no = base.Columns["sys_no"];
                this.columnlegal_for_c_no = base.Columns["legal_for_c_no"];
                this.columnlegal_for_c = base.Columns["legal_for_c"];
                this.columnlegal_for_ppl = base.Columns["legal_for_ppl"];
                this.columnlegal_for_ppl_no = base.Columns["legal_for_ppl_no"];
                this.columnlegal_for_tel = base.Columns["legal_for_tel"];
                this.columnlegal_for_time = base.Columns["legal_for_time"];
                this.columnc_address = base.Columns["c_address"];
                this.columnwork_time = base.Columns["work_time"];
                this.columndzyw_no = base.Columns["dzyw_no"];
                this.columnoper_name = base.Columns["oper_name"];
                this.columnt_ppl = base.Columns["t_ppl"];
                this.columnc_mode = base.Columns["c_mode"];
                this.columnc_desc = base.Columns["c_desc"];
                this.columncretra_ppl = base.Columns["cretra_ppl"];
                this.columncheck_time = base.Columns["check_time"];
                this.columnmemo = base.Columns["memo"];
                this.columncompanystorey_no = base.Columns["companystorey_no"];
                this.columncompanystorey_no_name = base.Columns["companystorey_no_name"];
                this.columnnature_no = base.Columns["nature_no"];
                this.columnnature_no_name = base.Columns["nature_no_name"];
                this.columnc_ppl = base.Columns["c_ppl"];
                this.columnc_ppl_no = base.Columns["c_ppl_no"];
                this.columnc_tel = base.Columns["c_tel"];
                this.columnc_faxno = base.Columns["c_faxno"];
                this.columnworingplace_no = base.Columns["woringplace_no"];
                this.columnworingplace_no_name = base.Columns["woringplace_no_name"];
                this.columnallqualification_no = base.Columns["allqualification_no"];
                this.columnallqualification_no_name = base.Columns["allqualification_no_name"];
                this.columnalliplevel_no = base.Columns["alliplevel_no"];
                this.columnalliplevel_no_name = base.Columns["alliplevel_no_name"];
                this.columncertificatetype_no = base.Columns["certificatetype_no"];
                this.columncertificatetype_no_name = base.Columns["certificatetype_no_name"];
                this.columncertificateno = base.Columns["certificateno"];
                this.columninscert_cname = base.Columns["inscert_cname"];
                this.columncertificatedate = base.Columns["certificatedate"];
                this.columnregistercapital = base.Columns["registercapital"];
                this.columnassets = base.Columns["assets"];
                this.columnregistercapitalcy = base.Columns["registercapitalcy"];
                this.columnassetscy = base.Columns["assetscy"];
                this.columnionstrantunit_no = base.Columns["ionstrantunit_no"];
                this.columnionstrantunit_no_name = base.Columns["ionstrantunit_no_name"];
                this.columnoperationscope = base.Columns["operationscope"];
                this.columnprojectplace_city_no = base.Columns["projectplace_city_no"];
                this.columnprojectplace_city_no_name = base.Columns["projectplace_city_no_name"];
                this.columnprovplace_city_no = base.Columns["provplace_city_no"];
                this.columnprovplace_city_no_name = base.Columns["provplace_city_no_name"];
                this.columncityplace_city_no = base.Columns["cityplace_city_no"];
                this.columncityplace_city_no_name = base.Columns["cityplace_city_no_name"];
                this.columnareaplace_city_no = base.Columns["areaplace_city_no"];
                this.columnareaplace_city_no_name = base.Columns["areaplace_city_no_name"];
                this.columnfinanceadminunit_no = base.Columns["financeadminunit_no"];
                this.columnfinanceadminunit_no_name = base.Columns["financeadminunit_no_name"];
                this.this_columnc_status = base.Columns["忆_status"];
                this.columnrptstatus_no = base.Columns["rptstatus_no"];
                this.columnrptstatus_no_name = base.Columns["rptstatus_no_name"];
                this.columnnamemodifyintro = base.Columns["namemodifyintro"];
                this.columncontract_over_date = base.Columns["contract_over_date"];
                this.columncreditcode = base.Columns["creditcode"];
                this.columnparent_brid_no = base.Columns["parent_brid_no"];
                this.columnparent_brid_name = base.Columns["parent_brid_name"];
                this.columnoffice_addr = base.Columns["office_addr"];
                this.columnintro = base.Columns["intro"];
                this.columnregaddr = base.Columns["regaddr"];
                this.columnhaveaddr = base.Columns["haveaddr"];
                this.columnmailcode = base.Columns["mailcode"];
                this.columncprincipal = base.Columns["cprincipal"];
                this.columncprincipalid = base.Columns["cprincipalid"];
                this.columncbriefname = base.Columns["cbriefname"];
                this.columnphone = base.Columns["phone"];
                this.columnemail = base.Columns["email"];
                this.columnrystarttime = base.Columns["rystarttime"];
                this.columnryendtime = base.Columns["ryendtime"];
                this.columnprevbrname = base.Columns["prevbrname"];
                this.columnprevbrid = base.Columns["prevbrid"];
                this.columnjystatus = base.Columns["jystatus"];
                this.columnzjlx_no = base.Columns["zjlx_no"];
                this.columnlegal_for_c_passport = base.Columns["legal_for_c_passport"];
                this.columnoffice_tel = base.Columns["office_tel"];
                this.columnregaddr_short = base.Columns["regaddr_short"];
                this.columncp_reg = base.Columns["cp_reg"];
                this.columncodetype = base.Columns["codetype"];
                this.columnregcode = base.Columns["regcode"];
                this.columnissueddate = base.Columns["issueddate"];
                this.columncheck_states_no = base.Columns["check_states_no"];
                this.columncheck_states_name = base.Columns["check_states_name"];
                this.columnmodify_date = base.Columns["modify_date"];
                this.columnicdata_crat_td = base.Columns["icdata_crat_td"];
                this.columnicdata_crat_tr = base.Columns["icdata_crat_tr"];
                this.columniccheckcard_fifth_opt = base.Columns["iccheckcard_fifth_opt"];
                this.columniccheckcard_fifth_time = base.Columns["iccheckcard_fifth_time"];
            }
        }
    }
}
