/*
 * Declares a typed DataSet and its nested typed table, with the missing-XML-comment warning 1591
 * turned off for the file and restored at its end. The shown method refreshes the table's column
 * fields from the table's own column collection. It only looks up columns that already exist by
 * name and never creates them.
 */
#pragma warning disable 1591



namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_lsDataTable : global::System.Data.TypedTableBase<t_jyck_lsRow> {

            /// <summary>
            /// Rebinds all nineteen column fields by name from base.Columns, so a call is only
            /// useful once those columns are in the collection. A name that is not found leaves its
            /// field null, because the name indexer returns null instead of throwing. NoInlining
            /// keeps this method from being inlined into its callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns2() {
                // Lookup by name ignores case unless two columns differ only in case, so "id"
                // would also match here.
                this.columnID = base.Columns["ID"];
                this.columnDDFYID = base.Columns["DDFYID"];
                this.columnCKLBLB = base.Columns["CKLBLB"];
                this.columnFaKDWDM = base.Columns["FaKDWDM"];
                this.columnFaKDWMC = base.Columns["FaKDWMC"];
                this.columnLingKDWDM = base.Columns["LingKDWDM"];
                this.columnLingKDWMC = base.Columns["LingKDWMC"];
                this.columnDFKDWDM = base.Columns["DFKDWDM"];
                this.columnDFKDWMC = base.Columns["DFKDWMC"];
                this.columnCKBMDM = base.Columns["CKBMDM"];
                this.columnCKBMMC = base.Columns["CKBMMC"];
                this.columnLHDZT = base.Columns["LHDZT"];
                this.columnLHLXDH = base.Columns["LHLXDH"];
                this.columnPHBZ = base.Columns["PHBZ"];
                this.columnLSPC = base.Columns["LSPC"];
                this.columnSLHGRQ = base.Columns["SLHGRQ"];
                this.columnSLRQ = base.Columns["SLRQ"];
                this.columnLHRQ = base.Columns["LHRQ"];
                // BZ is the last field set here. A column added to the table but not listed in
                // this method gets no field assigned by it.
                this.columnBZ = base.Columns["BZ"];
            }
        }
    }
}

#pragma warning restore 1591
