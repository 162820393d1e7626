namespace Records.Entity {
    /// <summary>
    ///表示 yfsj_ls 数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HistoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_yfsj_ls 表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<RecordRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnId = base.Columns["id"];
                this.columnpatient_id = base.Columns["patient_id"];
                this.columnname = base.Columns["name"];
                this.columnsex = base.Columns["sex"];
                this.columnage = base.Columns["age"];
                this.columnovenno = base.Columns["ovenno"];
                this.columnpatientid = base.Columns["patientid"];
                this.columnclassno = base.Columns["classno"];
                this.columnchecktime = base.Columns["checktime"];
                this.columnjindu = base.Columns["jindu"];
                this.columnshouji_id = base.Columns["shouji_id"];
                this.columnaddressee = base.Columns["addressee"];
                this.columndepartment_id = base.Columns["department_id"];
                this.columndepartment_name = base.Columns["department_name"];
                this.columnchecktype_id = base.Columns["checktype_id"];
                this.columnchecktype_name = base.Columns["checktype_name"];
                this.columnsamptype_id = base.Columns["samptype_id"];
                this.columnsamptyp_name = base.Columns["samptyp_name"];
                this.columnbbljhege = base.Columns["bbljhege"];
                this.columnmemo = base.Columns["memo"];
                this.columnlast_modify_time = base.Columns["last_modify_time"];
                this.columnlast_modify_by = base.Columns["last_modify_by"];
                this.columnshangji_id = base.Columns["shangji_id"];
                this.columnload_datetime = base.Columns["load_datetime"];
                this.columnload_err_msg = base.Columns["load_err_msg"];
                this.columnload_err_type = base.Columns["load_err_type"];
            }
        }
    }
}
