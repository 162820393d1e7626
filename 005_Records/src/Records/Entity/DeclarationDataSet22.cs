/*
 * Holds part of a typed DataSet whose nested table, t_msck_fk, keeps a DataColumn field for each
 * of thirty-four named columns. InitializeColumns fills those fields by looking each name up in
 * the table's existing Columns collection, so it binds to columns the table already has instead of
 * building them. Those fields are the only state the method touches.
 */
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
    public partial class DeclarationDataSet22 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            /// <summary>
            /// Points each cached column field at the column with the same name in the base table's
            /// Columns collection. It creates no columns and changes no schema, so the fields are
            /// only non-null once the table already holds columns with these names. Calling it
            /// again simply rebinds every field to the current columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Each assignment is an independent lookup by name, so their order does not
                // matter. If a name is absent, the DataColumnCollection string indexer returns
                // null, and casting null succeeds, so the field is left null and no exception is
                // raised here.
                this.columndkey = ((global::System.Data.DataColumn)(base.Columns["dkey"]));
                this.columnident = ((global::System.Data.DataColumn)(base.Columns["ident"]));
                this.columncId = ((global::System.Data.DataColumn)(base.Columns["cId"]));
                this.columnfm_table_name = ((global::System.Data.DataColumn)(base.Columns["fm_table_name"]));
                this.columnfm_database_name = ((global::System.Data.DataColumn)(base.Columns["fm_database_name"]));
                this.columnfm_database_version = ((global::System.Data.DataColumn)(base.Columns["fm_database_version"]));
                this.columnfm_table_version = ((global::System.Data.DataColumn)(base.Columns["fm_table_version"]));
                this.columnpk_table_name = ((global::System.Data.DataColumn)(base.Columns["pk_table_name"]));
                this.columnpk_database_name = ((global::System.Data.DataColumn)(base.Columns["pk_database_name"]));
                this.columnpk_database_version = ((global::System.Data.DataColumn)(base.Columns["pk_database_version"]));
                this.columnpk_table_version = ((global::System.Data.DataColumn)(base.Columns["pk_table_version"]));
                this.columnupdat_rule = ((global::System.Data.DataColumn)(base.Columns["updat_rule"]));
                this.columndelet_rule = ((global::System.Data.DataColumn)(base.Columns["delet_rule"]));
                this.columncolum_count = ((global::System.Data.DataColumn)(base.Columns["colum_count"]));
                this.columnmin_self_eval = ((global::System.Data.DataColumn)(base.Columns["min_self_eval"]));
                this.columnmin_contr = ((global::System.Data.DataColumn)(base.Columns["min_contr"]));
                this.columncolum_val_rate = ((global::System.Data.DataColumn)(base.Columns["colum_val_rate"]));
                this.columncolum_record_rate = ((global::System.Data.DataColumn)(base.Columns["colum_record_rate"]));
                this.columnmin_colum_val_rate = ((global::System.Data.DataColumn)(base.Columns["min_colum_val_rate"]));
                this.columnmin_colum_record_rate = ((global::System.Data.DataColumn)(base.Columns["min_colum_record_rate"]));
                this.columnmax_mismatch_rate = ((global::System.Data.DataColumn)(base.Columns["max_mismatch_rate"]));
                // The five data_ columns are bound exactly like the rest. Nothing in this method
                // treats them differently or gives them a type or meaning.
                this.columndata_01 = ((global::System.Data.DataColumn)(base.Columns["data_01"]));
                this.columndata_02 = ((global::System.Data.DataColumn)(base.Columns["data_02"]));
                this.columndata_03 = ((global::System.Data.DataColumn)(base.Columns["data_03"]));
                this.columndata_04 = ((global::System.Data.DataColumn)(base.Columns["data_04"]));
                this.columndata_05 = ((global::System.Data.DataColumn)(base.Columns["data_05"]));
                this.columnlogid = ((global::System.Data.DataColumn)(base.Columns["logid"]));
                this.columnisobsolete = ((global::System.Data.DataColumn)(base.Columns["isobsolete"]));
                // The upd_ group is resolved by name like every other column. The method reads
                // none of their values and checks none of their types.
                this.columnupd_dt = ((global::System.Data.DataColumn)(base.Columns["upd_dt"]));
                this.columnupd_iden = ((global::System.Data.DataColumn)(base.Columns["upd_iden"]));
                this.columnupd_username = ((global::System.Data.DataColumn)(base.Columns["upd_username"]));
                this.columnupd_hostname = ((global::System.Data.DataColumn)(base.Columns["upd_hostname"]));
                this.columnupd_appname = ((global::System.Data.DataColumn)(base.Columns["upd_appname"]));
                // This is the last of the thirty-four lookups. Every string literal must match a
                // column name in the table, because a renamed column leaves its field null with no
                // error at this point.
                this.columnversion = ((global::System.Data.DataColumn)(base.Columns["version"]));
            }
        }
    }
}
