/*
 * Binds a typed table's cached column fields to the columns already in its base column collection.
 * Each column is looked up by the name that StringResources.ColumnNames.Get returns for an integer
 * key. The nested table class keeps one field per column, so later code can reach a column through
 * its field instead of looking it up by name. InitializeColumns2 only reads the collection and
 * never adds or renames columns, so the columns must already be present when it runs.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            /// <summary>
            /// Sets forty fields, one assignment per column. Each lookup is independent of the
            /// others, so the order of the assignments carries no meaning. If no column has the
            /// given name, the DataColumnCollection string indexer returns null, so that field
            /// becomes null and no exception is thrown. Calling the method again repeats the same
            /// lookups against the current collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                // The integer is only a key for Get; the field is set to whichever column in
                // base.Columns has the returned name.
                this.textColumn28 = base.Columns[StringResources.ColumnNames.Get(521532)];
                this.textColumn12 = base.Columns[StringResources.ColumnNames.Get(182)];
                this.textColumn19 = base.Columns[StringResources.ColumnNames.Get(3326)];
                // The numbering within each prefix (text, date, amount, extra) does not follow the
                // order of assignment, so pair each field with its column by the key beside it.
                this.dateColumn02 = base.Columns[StringResources.ColumnNames.Get(12742)];
                this.textColumn04 = base.Columns[StringResources.ColumnNames.Get(210)];
                this.dateColumn01 = base.Columns[StringResources.ColumnNames.Get(11048)];
                this.textColumn03 = base.Columns[StringResources.ColumnNames.Get(228)];
                this.textColumn23 = base.Columns[StringResources.ColumnNames.Get(248)];
                this.textColumn15 = base.Columns[StringResources.ColumnNames.Get(12794)];
                this.textColumn27 = base.Columns[StringResources.ColumnNames.Get(12810)];
                this.textColumn20 = base.Columns[StringResources.ColumnNames.Get(12828)];
                this.textColumn21 = base.Columns[StringResources.ColumnNames.Get(264)];
                this.textColumn14 = base.Columns[StringResources.ColumnNames.Get(280)];
                this.textColumn10 = base.Columns[StringResources.ColumnNames.Get(12850)];
                this.textColumn25 = base.Columns[StringResources.ColumnNames.Get(9056)];
                this.amountColumn02 = base.Columns[StringResources.ColumnNames.Get(9072)];
                this.textColumn18 = base.Columns[StringResources.ColumnNames.Get(12884)];
                this.textColumn13 = base.Columns[StringResources.ColumnNames.Get(12906)];
                this.textColumn22 = base.Columns[StringResources.ColumnNames.Get(12922)];
                // Extra and amount fields are bound the same way as text fields, and the lookup
                // leaves the column's DataType unchanged.
                this.extraColumn01 = base.Columns[StringResources.ColumnNames.Get(12938)];
                this.amountColumn08 = base.Columns[StringResources.ColumnNames.Get(12954)];
                this.amountColumn06 = base.Columns[StringResources.ColumnNames.Get(320)];
                this.amountColumn07 = base.Columns[StringResources.ColumnNames.Get(12968)];
                this.amountColumn03 = base.Columns[StringResources.ColumnNames.Get(9082)];
                this.amountColumn10 = base.Columns[StringResources.ColumnNames.Get(388)];
                this.extraColumn02 = base.Columns[StringResources.ColumnNames.Get(400)];
                this.extraColumn03 = base.Columns[StringResources.ColumnNames.Get(12984)];
                this.amountColumn09 = base.Columns[StringResources.ColumnNames.Get(12998)];
                this.textColumn06 = base.Columns[StringResources.ColumnNames.Get(13014)];
                this.textColumn11 = base.Columns[StringResources.ColumnNames.Get(13030)];
                this.textColumn17 = base.Columns[StringResources.ColumnNames.Get(13142)];
                this.textColumn02 = base.Columns[StringResources.ColumnNames.Get(13164)];
                this.textColumn09 = base.Columns[StringResources.ColumnNames.Get(13182)];
                this.textColumn01 = base.Columns[StringResources.ColumnNames.Get(13200)];
                this.textColumn05 = base.Columns[StringResources.ColumnNames.Get(13222)];
                this.textColumn24 = base.Columns[StringResources.ColumnNames.Get(446)];
                this.textColumn16 = base.Columns[StringResources.ColumnNames.Get(464)];
                this.textColumn26 = base.Columns[StringResources.ColumnNames.Get(482)];
                this.textColumn08 = base.Columns[StringResources.ColumnNames.Get(522)];
                // This is the last of the forty lookups. A column added to the table also needs
                // its own field and an assignment here, or that field is never bound.
                this.textColumn07 = base.Columns[StringResources.ColumnNames.Get(534)];
            }
        }
    }
}
#pragma warning restore 1591
