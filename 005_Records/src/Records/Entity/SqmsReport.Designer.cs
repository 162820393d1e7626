namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SqmsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnfunc_code = ((global::System.Data.DataColumn)(base.Columns["func_code"]));
                this.columnsys_code = ((global::System.Data.DataColumn)(base.Columns["sys_code"]));
                this.columnstat_days = ((global::System.Data.DataColumn)(base.Columns["stat_days"]));
                this.columnstate = ((global::System.Data.DataColumn)(base.Columns["state"]));
                this.columnUPDATE_TIME = ((global::System.Data.DataColumn)(base.Columns["UPDATE_TIME"]));
                this.columnALARM_THRESHOLD = ((global::System.Data.DataColumn)(base.Columns["ALARM_THRESHOLD"]));
                this.columnALARM_LEVEL = ((global::System.Data.DataColumn)(base.Columns["ALARM_LEVEL"]));
                this.columnNAME = ((global::System.Data.DataColumn)(base.Columns["NAME"]));
                this.columncondvalue = ((global::System.Data.DataColumn)(base.Columns["condvalue"]));
                this.columnpmname = ((global::System.Data.DataColumn)(base.Columns["pmname"]));
                this.columnpmcode = ((global::System.Data.DataColumn)(base.Columns["pmcode"]));
                this.columnproduce_date = ((global::System.Data.DataColumn)(base.Columns["produce_date"]));
                this.columnMODEL_NAME = ((global::System.Data.DataColumn)(base.Columns["MODEL_NAME"]));
                this.columnMODEL_CODE = ((global::System.Data.DataColumn)(base.Columns["MODEL_CODE"]));
                this.columnone_gate = ((global::System.Data.DataColumn)(base.Columns["one_gate"]));
                this.columntwo_gate = ((global::System.Data.DataColumn)(base.Columns["two_gate"]));
                this.columngate_name = ((global::System.Data.DataColumn)(base.Columns["gate_name"]));
                this.columnkpi_info = ((global::System.Data.DataColumn)(base.Columns["kpi_info"]));
                this.columne_kpi_code = ((global::System.Data.DataColumn)(base.Columns["e_kpi_code"]));
                this.columnitf_name = ((global::System.Data.DataColumn)(base.Columns["itf_name"]));
                this.columnitf_code = ((global::System.Data.DataColumn)(base.Columns["itf_code"]));
                this.columnalarm_type = ((global::System.Data.DataColumn)(base.Columns["alarm_type"]));
                this.columnexp = ((global::System.Data.DataColumn)(base.Columns["exp"]));
                this.columnexp_text = ((global::System.Data.DataColumn)(base.Columns["exp_text"]));
                this.columnpmtable = ((global::System.Data.DataColumn)(base.Columns["pmtable"]));
                this.columntrou_field_name = ((global::System.Data.DataColumn)(base.Columns["trou_field_name"]));
                this.columntrou_field_value = ((global::System.Data.DataColumn)(base.Columns["trou_field_value"]));
                this.columntype_code = ((global::System.Data.DataColumn)(base.Columns["type_code"]));
                this.columnCOLLECTTIME = ((global::System.Data.DataColumn)(base.Columns["COLLECTTIME"]));
                this.columnuse_month = ((global::System.Data.DataColumn)(base.Columns["use_month"]));
                this.columnuse_day = ((global::System.Data.DataColumn)(base.Columns["use_day"]));
                this.columnstate_desc = ((global::System.Data.DataColumn)(base.Columns["state_desc"]));
                this.columne_kpi_name = ((global::System.Data.DataColumn)(base.Columns["e_kpi_name"]));
                this.columnkpi_desc = ((global::System.Data.DataColumn)(base.Columns["kpi_desc"]));
                this.columnstat_date = ((global::System.Data.DataColumn)(base.Columns["stat_date"]));
                this.columnsys_name = ((global::System.Data.DataColumn)(base.Columns["sys_name"]));
                this.columnbus_code = ((global::System.Data.DataColumn)(base.Columns["bus_code"]));
                this.columndeal_state = ((global::System.Data.DataColumn)(base.Columns["deal_state"]));
                this.columndeal_result = ((global::System.Data.DataColumn)(base.Columns["deal_result"]));
                this.columndeal_condition = ((global::System.Data.DataColumn)(base.Columns["deal_condition"]));
                this.columndeal_name = ((global::System.Data.DataColumn)(base.Columns["deal_name"]));
                this.columndeal_reason = ((global::System.Data.DataColumn)(base.Columns["deal_reason"]));
                this.columndeadline = ((global::System.Data.DataColumn)(base.Columns["deadline"]));
            }
        }
    }
}
#pragma warning restore 1591
