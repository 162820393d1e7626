/*
 * Binds the column fields of a typed DataTable to the DataColumn objects already held in its own
 * column collection. The method looks up each column by the name that
 * ColumnNameResources.ColumnNames.UW5tAMtXb2k returns for an integer key, and stores the result in
 * a field. It reads only this.Columns and writes only these fields, so the table's columns must be
 * added before it runs; otherwise the lookups find nothing. The body is ordered by ascending
 * integer key, not by the numbers in the field names.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RdxxDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            /// <summary>
            /// Reassigns fifty-four column fields in one pass with no branching: fifty-one string,
            /// two date and one decimal. Each line is independent, so any one can be moved or
            /// removed without touching the rest, though a field left out keeps whatever it held
            /// before the call. Every listed field is overwritten from the current collection, so
            /// calling this again after the columns are rebuilt points the fields at the new column
            /// objects. The attributes make the debugger step over the method and stop the runtime
            /// from inlining it into its caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // DataColumnCollection's string indexer returns null, rather than throwing, when
                // no column has the given name. If the table lacks the column named by
                // UW5tAMtXb2k(112176), StringColumn29 is set to null with no error at this point.
                this.StringColumn29 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112176)]));
                this.StringColumn03 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112200)]));
                // The lookup is by name alone, so DateColumn01 receives whatever column carries
                // the name for key 112214, whatever its DataType. Only the field name suggests a
                // date, and a key paired with the wrong field is not detected here.
                this.DateColumn01 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112214)]));
                this.StringColumn01 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112232)]));
                this.StringColumn20 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112244)]));
                this.StringColumn22 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112262)]));
                this.StringColumn21 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112274)]));
                this.StringColumn19 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112284)]));
                this.StringColumn38 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112294)]));
                this.StringColumn23 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112314)]));
                this.StringColumn12 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112328)]));
                this.StringColumn43 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112346)]));
                this.StringColumn48 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112370)]));
                this.StringColumn28 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112390)]));
                this.StringColumn45 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112404)]));
                this.StringColumn11 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112420)]));
                this.StringColumn18 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112436)]));
                this.StringColumn16 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112452)]));
                this.StringColumn05 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112472)]));
                // The integer keys rise on every line, from 112176 on the first to 113034 on the
                // last, while the field numbers jump around; here StringColumn02 comes after
                // StringColumn05. Each key appears once, so when adding a column, pair its key
                // with exactly one field.
                this.StringColumn02 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112488)]));
                this.StringColumn32 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112500)]));
                this.StringColumn24 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112520)]));
                this.StringColumn17 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112538)]));
                this.StringColumn37 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112550)]));
                this.StringColumn14 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112570)]));
                this.StringColumn51 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112582)]));
                // DateColumn02 and DecimalColumn01, with DateColumn01 above, are the only
                // non-string fields set here. The indexer does not check DataType, so their types
                // hold only if the table was built with matching columns.
                this.DateColumn02 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112602)]));
                this.DecimalColumn01 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112626)]));
                this.StringColumn31 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112648)]));
                this.StringColumn49 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112660)]));
                this.StringColumn41 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112672)]));
                this.StringColumn27 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112690)]));
                this.StringColumn04 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112710)]));
                this.StringColumn33 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112726)]));
                this.StringColumn34 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112742)]));
                this.StringColumn44 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112752)]));
                this.StringColumn08 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112768)]));
                this.StringColumn09 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112786)]));
                this.StringColumn26 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112798)]));
                this.StringColumn13 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112816)]));
                // A table with no columns yields null in every field, because each lookup misses
                // and the method does not stop at the first miss. A partly built table leaves only
                // the missing fields null.
                this.StringColumn39 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112836)]));
                this.StringColumn36 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112848)]));
                this.StringColumn46 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112862)]));
                this.StringColumn35 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112874)]));
                this.StringColumn30 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112886)]));
                this.StringColumn07 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112904)]));
                this.StringColumn25 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112920)]));
                this.StringColumn15 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112936)]));
                this.StringColumn42 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112948)]));
                this.StringColumn47 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112968)]));
                this.StringColumn10 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(112986)]));
                this.StringColumn40 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(113004)]));
                this.StringColumn50 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(113022)]));
                // StringColumn06 is the last binding. The method neither checks that the fields
                // are non-null nor returns a status, so code that needs a given column has to test
                // its field itself.
                this.StringColumn06 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.UW5tAMtXb2k(113034)]));
            }
        }
    }
}
