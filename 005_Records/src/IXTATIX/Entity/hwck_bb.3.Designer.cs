#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwck_bb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnhwck_bd = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnhwck_bd_fieldName]));
                this.columnhwck_bd_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnhwck_bd_old_fieldName]));
                this.columnkh_bb = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkh_bb_fieldName]));
                this.columnkh_bb_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkh_bb_old_fieldName]));
                this.columnwz_id = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnwz_id_fieldName]));
                this.columnwz_id_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnwz_id_old_fieldName]));
                this.columndw_id = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columndw_id_fieldName]));
                this.columndw_id_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columndw_id_old_fieldName]));
                this.columnkc_sj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkc_sj_fieldName]));
                this.columnkc_sj_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkc_sj_old_fieldName]));
                this.columnkc_sl = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkc_sl_fieldName]));
                this.columnkc_sl_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkc_sl_old_fieldName]));
                this.columnksc_sj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnksc_sj_fieldName]));
                this.columnksc_sj_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnksc_sj_old_fieldName]));
                this.columnksc_sl = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnksc_sl_fieldName]));
                this.columnksc_sl_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnksc_sl_old_fieldName]));
                this.columnkc_sjcny_id = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkc_sjcny_id_fieldName]));
                this.columnkc_sjcny_id_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkc_sjcny_id_old_fieldName]));
                this.columnxp_sj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnxp_sj_fieldName]));
                this.columnxp_sj_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnxp_sj_old_fieldName]));
                this.columnxp_sl = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnxp_sl_fieldName]));
                this.columnxp_sl_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnxp_sl_old_fieldName]));
                this.columnybh_bd = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnybh_bd_fieldName]));
                this.columnybh_bd_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnybh_bd_old_fieldName]));
                this.columnysdh_bd = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnysdh_bd_fieldName]));
                this.columnysdh_bd_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnysdh_bd_old_fieldName]));
                this.columnyssl_bd = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnyssl_bd_fieldName]));
                this.columnyssl_bd_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnyssl_bd_old_fieldName]));
                this.columnslcha_bd = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnslcha_bd_fieldName]));
                this.columnslcha_bd_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnslcha_bd_old_fieldName]));
                this.columnwlydw_id = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnwlydw_id_fieldName]));
                this.columnwlydw_id_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnwlydw_id_old_fieldName]));
                this.columndjbh_bd = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columndjbh_bd_fieldName]));
                this.columndjbh_bd_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columndjbh_bd_old_fieldName]));
                this.columnkh_sj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkh_sj_fieldName]));
                this.columnkh_sj_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkh_sj_old_fieldName]));
                this.columnkh_sl = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkh_sl_fieldName]));
                this.columnkh_sl_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkh_sl_old_fieldName]));
                this.columnksh_sj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnksh_sj_fieldName]));
                this.columnksh_sj_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnksh_sj_old_fieldName]));
                this.columnksh_sl = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnksh_sl_fieldName]));
                this.columnksh_sl_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnksh_sl_old_fieldName]));
                this.columnkh_sjcny_id = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkh_sjcny_id_fieldName]));
                this.columnkh_sjcny_id_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnkh_sjcny_id_old_fieldName]));
                this.columnth_sj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnth_sj_fieldName]));
                this.columnth_sj_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnth_sj_old_fieldName]));
                this.columnth_sl = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnth_sl_fieldName]));
                this.columnth_sl_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnth_sl_old_fieldName]));
                this.columnytdh_bd = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnytdh_bd_fieldName]));
                this.columnytdh_bd_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnytdh_bd_old_fieldName]));
                this.columnytsl_bd = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnytsl_bd_fieldName]));
                this.columnytsl_bd_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnytsl_bd_old_fieldName]));
                this.columnslcha_bd1 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnslcha_bd1_fieldName]));
                this.columnslcha_bd1_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnslcha_bd1_old_fieldName]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnsl_fieldName]));
                this.columnsl_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnsl_old_fieldName]));
                this.columnonems = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnonems_fieldName]));
                this.columnonems_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnonems_old_fieldName]));
                this.columntwoms = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columntwoms_fieldName]));
                this.columntwoms_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columntwoms_old_fieldName]));
                this.columnjcms = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnjcms_fieldName]));
                this.columnjcms_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnjcms_old_fieldName]));
                this.columnfgcl_id = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnfgcl_id_fieldName]));
                this.columnfgcl_id_old = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.Columnfgcl_id_old_fieldName]));
            }
        }
    }
}

#pragma warning restore 1591
