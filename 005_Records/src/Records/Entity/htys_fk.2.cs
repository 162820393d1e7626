/*
 * Rebinds the forty-three column fields of the nested t_htys_fkDataTable, filling each one from a
 * lookup and storing the result, cast to DataColumn, in column1 through column43 in numeric order.
 * For every field the method calls GetColumns on the table and gets a string from
 * GetResourceString for an integer key. It hands both to GetColumnByName and writes the returned
 * object to the field. The fields keep whatever they held before until InitializeColumns2 runs, so
 * it has to run before they are read for this table.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            /// <summary>
            /// The method takes no arguments and returns nothing; its whole effect is overwriting
            /// the fields. NoInlining keeps it as a separate frame rather than letting the JIT fold
            /// it into a caller. DebuggerNonUserCode makes the debugger treat it as non-user code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // Each line calls GetColumns(this) again instead of keeping one collection in a
                // local, so every lookup works on the collection as it stands at that step. The
                // cast throws InvalidCastException if GetColumnByName returns an object of another
                // type. If it returns null, the field is set to null with no error here.
                this.column1 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(563808));
                // Each field is tied to its key only by sharing a line with it. The field's number
                // gives its place in the sequence and says nothing about the key value.
                this.column2 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(150));
                this.column3 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(164));
                this.column4 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(198));
                this.column5 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(216));
                this.column6 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(326));
                this.column7 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(342));
                this.column8 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(18316));
                this.column9 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(276606));
                this.column10 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(212136));
                this.column11 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(212158));
                this.column12 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(4804));
                this.column13 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(276628));
                // The keys are not ascending here: column38 uses 760 while column39 and column40
                // use 724 and 742. Edit a field and its key together, because sorting the keys
                // alone would hand each field a different string.
                this.column14 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(276650));
                this.column15 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(276672));
                this.column16 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(276700));
                this.column17 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(276722));
                this.column18 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(276744));
                this.column19 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(276766));
                this.column20 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(276786));
                this.column21 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(276810));
                this.column22 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(276832));
                this.column23 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(276856));
                // From column24 on, small keys such as 404 sit among large ones such as 276876 at
                // column32. No range is checked, so whatever GetResourceString returns for a key
                // is passed straight to GetColumnByName.
                this.column24 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(404));
                this.column25 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(426));
                this.column26 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(442));
                this.column27 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(458));
                this.column28 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(474));
                this.column29 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(488));
                this.column30 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(506));
                this.column31 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(522));
                this.column32 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(276876));
                this.column33 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(161020));
                this.column34 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(540));
                this.column35 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(552));
                this.column36 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(562));
                this.column37 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(576));
                this.column38 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(760));
                this.column39 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(724));
                this.column40 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(742));
                this.column41 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(772));
                this.column42 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(14376));
                // This is the last field assigned. If any earlier line throws, the fields before
                // it already hold new values and those after it keep their old ones, leaving the
                // table with a mix of bindings.
                this.column43 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceString(784));
            }
        }}
}
#pragma warning restore 1591
