#pragma warning disable 1591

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
    public partial class CustomsDeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.columndb_name = ((global::System.Data.DataColumn)(base.Columns["db_name"]));
                this.columntable_name = ((global::System.Data.DataColumn)(base.Columns["table_name"]));
                this.columnsrc_db_name = ((global::System.Data.DataColumn)(base.Columns["src_db_name"]));
                this.columnsrc_table_name = ((global::System.Data.DataColumn)(base.Columns["src_table_name"]));
                this.columnfk_name = ((global::System.Data.DataColumn)(base.Columns["fk_name"]));
                this.columnfk_msg = ((global::System.Data.DataColumn)(base.Columns["fk_msg"]));
                this.columntbl_msg = ((global::System.Data.DataColumn)(base.Columns["tbl_msg"]));
            }
        }
    }
}

#pragma warning restore 1591
