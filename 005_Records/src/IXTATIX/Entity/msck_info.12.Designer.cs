#pragma warning disable 1591


namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columncase_id = ((global::System.Data.DataColumn)(base.Columns["case_id"]));
                this.columnuser_id = ((global::System.Data.DataColumn)(base.Columns["user_id"]));
                this.columnuser_ip = ((global::System.Data.DataColumn)(base.Columns["user_ip"]));
                this.columnapplication_id = ((global::System.Data.DataColumn)(base.Columns["application_id"]));
                this.columnassembly = ((global::System.Data.DataColumn)(base.Columns["assembly"]));
                this.columnmodule = ((global::System.Data.DataColumn)(base.Columns["module"]));
                this.columnfunc_name = ((global::System.Data.DataColumn)(base.Columns["func_name"]));
                this.columnese_name = ((global::System.Data.DataColumn)(base.Columns["ese_name"]));
                this.columnmsg_class = ((global::System.Data.DataColumn)(base.Columns["msg_class"]));
                this.columnmsg_type = ((global::System.Data.DataColumn)(base.Columns["msg_type"]));
                this.columnlog1 = ((global::System.Data.DataColumn)(base.Columns["log1"]));
                this.columnlog2 = ((global::System.Data.DataColumn)(base.Columns["log2"]));
                this.columnlog3 = ((global::System.Data.DataColumn)(base.Columns["log3"]));
                this.columnlog4 = ((global::System.Data.DataColumn)(base.Columns["log4"]));
                this.columncreate_rq_rq_iss_id = ((global::System.Data.DataColumn)(base.Columns["create_rq_rq_iss_id"]));
                this.columnrq_type = ((global::System.Data.DataColumn)(base.Columns["rq_type"]));
                this.columnfirst_rq_iss_id = ((global::System.Data.DataColumn)(base.Columns["first_rq_iss_id"]));
                this.columnrq_iss_id = ((global::System.Data.DataColumn)(base.Columns["rq_iss_id"]));
                this.columnrq_iss_version = ((global::System.Data.DataColumn)(base.Columns["rq_iss_version"]));
                this.columncmp_iss = ((global::System.Data.DataColumn)(base.Columns["cmp_iss"]));
                this.columnfunction_id = ((global::System.Data.DataColumn)(base.Columns["function_id"]));
                this.columndesign_id = ((global::System.Data.DataColumn)(base.Columns["design_id"]));
                this.columntest_script_id = ((global::System.Data.DataColumn)(base.Columns["test_script_id"]));
                this.columnbug_id = ((global::System.Data.DataColumn)(base.Columns["bug_id"]));
                this.columncreate_time = ((global::System.Data.DataColumn)(base.Columns["create_time"]));
                this.columnvisit_time = ((global::System.Data.DataColumn)(base.Columns["visit_time"]));
                this.columnis_reviewed = ((global::System.Data.DataColumn)(base.Columns["is_reviewed"]));
                this.columnnotes = ((global::System.Data.DataColumn)(base.Columns["notes"]));
                this.columnsubject = ((global::System.Data.DataColumn)(base.Columns["subject"]));
                this.columnparent_id = ((global::System.Data.DataColumn)(base.Columns["parent_id"]));
                this.columnprjj_id = ((global::System.Data.DataColumn)(base.Columns["prjj_id"]));
                this.columnversion = ((global::System.Data.DataColumn)(base.Columns["version"]));
            }
        }
    }
}

#pragma warning restore 1591
