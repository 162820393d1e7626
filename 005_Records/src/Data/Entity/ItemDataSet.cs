/*
 * Binds the typed table's column fields to columns already held in its column collection, fetching
 * each column name by a numeric key from ResourceStrings.Strings instead of a literal. The method
 * only reads base.Columns and writes the ColumnNN fields. It adds, removes and renames no columns,
 * so the columns must already be in the collection when it runs. Calling it again rereads the
 * collection and overwrites every field.
 */
namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ItemDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            /// <summary>
            /// NoInlining keeps this method as its own frame rather than letting the JIT fold it
            /// into its caller. The lookups behave the same either way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // Each line finds a column by the name returned for its key. The
                // DataColumnCollection string indexer returns null when no column has that name,
                // so an unmatched key leaves its field null without error. Any later use of that
                // field then dereferences null.
                this.Column31 = base.Columns[ResourceStrings.Strings.Get(52228)];
                // Keys and field numbers follow no shared order, as with 52228 for Column31 and
                // 150 for Column22. Each field depends only on its own key, so the lines can be
                // reordered freely. Swapping two keys would swap the columns those fields point
                // to.
                this.Column22 = base.Columns[ResourceStrings.Strings.Get(150)];
                this.Column15 = base.Columns[ResourceStrings.Strings.Get(52250)];
                this.Column20 = base.Columns[ResourceStrings.Strings.Get(52270)];
                this.Column46 = base.Columns[ResourceStrings.Strings.Get(52290)];
                this.Column14 = base.Columns[ResourceStrings.Strings.Get(52310)];
                this.Column40 = base.Columns[ResourceStrings.Strings.Get(52330)];
                this.Column04 = base.Columns[ResourceStrings.Strings.Get(52350)];
                this.Column06 = base.Columns[ResourceStrings.Strings.Get(52370)];
                this.Column29 = base.Columns[ResourceStrings.Strings.Get(52390)];
                this.Column09 = base.Columns[ResourceStrings.Strings.Get(52410)];
                this.Column42 = base.Columns[ResourceStrings.Strings.Get(52430)];
                this.Column43 = base.Columns[ResourceStrings.Strings.Get(52450)];
                this.Column11 = base.Columns[ResourceStrings.Strings.Get(52470)];
                // Key steps vary from 18 to 24 in this run, so a key cannot be derived from its
                // neighbours. Each must be kept exactly as written.
                this.Column18 = base.Columns[ResourceStrings.Strings.Get(52488)];
                this.Column41 = base.Columns[ResourceStrings.Strings.Get(52512)];
                this.Column12 = base.Columns[ResourceStrings.Strings.Get(52534)];
                this.Column28 = base.Columns[ResourceStrings.Strings.Get(52554)];
                this.Column26 = base.Columns[ResourceStrings.Strings.Get(52572)];
                this.Column02 = base.Columns[ResourceStrings.Strings.Get(52592)];
                this.Column33 = base.Columns[ResourceStrings.Strings.Get(52612)];
                this.Column45 = base.Columns[ResourceStrings.Strings.Get(52636)];
                this.Column01 = base.Columns[ResourceStrings.Strings.Get(52660)];
                this.Column13 = base.Columns[ResourceStrings.Strings.Get(52684)];
                this.Column35 = base.Columns[ResourceStrings.Strings.Get(52708)];
                this.Column25 = base.Columns[ResourceStrings.Strings.Get(52728)];
                this.Column24 = base.Columns[ResourceStrings.Strings.Get(52748)];
                this.Column21 = base.Columns[ResourceStrings.Strings.Get(52768)];
                this.Column23 = base.Columns[ResourceStrings.Strings.Get(52788)];
                this.Column36 = base.Columns[ResourceStrings.Strings.Get(52808)];
                this.Column16 = base.Columns[ResourceStrings.Strings.Get(52828)];
                this.Column10 = base.Columns[ResourceStrings.Strings.Get(52848)];
                this.Column39 = base.Columns[ResourceStrings.Strings.Get(52868)];
                this.Column17 = base.Columns[ResourceStrings.Strings.Get(52888)];
                this.Column19 = base.Columns[ResourceStrings.Strings.Get(52908)];
                this.Column08 = base.Columns[ResourceStrings.Strings.Get(52932)];
                this.Column34 = base.Columns[ResourceStrings.Strings.Get(52954)];
                this.Column30 = base.Columns[ResourceStrings.Strings.Get(52974)];
                this.Column38 = base.Columns[ResourceStrings.Strings.Get(52992)];
                // From here the keys drop out of the 52xxx run to values such as 760 and 14376.
                // They are looked up the same way, and nothing here depends on the keys being
                // ordered.
                this.Column05 = base.Columns[ResourceStrings.Strings.Get(760)];
                this.Column37 = base.Columns[ResourceStrings.Strings.Get(14376)];
                this.Column44 = base.Columns[ResourceStrings.Strings.Get(23594)];
                this.Column32 = base.Columns[ResourceStrings.Strings.Get(724)];
                this.Column07 = base.Columns[ResourceStrings.Strings.Get(742)];
                this.Column03 = base.Columns[ResourceStrings.Strings.Get(772)];
                // This is the last binding. All 46 fields, Column01 to Column46, are each assigned
                // exactly once in this method. Each now holds its column or null, and the method
                // returns nothing to signal a miss.
                this.Column27 = base.Columns[ResourceStrings.Strings.Get(784)];
            }
        }
    }
}
