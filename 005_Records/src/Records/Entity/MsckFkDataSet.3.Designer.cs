namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MsckFkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnFor__ = ((global::System.Data.DataColumn)(base.Columns["FOR_ "]));
                this.columnKey_name = ((global::System.Data.DataColumn)(base.Columns["Key_name"]));
                this.columnColumn_name = ((global::System.Data.DataColumn)(base.Columns["Column_name"]));
                this.columnRef_table = ((global::System.Data.DataColumn)(base.Columns["Ref_table"]));
                this.columnRef_column = ((global::System.Data.DataColumn)(base.Columns["Ref_column"]));
                this.columnDatafix = ((global::System.Data.DataColumn)(base.Columns["Datafix"]));
                this.columnmsg_type = ((global::System.Data.DataColumn)(base.Columns["msg_type"]));
                this.columnmsg_text = ((global::System.Data.DataColumn)(base.Columns["msg_text"]));
            }
        }
    }
}
#pragma warning restore 1591
