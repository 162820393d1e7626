namespace Records.Entity {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnband = ((global::System.Data.DataColumn)(base.Columns[@"band"]));
                this.columnoperationpaermissiondesc = ((global::System.Data.DataColumn)(base.Columns[@"operationpaermissiondesc"]));
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[@"id"]));
                this.columnservice_id = ((global::System.Data.DataColumn)(base.Columns[@"service_id"]));
                this.columnapply_total_users = ((global::System.Data.DataColumn)(base.Columns[@"apply_total_users"]));
                this.columnsurgical_incision_grade = ((global::System.Data.DataColumn)(base.Columns[@"surgical_incision_grade"]));
                this.columnsurgical_incision_level = ((global::System.Data.DataColumn)(base.Columns[@"surgical_incision_level"]));
                this.columnincision_healing_grade = ((global::System.Data.DataColumn)(base.Columns[@"incision_healing_grade"]));
                this.columnicu_days = ((global::System.Data.DataColumn)(base.Columns[@"icu_days"]));
                this.columnhospitalization_costs = ((global::System.Data.DataColumn)(base.Columns[@"hospitalization_costs"]));
                this.columnseverity_score = ((global::System.Data.DataColumn)(base.Columns[@"severity_score"]));
                this.columnkpi_value = ((global::System.Data.DataColumn)(base.Columns[@"kpi_value"]));
                this.columnaverage_msk = ((global::System.Data.DataColumn)(base.Columns[@"average_msk"]));
                this.columnmodified = ((global::System.Data.DataColumn)(base.Columns[@"modified"]));
                this.columnisusertemplate = ((global::System.Data.DataColumn)(base.Columns[@"isusertemplate"]));
                this.columnmaximum_level = ((global::System.Data.DataColumn)(base.Columns[@"maximum_level"]));
                this.columnevent_id = ((global::System.Data.DataColumn)(base.Columns[@"event_id"]));
                this.columnmdr_measure_method = ((global::System.Data.DataColumn)(base.Columns[@"mdr_measure_method"]));
                this.columnyear = ((global::System.Data.DataColumn)(base.Columns[@"year"]));
                this.columnappliedamount = ((global::System.Data.DataColumn)(base.Columns[@"appliedamount"]));
                this.columnk3 = ((global::System.Data.DataColumn)(base.Columns[@"k3"]));
                this.columnk2 = ((global::System.Data.DataColumn)(base.Columns[@"k2"]));
                this.columnk1 = ((global::System.Data.DataColumn)(base.Columns[@"k1"]));
                this.columnis_mdr_measure_able = ((global::System.Data.DataColumn)(base.Columns[@"is_mdr_measure_able"]));
                this.columntype = ((global::System.Data.DataColumn)(base.Columns[@"type"]));
                this.columnis_special_case = ((global::System.Data.DataColumn)(base.Columns[@"is_special_case"]));
                this.columnremark = ((global::System.Data.DataColumn)(base.Columns[@"remark"]));
                this.columnindicators_levl = ((global::System.Data.DataColumn)(base.Columns[@"indicators_levl"]));
                this.columnindicatorsunit = ((global::System.Data.DataColumn)(base.Columns[@"indicatorsunit"]));
                this.columnservicetypename = ((global::System.Data.DataColumn)(base.Columns[@"servicetypename"]));
                this.columnservice_category = ((global::System.Data.DataColumn)(base.Columns[@"service_category"]));
                this.columnrank = ((global::System.Data.DataColumn)(base.Columns[@"rank"]));
                this.columnkpi_name = ((global::System.Data.DataColumn)(base.Columns[@"kpi_name"]));
                this.columnremind_hostiptal_staff = ((global::System.Data.DataColumn)(base.Columns[@"remind_hostiptal_staff"]));
                this.columnsecond_constitute = ((global::System.Data.DataColumn)(base.Columns[@"second_constitute"]));
                this.columnfirst_constitute = ((global::System.Data.DataColumn)(base.Columns[@"first_constitute"]));
                this.columnstatus = ((global::System.Data.DataColumn)(base.Columns[@"status"]));
                this.columnprediction = ((global::System.Data.DataColumn)(base.Columns[@"prediction"]));
                this.columnlowervalue = ((global::System.Data.DataColumn)(base.Columns[@"lowervalue"]));
                this.columnuppervalue = ((global::System.Data.DataColumn)(base.Columns[@"uppervalue"]));
                this.columntolowerlimit = ((global::System.Data.DataColumn)(base.Columns[@"tolowerlimit"]));
                this.columntouplimit = ((global::System.Data.DataColumn)(base.Columns[@"touplimit"]));
            }
        }
    }
}
