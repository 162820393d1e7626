namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columngoverment = ((global::System.Data.DataColumn)(base.Columns["goverment"]));
                this.columnapply_ts_code = ((global::System.Data.DataColumn)(base.Columns["apply_ts_code"]));
                this.columnapply_ts_version = ((global::System.Data.DataColumn)(base.Columns["apply_ts_version"]));
                this.columncompanycode = ((global::System.Data.DataColumn)(base.Columns["companycode"]));
                this.columnyearmonth = ((global::System.Data.DataColumn)(base.Columns["yearmonth"]));
                this.columnprj_code = ((global::System.Data.DataColumn)(base.Columns["prj_code"]));
                this.columnprj_year = ((global::System.Data.DataColumn)(base.Columns["prj_year"]));
                this.columnprjstep = ((global::System.Data.DataColumn)(base.Columns["prjstep"]));
                this.columnreceivables = ((global::System.Data.DataColumn)(base.Columns["receivables"]));
                this.columncompany_name = ((global::System.Data.DataColumn)(base.Columns["company_name"]));
                this.columnprj_leader = ((global::System.Data.DataColumn)(base.Columns["prj_leader"]));
                this.columnprj_secnd_dep = ((global::System.Data.DataColumn)(base.Columns["prj_secnd_dep"]));
                this.columnprj_manyear = ((global::System.Data.DataColumn)(base.Columns["prj_manyear"]));
                this.columnprj_gross_tim = ((global::System.Data.DataColumn)(base.Columns["prj_gross_tim"]));
                this.columnprj_act_gross_tim = ((global::System.Data.DataColumn)(base.Columns["prj_act_gross_tim"]));
                this.columnprj_dry_fee = ((global::System.Data.DataColumn)(base.Columns["prj_dry_fee"]));
                this.columnprj_shp_fee = ((global::System.Data.DataColumn)(base.Columns["prj_shp_fee"]));
                this.columntol_invest = ((global::System.Data.DataColumn)(base.Columns["tol_invest"]));
                this.columnprj_material_fee = ((global::System.Data.DataColumn)(base.Columns["prj_material_fee"]));
                this.columnprj_shp_mate_fee = ((global::System.Data.DataColumn)(base.Columns["prj_shp_mate_fee"]));
                this.columnprj_shp_spec_equi_fee = ((global::System.Data.DataColumn)(base.Columns["prj_shp_spec_equi_fee"]));
                this.columnprj_send_fee = ((global::System.Data.DataColumn)(base.Columns["prj_send_fee"]));
                this.columnprj_spec_pur_fee = ((global::System.Data.DataColumn)(base.Columns["prj_spec_pur_fee"]));
                this.columnprj_outwork_fee = ((global::System.Data.DataColumn)(base.Columns["prj_outwork_fee"]));
                this.columnprj_outexp_fee = ((global::System.Data.DataColumn)(base.Columns["prj_outexp_fee"]));
                this.columnprj_othexpen_fee = ((global::System.Data.DataColumn)(base.Columns["prj_othexpen_fee"]));
                this.columnprj_csiep_fee = ((global::System.Data.DataColumn)(base.Columns["prj_csiep_fee"]));
                this.columnprj_csiep_fee2 = ((global::System.Data.DataColumn)(base.Columns["prj_csiep_fee2"]));
                this.columnprj_psa_fee = ((global::System.Data.DataColumn)(base.Columns["prj_psa_fee"]));
                this.columnprj_tech_fee = ((global::System.Data.DataColumn)(base.Columns["prj_tech_fee"]));
                this.columnprj_consult_fee = ((global::System.Data.DataColumn)(base.Columns["prj_consult_fee"]));
                this.columnprj_withdrawal_fee = ((global::System.Data.DataColumn)(base.Columns["prj_withdrawal_fee"]));
                this.columnprj_fff = ((global::System.Data.DataColumn)(base.Columns["prj_fff"]));
                this.columnpro_og_chg_fee = ((global::System.Data.DataColumn)(base.Columns["pro_og_chg_fee"]));
                this.columnpro_kx_fee = ((global::System.Data.DataColumn)(base.Columns["pro_kx_fee"]));
                this.columnpro_index_expen = ((global::System.Data.DataColumn)(base.Columns["pro_index_expen"]));
                this.columnpro_check_expen = ((global::System.Data.DataColumn)(base.Columns["pro_check_expen"]));
                this.columnpro_dis_fee = ((global::System.Data.DataColumn)(base.Columns["pro_dis_fee"]));
                this.columnpro_bd_pk_fee = ((global::System.Data.DataColumn)(base.Columns["pro_bd_pk_fee"]));
                this.columnpro_csiep_backfee = ((global::System.Data.DataColumn)(base.Columns["pro_csiep_backfee"]));
                this.columnpro_mate_pur_backfee = ((global::System.Data.DataColumn)(base.Columns["pro_mate_pur_backfee"]));
                this.columnpro_out_com_backfee = ((global::System.Data.DataColumn)(base.Columns["pro_out_com_backfee"]));
                this.columnpro_out_pur_backfee = ((global::System.Data.DataColumn)(base.Columns["pro_out_pur_backfee"]));
                this.columnpro_other_backfee = ((global::System.Data.DataColumn)(base.Columns["pro_other_backfee"]));
                this.columnpro_post_file_fee = ((global::System.Data.DataColumn)(base.Columns["pro_post_file_fee"]));
                this.columnpro_trip_fee = ((global::System.Data.DataColumn)(base.Columns["pro_trip_fee"]));
                this.columnpro_traffic_fee = ((global::System.Data.DataColumn)(base.Columns["pro_traffic_fee"]));
                this.columnpro_profit_total = ((global::System.Data.DataColumn)(base.Columns["pro_profit_total"]));
                this.columnprob_person_num = ((global::System.Data.DataColumn)(base.Columns["prob_person_num"]));
                this.columnuses = ((global::System.Data.DataColumn)(base.Columns["uses"]));
                this.columndesignstage = ((global::System.Data.DataColumn)(base.Columns["designstage"]));
                this.columntsshow = ((global::System.Data.DataColumn)(base.Columns["tsshow"]));
                this.columnexplosivegases = ((global::System.Data.DataColumn)(base.Columns["explosivegases"]));
                this.columnothlevmajproj = ((global::System.Data.DataColumn)(base.Columns["othlevmajproj"]));
                this.columnexplosion = ((global::System.Data.DataColumn)(base.Columns["explosion"]));
                this.columnexplosivedust = ((global::System.Data.DataColumn)(base.Columns["explosivedust"]));
                this.columnsince91 = ((global::System.Data.DataColumn)(base.Columns["since91"]));
                this.columnsmallfire = ((global::System.Data.DataColumn)(base.Columns["smallfire"]));
                this.columnfirespecial = ((global::System.Data.DataColumn)(base.Columns["firespecial"]));
                this.columnwindarea = ((global::System.Data.DataColumn)(base.Columns["windarea"]));
                this.columnwindareaal = ((global::System.Data.DataColumn)(base.Columns["windareaal"]));
                this.columndustarea = ((global::System.Data.DataColumn)(base.Columns["dustarea"]));
                this.columndustareaal = ((global::System.Data.DataColumn)(base.Columns["dustareaal"]));
                this.columnmetalarea = ((global::System.Data.DataColumn)(base.Columns["metalarea"]));
                this.columnearthquakearea = ((global::System.Data.DataColumn)(base.Columns["earthquakearea"]));
            }
        }
    }
}
#pragma warning restore 1591
