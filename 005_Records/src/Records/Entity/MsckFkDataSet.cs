/*
 * Declares a typed DataSet whose nested typed table holds t_msck_fkRow rows, and fills that
 * table's fifty cached column fields from its own Columns collection. InitializeColumns gets each
 * column name at runtime from StringResources.StringTable.TrXnFUZjT3H, passing an integer key, and
 * stores the matching DataColumn in a numbered field. Code that reads these fields sees valid
 * references only after this method has run against a Columns collection that already holds every
 * named column.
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
public partial class MsckFkDataSet : global::System.Data.DataSet {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {

        /// <summary>
        /// Reassigns all fifty column fields from the current base Columns collection and never
        /// creates or adds a column. The string indexer of DataColumnCollection returns null when
        /// no column has the given name. So calling this before the columns exist, or after a
        /// column is removed or renamed, leaves the matching field null rather than throwing, and
        /// the failure shows up later where that field is used. Calling it again is harmless: it
        /// refreshes every field to whatever columns the collection holds at that moment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitializeColumns() {
            // Each line resolves its name through StringTable.TrXnFUZjT3H when the call runs, so
            // the key handed to Columns depends on what that table returns for the integer. The
            // cast to DataColumn matches the indexer's own return type, so it changes no result.
            this.column1 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(525578)]));
            // The integer keys do not rise in order: 525578 comes first, then 150, 164 and 178. A
            // field's number follows where its assignment sits in this method, not the size of its
            // key.
            this.column2 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(150)]));
            this.column3 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(164)]));
            this.column4 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(178)]));
            this.column5 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(198)]));
            // All fifty integer keys differ, but different keys alone do not prove different
            // names. If two keys resolved to the same name, both fields would reference one column
            // object.
            this.column6 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(197360)]));
            this.column7 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(216)]));
            this.column8 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(197374)]));
            this.column9 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(234)]));
            this.column10 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(254)]));
            this.column11 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(270)]));
            this.column12 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(286)]));
            this.column13 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(304)]));
            this.column14 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(326)]));
            this.column15 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(342)]));
            this.column16 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(358)]));
            this.column17 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(37646)]));
            this.column18 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(378)]));
            this.column19 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(394)]));
            this.column20 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(404)]));
            this.column21 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(426)]));
            this.column22 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(442)]));
            this.column23 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(458)]));
            this.column24 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(474)]));
            // The assignments do not depend on one another, so reordering them changes nothing.
            // Deleting one leaves that field holding its earlier value, which is null if it was
            // never set.
            this.column25 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(488)]));
            this.column26 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(506)]));
            this.column27 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(522)]));
            this.column28 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(540)]));
            this.column29 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(552)]));
            this.column30 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(562)]));
            this.column31 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(576)]));
            this.column32 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(592)]));
            this.column33 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(608)]));
            this.column34 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(96136)]));
            this.column35 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(96156)]));
            this.column36 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(37714)]));
            this.column37 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(37744)]));
            this.column38 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(626)]));
            this.column39 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(648)]));
            this.column40 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(666)]));
            this.column41 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(684)]));
            this.column42 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(706)]));
            this.column43 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(724)]));
            this.column44 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(742)]));
            this.column45 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(760)]));
            this.column46 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(14376)]));
            this.column47 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(23594)]));
            this.column48 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(772)]));
            this.column49 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(193012)]));
            // This is the last cached field. Any column in the collection beyond these fifty names
            // gets no field from this method and must be read through Columns by name or index.
            this.column50 = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(784)]));
            }
        }
    }
}
#pragma warning restore 1591
