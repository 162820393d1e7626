#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columneditor = ((global::System.Data.DataColumn)(base.Columns["editor"]));
                this.columntime = ((global::System.Data.DataColumn)(base.Columns["time"]));
                this.columntable_name = ((global::System.Data.DataColumn)(base.Columns["table_name"]));
                this.columns_table_name = ((global::System.Data.DataColumn)(base.Columns["s_table_name"]));
                this.columnclass_layer = ((global::System.Data.DataColumn)(base.Columns["class_layer"]));
                this.columnentity = ((global::System.Data.DataColumn)(base.Columns["entity"]));
                this.columndescription = ((global::System.Data.DataColumn)(base.Columns["description"]));
                this.columnproject = ((global::System.Data.DataColumn)(base.Columns["project"]));
                this.columnproject_table = ((global::System.Data.DataColumn)(base.Columns["project_table"]));
                this.columnis_sz = ((global::System.Data.DataColumn)(base.Columns["is_sz"]));
                this.columnparent = ((global::System.Data.DataColumn)(base.Columns["parent"]));
                this.columnparent_id = ((global::System.Data.DataColumn)(base.Columns["parent_id"]));
                this.columnchild = ((global::System.Data.DataColumn)(base.Columns["child"]));
                this.columnchild_id = ((global::System.Data.DataColumn)(base.Columns["child_id"]));
                this.columnpermission = ((global::System.Data.DataColumn)(base.Columns["permission"]));
                this.columnactive = ((global::System.Data.DataColumn)(base.Columns["active"]));
                this.columnorder_soft = ((global::System.Data.DataColumn)(base.Columns["order_soft"]));
                this.columnindex = ((global::System.Data.DataColumn)(base.Columns["index"]));
                this.columntime1 = ((global::System.Data.DataColumn)(base.Columns["time1"]));
                this.columntime2 = ((global::System.Data.DataColumn)(base.Columns["time2"]));
                this.columneditor1 = ((global::System.Data.DataColumn)(base.Columns["editor1"]));
                this.columnnext = ((global::System.Data.DataColumn)(base.Columns["next"]));
                this.columnnext_id = ((global::System.Data.DataColumn)(base.Columns["next_id"]));
                this.columnlast = ((global::System.Data.DataColumn)(base.Columns["last"]));
                this.columnlast_id = ((global::System.Data.DataColumn)(base.Columns["last_id"]));
                this.columnis_security = ((global::System.Data.DataColumn)(base.Columns["is_security"]));
                this.columnuserid = ((global::System.Data.DataColumn)(base.Columns["userid"]));
                this.columnfk_f = ((global::System.Data.DataColumn)(base.Columns["fk_f"]));
                this.columnfk_client = ((global::System.Data.DataColumn)(base.Columns["fk_client"]));
                this.columnsortable = ((global::System.Data.DataColumn)(base.Columns["sortable"]));
                this.columndel = ((global::System.Data.DataColumn)(base.Columns["del"]));
                this.columnis_lock = ((global::System.Data.DataColumn)(base.Columns["is_lock"]));
                this.columnrecoverable = ((global::System.Data.DataColumn)(base.Columns["recoverable"]));
                this.columnfixed_field = ((global::System.Data.DataColumn)(base.Columns["fixed_field"]));
                this.columnserver_lock = ((global::System.Data.DataColumn)(base.Columns["server_lock"]));
                this.columnoperation_permission = ((global::System.Data.DataColumn)(base.Columns["operation_permission"]));
                this.columnposition = ((global::System.Data.DataColumn)(base.Columns["position"]));
                this.columndefault_value = ((global::System.Data.DataColumn)(base.Columns["default_value"]));
                this.columnis_pic = ((global::System.Data.DataColumn)(base.Columns["is_pic"]));
            }
        }
    }
}

#pragma warning restore 1591
