/*
 * Binds a typed data table's column fields to columns that already exist in its Columns
 * collection. The table belongs to the ForeignKeyCheckDataSet DataSet, and its rows are typed as
 * t_msck_fkRow through TypedTableBase. InitColumns walks fifty fields, column01 to column50, in
 * order. Each column name comes from LookupStrings.StringLookup.GetString with an integer key, and
 * the column is found with the collection's name indexer. The resolved DataColumn objects are then
 * held in fields, so later code can use them directly instead of searching by name again.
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
    public partial class ForeignKeyCheckDataSet : global::System.Data.DataSet {
        
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            
            /// <summary>
            /// The attributes make the debugger step over this method and keep the JIT from
            /// inlining it; they do not change what the method does. The method only reads the
            /// Columns collection and writes the fifty fields, and it adds, removes and changes no
            /// columns. Columns must already hold columns under the looked-up names before this
            /// runs. Calling it again after the collection changes points every field at whatever
            /// columns are present by those names at that moment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Each line follows the same two steps: get a name from StringLookup by its
                // integer key, then look that name up in this table's Columns indexer. With a
                // string argument, DataColumnCollection returns null when no column has that name,
                // so a missing column leaves the field null here rather than throwing. If two keys
                // ever give the same name, both fields refer to the same DataColumn object.
                this.column01 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(18978)]));
                this.column02 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(54370)]));
                this.column03 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(57260)]));
                this.column04 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(806)]));
                this.column05 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(486)]));
                this.column06 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(284206)]));
                this.column07 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(642)]));
                this.column08 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(17246)]));
                this.column09 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(584)]));
                this.column10 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(728)]));
                this.column11 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(29408)]));
                this.column12 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(446)]));
                this.column13 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(304)]));
                // The statements do not depend on each other, because each one reads only the
                // collection and writes only its own field. Their order only decides which field
                // is set first, and the keys passed to GetString are not in sorted order.
                this.column14 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(606)]));
                this.column15 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(694)]));
                this.column16 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(322)]));
                this.column17 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(57146)]));
                this.column18 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(516)]));
                this.column19 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(476)]));
                this.column20 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(672)]));
                this.column21 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(370)]));
                this.column22 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(248)]));
                this.column23 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(188)]));
                this.column24 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(57188)]));
                this.column25 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(428)]));
                // The field number and the lookup key are not linked by any rule the code shows.
                // Changing which column a field refers to means changing the key on that line, not
                // the field's position in the list.
                this.column26 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(23710)]));
                this.column27 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(13502)]));
                this.column28 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(284188)]));
                this.column29 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(10274)]));
                this.column30 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(18824)]));
                this.column31 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(396)]));
                this.column32 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(202)]));
                this.column33 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(624)]));
                this.column34 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(284174)]));
                this.column35 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(464)]));
                this.column36 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(286)]));
                this.column37 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(660)]));
                // The explicit cast to DataColumn matches the indexer's declared return type, so
                // it cannot fail and simply passes null through.
                this.column38 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(338)]));
                this.column39 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(13438)]));
                this.column40 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(284150)]));
                this.column41 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(18998)]));
                this.column42 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(57230)]));
                this.column43 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(216)]));
                this.column44 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(10256)]));
                this.column45 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(354)]));
                this.column46 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(232)]));
                this.column47 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(412)]));
                this.column48 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(386)]));
                this.column49 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(266)]));
                // This is the last of the fifty assignments. After it returns, every field from
                // column01 to column50 holds either the matching DataColumn or null. A column
                // added to the collection later is not picked up until InitColumns runs again.
                this.column50 = ((global::System.Data.DataColumn)(this.Columns[LookupStrings.StringLookup.GetString(500)]));
            }
        }
    }
}
