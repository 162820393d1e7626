namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ForeignKeyDataSet3 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = ((global::System.Data.DataColumn)(this.Columns["id"]));
                this.columndelete_flag = ((global::System.Data.DataColumn)(this.Columns["delete_flag"]));
                this.columnbusi_no = ((global::System.Data.DataColumn)(this.Columns["busi_no"]));
                this.columnbusi_nn = ((global::System.Data.DataColumn)(this.Columns["busi_nn"]));
                this.columnbusi_type = ((global::System.Data.DataColumn)(this.Columns["busi_type"]));
                this.columnmain_body_id = ((global::System.Data.DataColumn)(this.Columns["main_body_id"]));
                this.columnmain_body_nn = ((global::System.Data.DataColumn)(this.Columns["main_body_nn"]));
                this.columnregist_start_date = ((global::System.Data.DataColumn)(this.Columns["regist_start_date"]));
                this.columnregist_start_time = ((global::System.Data.DataColumn)(this.Columns["regist_start_time"]));
                this.columnregist_end_date = ((global::System.Data.DataColumn)(this.Columns["regist_end_date"]));
                this.columnregist_end_time = ((global::System.Data.DataColumn)(this.Columns["regist_end_time"]));
                this.columnregist_emp_id = ((global::System.Data.DataColumn)(this.Columns["regist_emp_id"]));
                this.columnregist_emp_nn = ((global::System.Data.DataColumn)(this.Columns["regist_emp_nn"]));
                this.columnregist_org_id = ((global::System.Data.DataColumn)(this.Columns["regist_org_id"]));
                this.columnregist_org_nn = ((global::System.Data.DataColumn)(this.Columns["regist_org_nn"]));
                this.columncheck_emp_id = ((global::System.Data.DataColumn)(this.Columns["check_emp_id"]));
                this.columncheck_emp_nn = ((global::System.Data.DataColumn)(this.Columns["check_emp_nn"]));
                this.columncheck_org_id = ((global::System.Data.DataColumn)(this.Columns["check_org_id"]));
                this.columncheck_org_nn = ((global::System.Data.DataColumn)(this.Columns["check_org_nn"]));
                this.columneff_flag = ((global::System.Data.DataColumn)(this.Columns["eff_flag"]));
                this.columneff_date = ((global::System.Data.DataColumn)(this.Columns["eff_date"]));
                this.columneff_time = ((global::System.Data.DataColumn)(this.Columns["eff_time"]));
                this.columnmemo = ((global::System.Data.DataColumn)(this.Columns["memo"]));
                this.columncash_flag = ((global::System.Data.DataColumn)(this.Columns["cash_flag"]));
            }
        }
    }
}
