/*
 * Defines a strongly typed DataSet whose nested table class holds rows of type t_jjck_infoRow. The
 * table's InitializeColumns method fills its per-column fields by looking up each column by name
 * in the base Columns collection, so those fields reflect whatever columns the table holds at the
 * time of the call. The fields are the table's shared state. They are only meaningful once the
 * named columns exist in base.Columns, so the method must run after the columns have been added or
 * the schema loaded.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            /// <summary>
            /// Re-reads existing columns rather than creating new ones, so it can be called again
            /// after the collection changes. A name with no matching column leaves its field null,
            /// because the DataColumnCollection string indexer returns null for an unknown name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // Each assignment is an independent name lookup, so the order of these lines
                // carries no meaning.
                this.columnjjdid = base.Columns["jjdid"];
                this.columnjjck_state = base.Columns["jjck_state"];
                this.columnjjck_id = base.Columns["jjck_id"];
                this.columnkhid = base.Columns["khid"];
                this.columngkid = base.Columns["gkid"];
                this.columnkssj = base.Columns["kssj"];
                this.columnjssj = base.Columns["jssj"];
                this.columnqbq_ids = base.Columns["qbq_ids"];
                this.columncjr_id = base.Columns["cjr_id"];
                this.columncjsj = base.Columns["cjsj"];
                this.columnbz = base.Columns["bz"];
                this.columncj_battery_pptype_1 = base.Columns["cj_battery_pptype_1"];
                this.columncj_battery_ppwhat_1 = base.Columns["cj_battery_ppwhat_1"];
                this.columncj_battery_qwh_1 = base.Columns["cj_battery_qwh_1"];
                this.columncj_battery_count_1 = base.Columns["cj_battery_count_1"];
                this.columncj_battery_pptype_2 = base.Columns["cj_battery_pptype_2"];
                this.columncj_battery_ppwhat_2 = base.Columns["cj_battery_ppwhat_2"];
                this.columncj_battery_qwh_2 = base.Columns["cj_battery_qwh_2"];
                this.columncj_battery_count_2 = base.Columns["cj_battery_count_2"];
                // The _2 group is read before the _1 group here. Since each lookup stands alone,
                // swapping the two groups would change nothing.
                this.columncj_cellular_module_pptype_2 = base.Columns["cj_cellular_module_pptype_2"];
                this.columncj_cellular_module_ppwhat_2 = base.Columns["cj_cellular_module_ppwhat_2"];
                this.columncj_cellular_module_qwh_2 = base.Columns["cj_cellular_module_qwh_2"];
                this.columncj_cellular_module_count_2 = base.Columns["cj_cellular_module_count_2"];
                this.columncj_cellular_module_pptype_1 = base.Columns["cj_cellular_module_pptype_1"];
                this.columncj_cellular_module_ppwhat_1 = base.Columns["cj_cellular_module_ppwhat_1"];
                this.columncj_cellular_module_qwh_1 = base.Columns["cj_cellular_module_qwh_1"];
                this.columncj_cellular_module_count_1 = base.Columns["cj_cellular_module_count_1"];
                // These four lookups end the method. A column in base.Columns that no line here
                // names is not cached by this method.
                this.columnck_stb = base.Columns["ck_stb"];
                this.columnck_jdbz = base.Columns["ck_jdbz"];
                this.columnck_jqid = base.Columns["ck_jqid"];
                this.columnck_manage = base.Columns["ck_manage"];
            }
        }
    }
}
#pragma warning restore 1591
