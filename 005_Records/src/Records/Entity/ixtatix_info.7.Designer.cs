namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnentry_id = base.Columns["entry_id"];
                this.columnplanid = base.Columns["planid"];
                this.columnplantype = base.Columns["plantype"];
                this.columntargetid = base.Columns["targetid"];
                this.columntargetpatientname = base.Columns["targetpatientname"];
                this.columntarget1 = base.Columns["target1"];
                this.columninnoculation_stud_id = base.Columns["innoculation_stud_id"];
                this.columntarget2 = base.Columns["target2"];
                this.columntarget3 = base.Columns["target3"];
                this.columntarget4 = base.Columns["target4"];
                this.columntarget5 = base.Columns["target5"];
                this.columntarget6 = base.Columns["target6"];
                this.columntarget7 = base.Columns["target7"];
                this.columntarget8 = base.Columns["target8"];
                this.columntestnum1 = base.Columns["testnum1"];
                this.columntestnum2 = base.Columns["testnum2"];
                this.columntestnum3 = base.Columns["testnum3"];
                this.columntestnum4 = base.Columns["testnum4"];
                this.columntestnum5 = base.Columns["testnum5"];
                this.columntestnum6 = base.Columns["testnum6"];
                this.columntestnum7 = base.Columns["testnum7"];
                this.columntestnum8 = base.Columns["testnum8"];
                this.columnpatientid_for_day28 = base.Columns["patientid_for_day28"];
                this.columnguid = base.Columns["guid"];
                this.columnmaster_patient_id = base.Columns["master_patient_id"];
                this.columnmaster_source_id = base.Columns["master_source_id"];
                this.columnoperator_uuid = base.Columns["operator_uuid"];
                this.columnupd_date = base.Columns["upd_date"];
                this.columninspectorname = base.Columns["inspectorname"];
                this.columnSubject_id = base.Columns["Subject_id"];
            }
        }
    }
}
#pragma warning restore 1591
