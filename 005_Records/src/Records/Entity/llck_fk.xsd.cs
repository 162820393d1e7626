/*
 * Binds the typed column fields of a table nested in the DeclarationDataSet22 DataSet to columns
 * that already exist in that table's column collection. InitVars gets each column's name from
 * StringResources.StringTable.TrXnFUZjT3H, passing an integer key. It looks that name up in
 * base.Columns and stores the result in the matching field. The table's own Columns collection is
 * the only shared state. The fields can only be bound after columns with those names have been
 * added, and running InitVars again refreshes every field from the collection as it stands then.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    public partial class DeclarationDataSet22 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {
            
            /// <summary>
            /// Only reads base.Columns by name and assigns fields; it never creates, adds or
            /// removes a column. The NoInlining attribute keeps the JIT from inlining this method
            /// into its callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // The DataColumnCollection indexer returns null when no column has the given name,
                // so a name that is missing from the table leaves its field null instead of
                // throwing here. Code that later reads that field then gets null.
                this.columnckid = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(178)]));
                // Each key is resolved through the string table at the moment InitVars runs, so
                // the binding depends on what that lookup returns. If two keys resolve to the same
                // name, both fields refer to one column object.
                this.columnck_id = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(164)]));
                this.columnfkid = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(474)]));
                this.columnhyxh = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(506)]));
                this.columnfkbh = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(458)]));
                this.columnhylx = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(270)]));
                this.columnhylx_bm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(216)]));
                // DataColumn is a reference type, so each field holds the collection's own column
                // object. A property changed through a field is seen through base.Columns as well.
                this.columnsfzh = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(592)]));
                this.columnkh_bm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(150)]));
                this.columnjrlx = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(304)]));
                this.columnsfzjlx = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(706)]));
                this.columnzy = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(442)]));
                this.columnzy_bm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(326)]));
                this.columnxbdb = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(342)]));
                this.columnxbdb_bm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(378)]));
                this.columnxm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(400924)]));
                this.columnxb = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(286)]));
                this.columnxb_bm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(198)]));
                // No assignment depends on another, because each line reads the collection
                // independently. Lines can be reordered, and a new column field can be added with
                // one more lookup in the same pattern.
                this.columncsrq = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(234)]));
                this.columnmz = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(394)]));
                this.columnmz_bm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(608)]));
                this.columnzzmm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(666)]));
                this.columnzzmm_bm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(562)]));
                this.columndllx_bm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(626)]));
                this.columnwjjgmc = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(426)]));
                this.columngj = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(254)]));
                this.columngj_bm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(522)]));
                this.columngjly = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(576)]));
                this.columnbyqk = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(358)]));
                this.columncurnl = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(540)]));
                // If a column in the table is renamed, the next InitVars call leaves the matching
                // field null, unless the string table returns the new name for that key.
                this.columnzp = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(552)]));
                this.columnsjrlxdh = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(684)]));
                this.columnjkqk_bm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(648)]));
                this.columndjrid = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(724)]));
                this.columndjrdm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(488)]));
                this.columndjrxm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(742)]));
                this.columnfktp = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(760)]));
                this.columncjsj = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(404)]));
                this.columncreator = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(772)]));
                // A column added to the table without a line here gets no typed field. A line here
                // whose column is absent leaves its field null, and this method reports no error.
                this.columncreator_id = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.TrXnFUZjT3H(784)]));
            }
        }
    }
}
#pragma warning restore 1591
