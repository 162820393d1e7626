/*
 * Refreshes the typed table's cached column fields by looking each one up by name in the table's
 * own column collection. Typed row accessors that read those fields then refer to the columns the
 * table actually holds. The lookups are independent of each other, so their order does not matter.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class tsjh_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<tsjh_info.t_tsjh_infoRow> {
            
            /// <summary>
            /// Only reads base.Columns and assigns fields. It neither creates nor adds any column,
            /// so it expects the table's columns to be in place before it runs.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns2() {
                // DataColumnCollection's string indexer returns null when no column has the given
                // name. A column absent from the table therefore leaves its field null here
                // instead of raising an exception.
                this.columntc_tsjh_id = base.Columns["tc_tsjh_id"];
                this.columntc_ry_id = base.Columns["tc_ry_id"];
                this.columnrqc_ask_start = base.Columns["rqc_ask_start"];
                this.columnrqc_ask_end = base.Columns["rqc_ask_end"];
                this.columnrqc_work_start = base.Columns["rqc_work_start"];
                this.columnrqc_work_end = base.Columns["rqc_work_end"];
                this.columntc_cycle_id = base.Columns["tc_cycle_id"];
                this.columnint_ask_start = base.Columns["int_ask_start"];
                this.columnint_ask_end = base.Columns["int_ask_end"];
                this.columnint_work_start = base.Columns["int_work_start"];
                this.columnint_work_end = base.Columns["int_work_end"];
                this.columnint_cycle = base.Columns["int_cycle"];
                this.columnint_flag = base.Columns["int_flag"];
                this.columntc_user_id = base.Columns["tc_user_id"];
                this.columndtp_modified = base.Columns["dtp_modified"];
                this.columnint_lock_flag = base.Columns["int_lock_flag"];
                this.columntc_lock_user_id = base.Columns["tc_lock_user_id"];
                this.columnint_train_day_none = base.Columns["int_train_day_none"];
                this.columnflo_train_day = base.Columns["flo_train_day"];
                this.columnint_rest_day_number = base.Columns["int_rest_day_number"];
                this.columnint_rest_day_work_number = base.Columns["int_rest_day_work_number"];
                this.columntc_remark = base.Columns["tc_remark"];
                this.columnint_year_rest_less_month = base.Columns["int_year_rest_less_month"];
                this.columnint_month_day_num = base.Columns["int_month_day_num"];
                this.columnint_month_rest_day_num = base.Columns["int_month_rest_day_num"];
                // A field is rebound only if it is named in this method. Any column field not
                // listed here keeps whatever reference it held before this method ran.
                this.columnint_yearth_work_day_num = base.Columns["int_yearth_work_day_num"];
            }
        }
    }
}
