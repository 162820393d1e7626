namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnedt_id = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(436482)]));
                this.columnmsck_schema = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(16074)]));
                this.columnmsck_table = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(16088)]));
                this.columnmsck_column = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4044)]));
                this.columnmsck_fk_name = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(69422)]));
                this.columnobt_schema = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(76988)]));
                this.columnobt_table = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(126294)]));
                this.columnobt_column = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4132)]));
                this.columnethnic_code = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(126308)]));
                this.columnleval_dt = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(72668)]));
                this.columnpaid_credit_type_code = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4150)]));
                this.columnsngl_ent_northatlantic_code = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4184)]));
                this.columnsrce_60 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4166)]));
                this.columnserdi_fund = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(9322)]));
                this.columnengagement_status_code = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(188)]));
                this.columnstatus_nm_code = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(222)]));
                this.columnting_for_econic_hardshi_code = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4234)]));
                this.columnstatus_dt = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(126326)]));
                this.columnField19 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(238)]));
                this.columnsrce_82 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4254)]));
                this.columnField21 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(9414)]));
                this.columncnjn_cd = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(9436)]));
                this.columnengagement_recd_dt = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(9452)]));
                this.columnding_case_ai_code = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(69442)]));
                this.columnorigl_shedule_situati_code = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(69458)]));
                this.columnengagement_pos_type_code = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(9496)]));
                this.columnorg_rop_rd_hldr_cd = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(9480)]));
                this.columnis_pay_tax_cd = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4404)]));
                this.columnpos_level_nm_cd = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(47262)]));
                this.columnserdi_funded_ai_code = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4280)]));
                this.columnted_try_fr_econ_hard_ho_cd = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(77006)]));
                this.columnug_origts_diplon_reboun_flg = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4264)]));
                this.columnField33 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4200)]));
                this.columnnew_recd_dt = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(17926)]));
                this.columnorigl_study_dt = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(17944)]));
                this.columnField36 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(17964)]));
                this.columnreentered_program_dt = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(126340)]));
                this.columnField38 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(126370)]));
                this.columnbcf_cyc_cd = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(9528)]));
                this.columngender_cd = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(77050)]));
                this.columnField41 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(77068)]));
                this.columnField42 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(126402)]));
                this.columnField43 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(77086)]));
                this.columnField44 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(466)]));
                this.columnField45 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4578)]));
                this.columnField46 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4596)]));
                this.columnField47 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4550)]));
                this.columnField48 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4630)]));
                this.columnField49 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(4640)]));
                this.columnField50 = ((global::System.Data.DataColumn)(this.Columns[StringDecoder.Strings.GetString(478)]));
            }
        }
    }
}
