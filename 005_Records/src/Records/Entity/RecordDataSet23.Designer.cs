namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet23 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this._columnfk_id = ((global::System.Data.DataColumn)(base.Columns["fk_id"]));
                this._columnfk_guid = ((global::System.Data.DataColumn)(base.Columns["fk_guid"]));
                this._columnis_deleted = ((global::System.Data.DataColumn)(base.Columns["is_deleted"]));
                this._columnfk_sn = ((global::System.Data.DataColumn)(base.Columns["fk_sn"]));
                this._columnfk_year = ((global::System.Data.DataColumn)(base.Columns["fk_year"]));
                this._columnfk_month = ((global::System.Data.DataColumn)(base.Columns["fk_month"]));
                this._columnfk_date = ((global::System.Data.DataColumn)(base.Columns["fk_date"]));
                this._columncreate_user_guid = ((global::System.Data.DataColumn)(base.Columns["create_user_guid"]));
                this._columncreate_dept_guid = ((global::System.Data.DataColumn)(base.Columns["create_dept_guid"]));
                this._columncheck_plan_guid = ((global::System.Data.DataColumn)(base.Columns["check_plan_guid"]));
                this._columncheck_dept_guid = ((global::System.Data.DataColumn)(base.Columns["check_dept_guid"]));
                this._columnlast_check_opinion = ((global::System.Data.DataColumn)(base.Columns["last_check_opinion"]));
                this._columnlast_check_opinion_ex = ((global::System.Data.DataColumn)(base.Columns["last_check_opinion_ex"]));
                this._columnfk_disposal = ((global::System.Data.DataColumn)(base.Columns["fk_disposal"]));
                this._columnfk_disposal_ex = ((global::System.Data.DataColumn)(base.Columns["fk_disposal_ex"]));
                this._columnlast_fk_date = ((global::System.Data.DataColumn)(base.Columns["last_fk_date"]));
                this._columnlast_fk_date_ex = ((global::System.Data.DataColumn)(base.Columns["last_fk_date_ex"]));
                this._columngcw_count = ((global::System.Data.DataColumn)(base.Columns["gcw_count"]));
                this._columnyjw_count = ((global::System.Data.DataColumn)(base.Columns["yjw_count"]));
                this._columnwzywg_is_exist = ((global::System.Data.DataColumn)(base.Columns["wzywg_is_exist"]));
                this._columnwzywg_approval_check_guid = ((global::System.Data.DataColumn)(base.Columns["wzywg_approval_check_guid"]));
                this._columnwzywg_approval_check = ((global::System.Data.DataColumn)(base.Columns["wzywg_approval_check"]));
                this._columnwzywg_approval_check_date = ((global::System.Data.DataColumn)(base.Columns["wzywg_approval_check_date"]));
                this._columnwzywg_is_check = ((global::System.Data.DataColumn)(base.Columns["wzywg_is_check"]));
                this._columnwzywg_is_check_type = ((global::System.Data.DataColumn)(base.Columns["wzywg_is_check_type"]));
                this._columnwzywg_is_regular_check = ((global::System.Data.DataColumn)(base.Columns["wzywg_is_regular_check"]));
                this._columnqwjwz_attachs = ((global::System.Data.DataColumn)(base.Columns["qwjwz_attachs"]));
                this._columnfk_unit_guid = ((global::System.Data.DataColumn)(base.Columns["fk_unit_guid"]));
                this._columnwzywg_checkopinion = ((global::System.Data.DataColumn)(base.Columns["wzywg_checkopinion"]));
                this._columnwzywg_checkopinion_is_self_modif = ((global::System.Data.DataColumn)(base.Columns["wzywg_checkopinion_is_self_modif"]));
                this._columnwzywg_suggest = ((global::System.Data.DataColumn)(base.Columns["wzywg_suggest"]));
                this._columnwzywg_auditper = ((global::System.Data.DataColumn)(base.Columns["wzywg_auditper"]));
                this._columnwzywg_auditper_post = ((global::System.Data.DataColumn)(base.Columns["wzywg_auditper_post"]));
                this._columnhandle_capital = ((global::System.Data.DataColumn)(base.Columns["handle_capital"]));
                this._columnhandle_capital_unit = ((global::System.Data.DataColumn)(base.Columns["handle_capital_unit"]));
                this._columnok_capital = ((global::System.Data.DataColumn)(base.Columns["ok_capital"]));
                this._columnok_capital_ex = ((global::System.Data.DataColumn)(base.Columns["ok_capital_ex"]));
                this._columnfk_ex_type = ((global::System.Data.DataColumn)(base.Columns["fk_ex_type"]));
            }
        }
    }
}
