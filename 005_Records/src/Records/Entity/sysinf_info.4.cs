/*
 * Rebinds the column fields of the sysinf_info data set's t_sysinf_infoDataTable to the DataColumn
 * objects already held in the table's column collection. Each column name comes at run time from
 * ResourceStrings.StringLookup.GKS77WqubHA, given an integer key, and is then used as a key into
 * base.Columns. The method creates no columns and changes no schema. It only refreshes the cached
 * references, so the columns must already be in base.Columns when it runs. The fields belong to
 * the partial table class and are overwritten on every call.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            /// <summary>
            /// Each column field gets a fresh lookup, so calling this again after the collection
            /// changes points the fields at the current column objects. The assignments do not
            /// depend on one another, so their order has no effect on the result. If base.Columns
            /// has no column with a returned name, the DataColumnCollection string indexer yields
            /// null rather than throwing, and that field is left null with no error raised here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // The integer passed to GKS77WqubHA is only a lookup key. The string it returns is
                // what must match a column's name in base.Columns for the field to receive a
                // column.
                this.stringColumn11 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(774938)];
                this.stringColumn31 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(774954)];
                this.stringColumn01 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(774966)];
                this.stringColumn32 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(774982)];
                this.stringColumn25 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775002)];
                this.stringColumn18 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775022)];
                this.stringColumn19 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775038)];
                this.stringColumn16 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775056)];
                this.stringColumn10 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775076)];
                this.stringColumn08 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775090)];
                this.stringColumn36 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775100)];
                this.stringColumn03 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775110)];
                this.stringColumn24 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775120)];
                this.stringColumn22 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775134)];
                // The field names say what kind of value each column holds, but this lookup never
                // checks DataType. A field receives whatever column carries the returned name,
                // whatever its type.
                this.dateTimeColumn01 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775154)];
                this.intColumn02 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775178)];
                this.intColumn01 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775196)];
                this.stringColumn20 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775212)];
                this.stringColumn23 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775230)];
                this.stringColumn02 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775244)];
                this.stringColumn15 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775262)];
                this.stringColumn14 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775280)];
                this.stringColumn35 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775296)];
                this.stringColumn30 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775316)];
                // Fields are assigned in an order unrelated to their numeric suffixes:
                // boolColumn06 here comes before boolColumn04 and boolColumn03. The suffixes and
                // the key order create no dependency between the assignments.
                this.boolColumn06 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775336)];
                this.stringColumn33 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775358)];
                this.boolColumn04 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775380)];
                this.dateTimeColumn06 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775402)];
                this.dateTimeColumn04 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775420)];
                this.boolColumn03 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775440)];
                this.dateTimeColumn02 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775464)];
                this.dateTimeColumn05 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775484)];
                this.stringColumn04 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775506)];
                this.stringColumn05 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775524)];
                this.stringColumn12 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775540)];
                this.stringColumn28 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775556)];
                this.boolColumn02 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775572)];
                this.boolColumn05 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775584)];
                this.stringColumn07 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775596)];
                this.stringColumn26 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775620)];
                this.stringColumn09 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775644)];
                this.stringColumn27 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775660)];
                this.stringColumn34 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775676)];
                // decimalColumn is the only field without a numeric suffix. Like the rest, it is
                // set from a single name lookup, with no fallback if that name is missing.
                this.decimalColumn = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775690)];
                this.dateTimeColumn03 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775702)];
                this.stringColumn29 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775726)];
                this.stringColumn06 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775738)];
                this.stringColumn17 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775760)];
                this.boolColumn01 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775784)];
                this.stringColumn21 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775806)];
                // After this final assignment, all 51 column fields reflect base.Columns as it
                // stood at the time of the call. Columns added or replaced later are not reflected
                // in these fields until the method runs again.
                this.stringColumn13 = base.Columns[global::ResourceStrings.StringLookup.GKS77WqubHA(775818)];
            }
        }
    }
}
#pragma warning restore 1591
