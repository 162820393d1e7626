/*
 * Binds a typed table's 49 column fields to the DataColumn objects that its column collection
 * already holds. Each field, column01 through column49, gets the result of a name lookup,
 * GetColumnByName, run against GetColumns(this). The name it looks up is the string that
 * GetResourceString returns for a fixed integer. No columns are created here; the method only
 * finds existing ones. So the collection must already hold matching entries before
 * InitializeColumns runs, or a field may end up with a null or unexpected value. Every lookup
 * reads the live collection when it runs, so a later call rebinds each field to whatever column
 * matches at that moment.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {

            /// <summary>
            /// Assigns the 49 column fields in a single straight pass, one statement each, with no
            /// branch, loop or early exit. The NoInlining option keeps the JIT from inlining this
            /// body into its callers, and DebuggerNonUserCode makes the debugger step over it.
            /// Because the fields are plain assignments, running the method twice is harmless: the
            /// second pass overwrites each field with a fresh lookup result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // GetColumns(this) is called again for every field rather than cached in a local,
                // so each lookup sees the collection as it stands when that statement runs. The
                // explicit DataColumn cast turns a lookup result of another type into an
                // InvalidCastException. A null result passes the cast and leaves the field null.
                this.column01 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37186));
                this.column02 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37204));
                this.column03 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37222));
                // The resource numbers do not rise with the field numbers; here 8846 follows
                // 37222. The field a column lands in is set by the order of these statements, not
                // by the size of its number.
                this.column04 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(8846));
                this.column05 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37244));
                this.column06 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(33892));
                this.column07 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(33906));
                this.column08 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(9682));
                this.column09 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(16730));
                this.column10 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(14148));
                this.column11 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(12438));
                this.column12 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(12456));
                this.column13 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37260));
                this.column14 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(29506));
                this.column15 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(12472));
                this.column16 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(14196));
                // Column17 takes 14178 and column16 just above takes 14196, so neighbouring fields
                // can carry numbers in falling order; swapping two statements would swap which
                // column each field refers to.
                this.column17 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(14178));
                this.column18 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(9766));
                this.column19 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(9782));
                this.column20 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37278));
                this.column21 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(9798));
                this.column22 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37298));
                this.column23 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37318));
                this.column24 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(9822));
                this.column25 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37338));
                // Statements are independent of each other. If one lookup throws, the fields
                // before it already hold their new columns and the ones after it keep their
                // earlier values.
                this.column26 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37354));
                this.column27 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37370));
                this.column28 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37390));
                this.column29 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37400));
                this.column30 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37424));
                this.column31 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37448));
                this.column32 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37468));
                this.column33 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37480));
                this.column34 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(16762));
                this.column35 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(16820));
                this.column36 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(9906));
                this.column37 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37502));
                this.column38 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37520));
                this.column39 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(9982));
                this.column40 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(9970));
                this.column41 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(9934));
                this.column42 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37538));
                this.column43 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(9952));
                this.column44 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(14164));
                this.column45 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(9748));
                this.column46 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(37556));
                this.column47 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(10016));
                this.column48 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(9998));
                // Column49 is the last field bound. Its resource number, 1162, is the smallest one
                // used in the method, which again shows that the binding order comes from the
                // statement sequence.
                this.column49 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(1162));
            }
        }
    }
}
