/*
 * Declares a typed DataSet and its nested table type, whose shown method caches references to
 * sixty of the table's columns in the fields column1 through column60. InitVars reads each column
 * from the table's own Columns collection, using a key returned by LoadConstant, and stores it in
 * the matching field. Later code can then reach a column through its field instead of looking it
 * up in the collection again. InitVars only reads the collection and creates no columns, so the
 * columns must already exist before it runs.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FeedbackDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : global::System.Data.TypedTableBase<t_tshz_fblsRow> {
            /// <summary>
            /// Assigns all sixty column fields from the table's current Columns collection. It
            /// adds, removes and checks nothing, so the fields reflect whichever columns the
            /// collection holds at the moment of the call. Calling it again after the collection
            /// changes re-points every field at the columns then present. Any code that reads a
            /// field before the first call sees whatever value that field held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each line pairs one field with one key. The keys do not rise with the field
                // numbers: column1 uses 683216 and column2 uses 150. A field's column is therefore
                // fixed only by its key, and moving a key to another line silently swaps which
                // columns two fields refer to.
                this.column1 = this.Columns[LoadConstant(683216)];
                this.column2 = this.Columns[LoadConstant(150)];
                this.column3 = this.Columns[LoadConstant(3108)];
                this.column4 = this.Columns[LoadConstant(54000)];
                this.column5 = this.Columns[LoadConstant(54024)];
                this.column6 = this.Columns[LoadConstant(3340)];
                this.column7 = this.Columns[LoadConstant(54048)];
                this.column8 = this.Columns[LoadConstant(54072)];
                this.column9 = this.Columns[LoadConstant(54096)];
                this.column10 = this.Columns[LoadConstant(54128)];
                this.column11 = this.Columns[LoadConstant(3306)];
                this.column12 = this.Columns[LoadConstant(54152)];
                this.column13 = this.Columns[LoadConstant(54196)];
                this.column14 = this.Columns[LoadConstant(54212)];
                this.column15 = this.Columns[LoadConstant(54236)];
                this.column16 = this.Columns[LoadConstant(54260)];
                this.column17 = this.Columns[LoadConstant(54282)];
                this.column18 = this.Columns[LoadConstant(54304)];
                this.column19 = this.Columns[LoadConstant(54328)];
                this.column20 = this.Columns[LoadConstant(54424)];
                this.column21 = this.Columns[LoadConstant(54448)];
                // column22's key, 54350, is lower than column20's (54424) and column21's (54448).
                // The order of these lines does not need to follow key order.
                this.column22 = this.Columns[LoadConstant(54350)];
                this.column23 = this.Columns[LoadConstant(54384)];
                this.column24 = this.Columns[LoadConstant(54472)];
                this.column25 = this.Columns[LoadConstant(54492)];
                this.column26 = this.Columns[LoadConstant(54516)];
                this.column27 = this.Columns[LoadConstant(54540)];
                this.column28 = this.Columns[LoadConstant(54568)];
                this.column29 = this.Columns[LoadConstant(54596)];
                this.column30 = this.Columns[LoadConstant(54618)];
                this.column31 = this.Columns[LoadConstant(54638)];
                this.column32 = this.Columns[LoadConstant(3380)];
                this.column33 = this.Columns[LoadConstant(54658)];
                this.column34 = this.Columns[LoadConstant(54704)];
                this.column35 = this.Columns[LoadConstant(54724)];
                this.column36 = this.Columns[LoadConstant(54742)];
                this.column37 = this.Columns[LoadConstant(54788)];
                this.column38 = this.Columns[LoadConstant(54812)];
                this.column39 = this.Columns[LoadConstant(54836)];
                this.column40 = this.Columns[LoadConstant(54858)];
                this.column41 = this.Columns[LoadConstant(3394)];
                this.column42 = this.Columns[LoadConstant(54916)];
                this.column43 = this.Columns[LoadConstant(54958)];
                this.column44 = this.Columns[LoadConstant(54974)];
                this.column45 = this.Columns[LoadConstant(54988)];
                this.column46 = this.Columns[LoadConstant(55008)];
                this.column47 = this.Columns[LoadConstant(55024)];
                this.column48 = this.Columns[LoadConstant(55044)];
                this.column49 = this.Columns[LoadConstant(55062)];
                this.column50 = this.Columns[LoadConstant(55080)];
                this.column51 = this.Columns[LoadConstant(55092)];
                this.column52 = this.Columns[LoadConstant(55110)];
                this.column53 = this.Columns[LoadConstant(55128)];
                // From here the keys drop to a smaller range: 440 for column54, 458 for column55
                // and 428 for column56. Like every line above, each field still receives exactly
                // one column and depends on no other line's result.
                this.column54 = this.Columns[LoadConstant(440)];
                this.column55 = this.Columns[LoadConstant(458)];
                this.column56 = this.Columns[LoadConstant(428)];
                this.column57 = this.Columns[LoadConstant(476)];
                this.column58 = this.Columns[LoadConstant(486)];
                this.column59 = this.Columns[LoadConstant(504)];
                // column60 is the last field assigned. A column field added to this table needs
                // its own line in this method, or it keeps its earlier value after InitVars
                // returns.
                this.column60 = this.Columns[LoadConstant(516)];
            }
        }
    }
}
