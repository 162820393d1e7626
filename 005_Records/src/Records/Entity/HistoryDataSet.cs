/*
 * Declares a DataSet subclass that holds one typed table of HistoryRow rows, with attributes
 * naming the methods that supply its XML schema and the XML root element. The nested table class
 * keeps its 49 columns in fields. InitVars fills those fields by looking up each column name in
 * the table's Columns collection. It must therefore run only after those columns exist; if it runs
 * earlier, the fields are left null.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HistoryDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : TypedTableBase<HistoryRow> {
            /// <summary>
            /// Binds each column field by name from base.Columns and creates no columns itself.
            /// Calling it again after the collection changes refreshes the fields, because each
            /// assignment replaces the previous reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The name indexer of DataColumnCollection returns null rather than throwing when
                // no column has that name. A misspelled or absent column therefore shows up later
                // as a null field, not as an error here. For example, a table without
                // "NamedColumn07" leaves the NamedColumn07 field null.
                this.NamedColumn07 = base.Columns["NamedColumn07"];
                this.NamedColumn13 = base.Columns["NamedColumn13"];
                this.NamedColumn25 = base.Columns["NamedColumn25"];
                this.NamedColumn34 = base.Columns["NamedColumn34"];
                this.NamedColumn05 = base.Columns["NamedColumn05"];
                this.NamedColumn36 = base.Columns["NamedColumn36"];
                this.NamedColumn20 = base.Columns["NamedColumn20"];
                this.NamedColumn15 = base.Columns["NamedColumn15"];
                this.NamedColumn04 = base.Columns["NamedColumn04"];
                this.NamedColumn26 = base.Columns["NamedColumn26"];
                this.NamedColumn38 = base.Columns["NamedColumn38"];
                this.NamedColumn19 = base.Columns["NamedColumn19"];
                this.NamedColumn40 = base.Columns["NamedColumn40"];
                this.NamedColumn18 = base.Columns["NamedColumn18"];
                this.NamedColumn03 = base.Columns["NamedColumn03"];
                this.NamedColumn17 = base.Columns["NamedColumn17"];
                this.NamedColumn42 = base.Columns["NamedColumn42"];
                this.NamedColumn39 = base.Columns["NamedColumn39"];
                this.NamedColumn47 = base.Columns["NamedColumn47"];
                this.NamedColumn08 = base.Columns["NamedColumn08"];
                this.NamedColumn30 = base.Columns["NamedColumn30"];
                // The assignments are not in numeric order, and that does no harm: each lookup
                // stands alone, and no line reads a field set by another.
                this.NamedColumn01 = base.Columns["NamedColumn01"];
                this.NamedColumn24 = base.Columns["NamedColumn24"];
                this.NamedColumn43 = base.Columns["NamedColumn43"];
                this.NamedColumn09 = base.Columns["NamedColumn09"];
                this.NamedColumn28 = base.Columns["NamedColumn28"];
                this.NamedColumn37 = base.Columns["NamedColumn37"];
                this.NamedColumn33 = base.Columns["NamedColumn33"];
                this.NamedColumn23 = base.Columns["NamedColumn23"];
                this.NamedColumn44 = base.Columns["NamedColumn44"];
                this.NamedColumn46 = base.Columns["NamedColumn46"];
                this.NamedColumn49 = base.Columns["NamedColumn49"];
                this.NamedColumn02 = base.Columns["NamedColumn02"];
                this.NamedColumn35 = base.Columns["NamedColumn35"];
                this.NamedColumn31 = base.Columns["NamedColumn31"];
                this.NamedColumn12 = base.Columns["NamedColumn12"];
                this.NamedColumn27 = base.Columns["NamedColumn27"];
                this.NamedColumn32 = base.Columns["NamedColumn32"];
                this.NamedColumn14 = base.Columns["NamedColumn14"];
                this.NamedColumn41 = base.Columns["NamedColumn41"];
                this.NamedColumn06 = base.Columns["NamedColumn06"];
                this.NamedColumn48 = base.Columns["NamedColumn48"];
                this.NamedColumn21 = base.Columns["NamedColumn21"];
                this.NamedColumn22 = base.Columns["NamedColumn22"];
                this.NamedColumn29 = base.Columns["NamedColumn29"];
                this.NamedColumn11 = base.Columns["NamedColumn11"];
                this.NamedColumn10 = base.Columns["NamedColumn10"];
                this.NamedColumn45 = base.Columns["NamedColumn45"];
                // After this last line, 49 fields have been assigned, one for each name from
                // NamedColumn01 to NamedColumn49, and each is looked up under the same string as
                // its field name.
                this.NamedColumn16 = base.Columns["NamedColumn16"];
            }
        }
    }
}
