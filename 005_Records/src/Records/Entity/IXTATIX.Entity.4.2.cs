/*
 * Binds a typed table's column fields to columns that already sit in its base column collection,
 * fetching each column's name from a shared resource string table by numeric id. InitClass only
 * reads the collection and creates nothing, so it must run after the columns have been added. Each
 * typed field then refers to the same DataColumn object that the table holds.
 */
namespace Records.Entity {
    
    
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TsjhDataSet : DataSet {
        /// <summary>
    /// Represents the strongly named DataTable class.
    ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : TypedTableBase<t_tsjh_fkRow> {
            
            /// <summary>
            /// Assigns every typed column field by a name lookup. The assignments are independent
            /// of each other, so their order has no effect, but each name must match a column
            /// already in the collection. The string indexer of DataColumnCollection returns null
            /// for an unknown name. A missing column therefore leaves its field null instead of
            /// throwing here, and the failure shows up only when that field is used later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                // The key column is resolved first, but nothing below depends on it. Each id
                // passed to GetString selects one stored column name.
                this.KeyColumn = base.Columns[ResourceStrings.Strings.GetString(17754)];
                this.TextColumn01 = base.Columns[ResourceStrings.Strings.GetString(17772)];
                this.TextColumn11 = base.Columns[ResourceStrings.Strings.GetString(17790)];
                this.TextColumn26 = base.Columns[ResourceStrings.Strings.GetString(17798)];
                this.TextColumn10 = base.Columns[ResourceStrings.Strings.GetString(17820)];
                this.TextColumn09 = base.Columns[ResourceStrings.Strings.GetString(17836)];
                this.TextColumn07 = base.Columns[ResourceStrings.Strings.GetString(16074)];
                this.TextColumn17 = base.Columns[ResourceStrings.Strings.GetString(16088)];
                this.TextColumn21 = base.Columns[ResourceStrings.Strings.GetString(4044)];
                this.TextColumn25 = base.Columns[ResourceStrings.Strings.GetString(13316)];
                this.TextColumn28 = base.Columns[ResourceStrings.Strings.GetString(13356)];
                this.TextColumn23 = base.Columns[ResourceStrings.Strings.GetString(13370)];
                this.TextColumn20 = base.Columns[ResourceStrings.Strings.GetString(4216)];
                this.TextColumn29 = base.Columns[ResourceStrings.Strings.GetString(17852)];
                this.TextColumn03 = base.Columns[ResourceStrings.Strings.GetString(17870)];
                // Date fields are found the same way as text fields. This lookup never checks a
                // column's DataType, so a name that matches a column of another type still binds.
                this.DateColumn02 = base.Columns[ResourceStrings.Strings.GetString(17890)];
                this.TextColumn31 = base.Columns[ResourceStrings.Strings.GetString(188)];
                this.TextColumn05 = base.Columns[ResourceStrings.Strings.GetString(222)];
                this.TextColumn19 = base.Columns[ResourceStrings.Strings.GetString(238)];
                // The decimal fields are bound out of numeric order. This does no harm, because
                // each field is looked up by its own id.
                this.DecimalColumn06 = base.Columns[ResourceStrings.Strings.GetString(4254)];
                this.DecimalColumn03 = base.Columns[ResourceStrings.Strings.GetString(17906)];
                this.DecimalColumn07 = base.Columns[ResourceStrings.Strings.GetString(13392)];
                this.DecimalColumn01 = base.Columns[ResourceStrings.Strings.GetString(17916)];
                this.DecimalColumn02 = base.Columns[ResourceStrings.Strings.GetString(13400)];
                this.DecimalColumn05 = base.Columns[ResourceStrings.Strings.GetString(4280)];
                this.DecimalColumn04 = base.Columns[ResourceStrings.Strings.GetString(4264)];
                this.TextColumn08 = base.Columns[ResourceStrings.Strings.GetString(17926)];
                this.TextColumn18 = base.Columns[ResourceStrings.Strings.GetString(17944)];
                this.TextColumn12 = base.Columns[ResourceStrings.Strings.GetString(17964)];
                this.TextColumn04 = base.Columns[ResourceStrings.Strings.GetString(4550)];
                this.TextColumn22 = base.Columns[ResourceStrings.Strings.GetString(17976)];
                this.TextColumn30 = base.Columns[ResourceStrings.Strings.GetString(17994)];
                this.TextColumn27 = base.Columns[ResourceStrings.Strings.GetString(4614)];
                this.TextColumn02 = base.Columns[ResourceStrings.Strings.GetString(466)];
                this.TextColumn14 = base.Columns[ResourceStrings.Strings.GetString(4578)];
                this.TextColumn06 = base.Columns[ResourceStrings.Strings.GetString(18012)];
                this.TextColumn24 = base.Columns[ResourceStrings.Strings.GetString(4630)];
                this.TextColumn13 = base.Columns[ResourceStrings.Strings.GetString(4640)];
                this.TextColumn15 = base.Columns[ResourceStrings.Strings.GetString(4596)];
                // The second date field is resolved here, well after the first, by the same name
                // lookup.
                this.DateColumn01 = base.Columns[ResourceStrings.Strings.GetString(18030)];
                // This last lookup completes the set. If InitClass is called again, each field is
                // reassigned to whatever column carries that name at the time.
                this.TextColumn16 = base.Columns[ResourceStrings.Strings.GetString(478)];
            }
        }
    }
}
