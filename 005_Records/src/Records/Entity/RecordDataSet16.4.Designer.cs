#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this._t_gp_hwsIdColumn = base.Columns["t_gp_hwsId"];
                this._t_gp_nameColumn = base.Columns["t_gp_name"];
                this._t_gp_contactColumn = base.Columns["t_gp_contact"];
                this._t_gp_address1Column = base.Columns["t_gp_address1"];
                this._t_gp_address2Column = base.Columns["t_gp_address2"];
                this._t_gp_townColumn = base.Columns["t_gp_town"];
                this._t_gp_cityColumn = base.Columns["t_gp_city"];
                this._t_gp_stateColumn = base.Columns["t_gp_state"];
                this._t_gp_countryColumn = base.Columns["t_gp_country"];
                this._t_gp_tel1Column = base.Columns["t_gp_tel1"];
                this._t_gp_tel2Column = base.Columns["t_gp_tel2"];
                this._t_gp_tel3Column = base.Columns["t_gp_tel3"];
                this._t_gp_fax1Column = base.Columns["t_gp_fax1"];
                this._t_gp_fax2Column = base.Columns["t_gp_fax2"];
                this._t_gp_emailColumn = base.Columns["t_gp_email"];
                this._t_gp_typeColumn = base.Columns["t_gp_type"];
                this._t_gp_updateColumn = base.Columns["t_gp_update"];
                this._t_gp_promoCodeColumn = base.Columns["t_gp_promoCode"];
                this._chk_ison_mainPhoneColumn = base.Columns["chk_ison_mainPhone"];
                this._chk_ison_handPhoneColumn = base.Columns["chk_ison_handPhone"];
                this._chk_ison_emailColumn = base.Columns["chk_ison_email"];
                this._chk_ison_printedColumn = base.Columns["chk_ison_printed"];
                this._chk_ison_localStoreColumn = base.Columns["chk_ison_localStore"];
                this._chk_ison_externalStoreColumn = base.Columns["chk_ison_externalStore"];
                this._chk_ison_insuranceColumn = base.Columns["chk_ison_insurance"];
                this._chk_ison_mailColumn = base.Columns["chk_ison_mail"];
                this._sgct_client_idColumn = base.Columns["sgct_client_id"];
                this._sgct_adv_updateColumn = base.Columns["sgct_adv_update"];
                this._sgct_hs_updateColumn = base.Columns["sgct_hs_update"];
                this._sgct_key1Column = base.Columns["sgct_key1"];
                this._t_gp_NARCOColumn = base.Columns["t_gp_NARCO"];
                this._t_gp_accessColumn = base.Columns["t_gp_access"];
                this._t_gp_hindiColumn = base.Columns["t_gp_hindi"];
                this._t_gp_marathiColumn = base.Columns["t_gp_marathi"];
                this._t_gp_englishColumn = base.Columns["t_gp_english"];
                this._t_gp_gujaratiColumn = base.Columns["t_gp_gujarati"];
                this._t_gp_account_noColumn = base.Columns["t_gp_account_no"];
                this._chk_ison_pharmaColumn = base.Columns["chk_ison_pharma"];
                this._chk_ison_healthColumn = base.Columns["chk_ison_health"];
                this._chk_ison_unconfColumn = base.Columns["chk_ison_unconf"];
                this._t_gp_classColumn = base.Columns["t_gp_class"];
                this._t_gp_cl_nameColumn = base.Columns["t_gp_cl_name"];
                this._t_gp_cl_addr1Column = base.Columns["t_gp_cl_addr1"];
                this._t_gp_cl_addr2Column = base.Columns["t_gp_cl_addr2"];
                this._t_gp_cl_townColumn = base.Columns["t_gp_cl_town"];
                this._t_gp_cl_cityColumn = base.Columns["t_gp_cl_city"];
                this._t_gp_cl_stateColumn = base.Columns["t_gp_cl_state"];
                this._t_gp_cl_countryColumn = base.Columns["t_gp_cl_country"];
                this._t_gp_cl_pinColumn = base.Columns["t_gp_cl_pin"];
                this._t_gp_cl_tel1Column = base.Columns["t_gp_cl_tel1"];
                this._t_gp_cl_tel2Column = base.Columns["t_gp_cl_tel2"];
                this._t_gp_cl_tel3Column = base.Columns["t_gp_cl_tel3"];
                this._t_gp_cl_fax1Column = base.Columns["t_gp_cl_fax1"];
                this._t_gp_cl_fax2Column = base.Columns["t_gp_cl_fax2"];
                this._t_gp_users_idColumn = base.Columns["t_gp_users_id"];
                this._t_gp_cl_mail_idColumn = base.Columns["t_gp_cl_mail_id"];
                this._t_gp_cl_mob_noColumn = base.Columns["t_gp_cl_mob_no"];
                this._t_clientColumn = base.Columns["t_client"];
            }
        }
    }
}

#pragma warning restore 1591
