#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("plcj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class plcj_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnaac002 = ((global::System.Data.DataColumn)(base.Columns["aac002"]));
                this.columnbab445 = ((global::System.Data.DataColumn)(base.Columns["bab445"]));
                this.columncode = ((global::System.Data.DataColumn)(base.Columns["code"]));
                this.columnresult = ((global::System.Data.DataColumn)(base.Columns["result"]));
                this.columnerrmsg = ((global::System.Data.DataColumn)(base.Columns["errmsg"]));
                this.columninfcode = ((global::System.Data.DataColumn)(base.Columns["infcode"]));
                this.columninf_refmsgid = ((global::System.Data.DataColumn)(base.Columns["inf_refmsgid"]));
                this.columnrefmsg_time = ((global::System.Data.DataColumn)(base.Columns["refmsg_time"]));
                this.columnmsgid = ((global::System.Data.DataColumn)(base.Columns["msgid"]));
                this.columnmdtrt_sn = ((global::System.Data.DataColumn)(base.Columns["mdtrt_sn"]));
                this.columnpsn_no = ((global::System.Data.DataColumn)(base.Columns["psn_no"]));
                this.columnmedcasno = ((global::System.Data.DataColumn)(base.Columns["medcasno"]));
                this.columnpsn_cert_tpCode = ((global::System.Data.DataColumn)(base.Columns["psn_cert_tpCode"]));
                this.columncertno = ((global::System.Data.DataColumn)(base.Columns["certno"]));
                this.columnpsn_name = ((global::System.Data.DataColumn)(base.Columns["psn_name"]));
                this.columngend_code = ((global::System.Data.DataColumn)(base.Columns["gend_code"]));
                this.columnnation_code = ((global::System.Data.DataColumn)(base.Columns["nation_code"]));
                this.columnbrdy = ((global::System.Data.DataColumn)(base.Columns["brdy"]));
                this.columncurr_addr = ((global::System.Data.DataColumn)(base.Columns["curr_addr"]));
                this.columnperson_telephone = ((global::System.Data.DataColumn)(base.Columns["person_telephone"]));
                this.columnpoolarea_code = ((global::System.Data.DataColumn)(base.Columns["poolarea_code"]));
                this.columncoinscnt = ((global::System.Data.DataColumn)(base.Columns["coinscnt"]));
                this.columnrel_rural_resnorb = ((global::System.Data.DataColumn)(base.Columns["rel_rural_resnorb"]));
                this.columnunit_name = ((global::System.Data.DataColumn)(base.Columns["unit_name"]));
                this.columnmrtlstNmName = ((global::System.Data.DataColumn)(base.Columns["mrtlstNmName"]));
                this.columnprofttlName = ((global::System.Data.DataColumn)(base.Columns["profttlName"]));
                this.columnworkdate = ((global::System.Data.DataColumn)(base.Columns["workdate"]));
                this.columnwork_date = ((global::System.Data.DataColumn)(base.Columns["work_date"]));
                this.columnuseflag = ((global::System.Data.DataColumn)(base.Columns["useflag"]));
                this.columninvalid_date = ((global::System.Data.DataColumn)(base.Columns["invalid_date"]));
                this.columndclctycont = ((global::System.Data.DataColumn)(base.Columns["dclctycont"]));
                this.columnjob_exposure_name = ((global::System.Data.DataColumn)(base.Columns["job_exposure_name"]));
                this.columncvnfmStr = ((global::System.Data.DataColumn)(base.Columns["cvnfmStr"]));
                this.columnemp_addr = ((global::System.Data.DataColumn)(base.Columns["emp_addr"]));
                this.columnpatn_emp_maninsco = ((global::System.Data.DataColumn)(base.Columns["patn_emp_maninsco"]));
                this.columnpatn_emp_blnc_payment = ((global::System.Data.DataColumn)(base.Columns["patn_emp_blnc_payment"]));
                this.columnmubl_health_blnc_payment = ((global::System.Data.DataColumn)(base.Columns["mubl_health_blnc_payment"]));
                this.columnmrtlstNmName_1 = ((global::System.Data.DataColumn)(base.Columns["mrtlstNmName_"]));
                this.columncrtfStr = ((global::System.Data.DataColumn)(base.Columns["crtfStr"]));
                this.columnprofttl = ((global::System.Data.DataColumn)(base.Columns["profttl"]));
                this.columnclct_dcla_emp_maninsco = ((global::System.Data.DataColumn)(base.Columns["clct_dcla_emp_maninsco"]));
                this.columnmedcashope_taitflg = ((global::System.Data.DataColumn)(base.Columns["medcashope_taitflg"]));
                this.columnever_buy_oldage_insu = ((global::System.Data.DataColumn)(base.Columns["ever_buy_oldage_insu"]));
                this.columnboduptlmtamt = ((global::System.Data.DataColumn)(base.Columns["boduptlmtamt"]));
                this.columnpatn_age = ((global::System.Data.DataColumn)(base.Columns["patn_age"]));
                this.columnmedcascos = ((global::System.Data.DataColumn)(base.Columns["medcascos"]));
                this.columnsign_no = ((global::System.Data.DataColumn)(base.Columns["sign_no"]));
                this.columnemp_no = ((global::System.Data.DataColumn)(base.Columns["emp_no"]));
                this.columndiscs = ((global::System.Data.DataColumn)(base.Columns["discs"]));
                this.columntype_work = ((global::System.Data.DataColumn)(base.Columns["type_work"]));
                this.columnbed_end_time = ((global::System.Data.DataColumn)(base.Columns["bed_end_time"]));
                this.columndise_tot_amt = ((global::System.Data.DataColumn)(base.Columns["dise_tot_amt"]));
                this.columndis_diag_times = ((global::System.Data.DataColumn)(base.Columns["dis_diag_times"]));
                this.columnpatn_unit_unemop_blnc_payment = ((global::System.Data.DataColumn)(base.Columns["patn_unit_unemop_blnc_payment"]));
                this.columnclct_dcla_emp_unemp = ((global::System.Data.DataColumn)(base.Columns["clct_dcla_emp_unemp"]));
                this.columnclct_dcla_emp_blnc_payment = ((global::System.Data.DataColumn)(base.Columns["clct_dcla_emp_blnc_payment"]));
                this.columndclative_date = ((global::System.Data.DataColumn)(base.Columns["dclative_date"]));
                this.columngend = ((global::System.Data.DataColumn)(base.Columns["gend"]));
                this.columnoutp_i = ((global::System.Data.DataColumn)(base.Columns["outp_i"]));
                this.columndclative = ((global::System.Data.DataColumn)(base.Columns["dclative"]));
                this.columnrel_rural_resnorb_1 = ((global::System.Data.DataColumn)(base.Columns["rel_rural_resnorb_"]));
                this.columncvnf_explned = ((global::System.Data.DataColumn)(base.Columns["cvnf_explned"]));
                this.columnpatn_unit_unemop_payment = ((global::System.Data.DataColumn)(base.Columns["patn_unit_unemop_payment"]));
                this.columntype_work_1 = ((global::System.Data.DataColumn)(base.Columns["type_work_"]));
                this.columnpatn_unit_maninsco = ((global::System.Data.DataColumn)(base.Columns["patn_unit_maninsco"]));
                this.columnclct_dcla_emp_unemp_blanc = ((global::System.Data.DataColumn)(base.Columns["clct_dcla_emp_unemp_blanc"]));
            }
        }
    }
}

#pragma warning restore 1591
