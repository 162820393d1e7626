#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            /// <summary>
            /// Rebinds every cached column field to the column object stored under the matching
            /// name at the time of the call. Each field is only a snapshot, so if the Columns
            /// collection later receives new column objects, this method must run again or the
            /// fields keep referring to the old ones.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null for a name that is not
                // present, so a missing column leaves its field null instead of throwing here. The
                // null only shows up when that field is read later.
                this.columnJHBH = ((global::System.Data.DataColumn)(base.Columns["JHBH"]));
                // Each lookup stands alone, so the order of these assignments does not matter.
                // Adding a column means adding one more line that uses its exact name.
                this.columnRQ = ((global::System.Data.DataColumn)(base.Columns["RQ"]));
                this.columnXQRQ = ((global::System.Data.DataColumn)(base.Columns["XQRQ"]));
                this.columnCPLB = ((global::System.Data.DataColumn)(base.Columns["CPLB"]));
                this.columnCX = ((global::System.Data.DataColumn)(base.Columns["CX"]));
                this.columnCZJB = ((global::System.Data.DataColumn)(base.Columns["CZJB"]));
                this.columnCRJB = ((global::System.Data.DataColumn)(base.Columns["CRJB"]));
                this.columnZYGX = ((global::System.Data.DataColumn)(base.Columns["ZYGX"]));
                this.columnCRSB = ((global::System.Data.DataColumn)(base.Columns["CRSB"]));
                this.columnSLJH = ((global::System.Data.DataColumn)(base.Columns["SLJH"]));
                this.columnWCSL = ((global::System.Data.DataColumn)(base.Columns["WCSL"]));
                this.columnDJ = ((global::System.Data.DataColumn)(base.Columns["DJ"]));
                this.columnPCH = ((global::System.Data.DataColumn)(base.Columns["PCH"]));
                this.columnJHBZ = ((global::System.Data.DataColumn)(base.Columns["JHBZ"]));
                this.columnBCZT = ((global::System.Data.DataColumn)(base.Columns["BCZT"]));
                this.columnGZZJ = ((global::System.Data.DataColumn)(base.Columns["GZZJ"]));
                this.columnGZSB = ((global::System.Data.DataColumn)(base.Columns["GZSB"]));
                this.columnHD = ((global::System.Data.DataColumn)(base.Columns["HD"]));
                this.columnGZRQ = ((global::System.Data.DataColumn)(base.Columns["GZRQ"]));
                // The names in these lookups must match the names under which the columns were
                // added to the table. A misspelled name still compiles and just leaves its field
                // null.
                this.columnGZR = ((global::System.Data.DataColumn)(base.Columns["GZR"]));
                this.columnDJRQ = ((global::System.Data.DataColumn)(base.Columns["DJRQ"]));
                this.columnDJR = ((global::System.Data.DataColumn)(base.Columns["DJR"]));
                this.columnGZBZ = ((global::System.Data.DataColumn)(base.Columns["GZBZ"]));
                this.columnSLHD = ((global::System.Data.DataColumn)(base.Columns["SLHD"]));
                this.columnSLID = ((global::System.Data.DataColumn)(base.Columns["SLID"]));
                this.columnCPSB = ((global::System.Data.DataColumn)(base.Columns["CPSB"]));
                this.columnJHHD = ((global::System.Data.DataColumn)(base.Columns["JHHD"]));
                this.columnJHSB = ((global::System.Data.DataColumn)(base.Columns["JHSB"]));
                this.columnCRWCSL = ((global::System.Data.DataColumn)(base.Columns["CRWCSL"]));
                this.columnTPX = ((global::System.Data.DataColumn)(base.Columns["TPX"]));
                this.columnCRHD = ((global::System.Data.DataColumn)(base.Columns["CRHD"]));
                this.columnCPHD = ((global::System.Data.DataColumn)(base.Columns["CPHD"]));
                this.columnJG = ((global::System.Data.DataColumn)(base.Columns["JG"]));
                this.columnDJJE = ((global::System.Data.DataColumn)(base.Columns["DJJE"]));
                this.columnSXBZ = ((global::System.Data.DataColumn)(base.Columns["SXBZ"]));
                this.columnGXJT = ((global::System.Data.DataColumn)(base.Columns["GXJT"]));
                this.columnGXGD = ((global::System.Data.DataColumn)(base.Columns["GXGD"]));
                // This is the last of 38 independent lookups. The method does no checking of its
                // own, so a table that lacks some or all of these names still completes the call
                // with those fields set to null.
                this.columnJJCX = ((global::System.Data.DataColumn)(base.Columns["JJCX"]));
            }
        }
    }
}

#pragma warning restore 1591
