/*
 * Holds a typed in-memory table of t_cksh_infoRow records, one per cksh_ID key. InitVars binds
 * each DataColumn field to a column found by name in Columns, and Clone calls it so that a copy's
 * fields point at the copy's own columns. Rows enter through the two Addt_cksh_infoRow overloads,
 * either ready-made or built from 36 values, and FindBycksh_ID reads them back by key.
 * CreateInstance lets the DataTable base class produce copies of this typed class. Warning 1591
 * for missing XML comments is off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            
            /// <summary>
            /// Deleting and Deleted form a before-and-after pair for removing a row, and both take
            /// handlers of the t_cksh_infoRowChangeEventHandler delegate type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_infoRowChangeEventHandler t_cksh_infoRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_infoRowChangeEventHandler t_cksh_infoRowDeleted;
            
            /// <summary>
            /// Fetches each column from Columns by a name that
            /// ResourceStrings.StringLookup.GKS77WqubHA returns for an integer key, then casts it
            /// to DataColumn. The DataColumnCollection string indexer returns null when no column
            /// has that name, so a missing name leaves the field null instead of failing here. Call
            /// this only after the columns exist, and again on any new instance that needs its own
            /// bindings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
				// Each assignment stands alone, so the order of these lines, which does not follow
				// the field numbering, has no effect.
				this.DataColumn14 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(33990)]));
				this.DataColumn29 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34008)]));
				this.DataColumn32 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34022)]));
				this.DataColumn30 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34036)]));
				this.DataColumn08 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34052)]));
				this.DataColumn15 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34068)]));
				this.DataColumn07 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34088)]));
				this.DataColumn13 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34110)]));
				this.DataColumn20 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34126)]));
				this.DataColumn24 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34142)]));
				this.DataColumn10 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34158)]));
				this.DataColumn11 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34172)]));
				this.DataColumn17 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34190)]));
				this.DataColumn01 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34208)]));
				this.DataColumn33 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34226)]));
				this.DataColumn23 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34252)]));
				this.DataColumn18 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34272)]));
				this.DataColumn06 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34292)]));
				this.DataColumn05 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34308)]));
				this.DataColumn36 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34328)]));
				this.DataColumn12 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34356)]));
				this.DataColumn21 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34378)]));
				this.DataColumn34 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34400)]));
				this.DataColumn09 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34422)]));
				this.DataColumn26 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34442)]));
				this.DataColumn35 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34466)]));
				this.DataColumn19 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34484)]));
				this.DataColumn03 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34502)]));
				this.DataColumn25 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34524)]));
				this.DataColumn04 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34546)]));
				this.DataColumn27 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34558)]));
				this.DataColumn28 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34576)]));
				this.DataColumn16 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34594)]));
				this.DataColumn31 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34604)]));
				this.DataColumn22 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34622)]));
				// Each DataColumn field from 01 to 36 is bound once in this method.
				this.DataColumn02 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringLookup.GKS77WqubHA(34634)]));
			}
            
            /// <summary>
            /// Adds a row the caller has already built, usually with NewRow on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_cksh_infoRow(t_cksh_infoRow row) {
                // DataRowCollection.Add throws if the row already belongs to a table or breaks a
                // constraint such as a duplicate key, and the row is then not added.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from 36 values in one call, where the position of each
            /// argument decides which column it fills.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_infoRow Addt_cksh_infoRow(string cksh_ID, string sb_ym, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                // NewRow returns a detached row with this table's schema, and the cast assumes
                // that row is of the typed row class.
                t_cksh_infoRow rowt_cksh_infoRow = ((t_cksh_infoRow)(this.NewRow()));
                // ItemArray fills columns by ordinal, so element 0 goes to column 0, element 1 to
                // column 1, and so on. Reordering the parameters or the columns without the other
                // silently puts values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        cksh_ID,
                        sb_ym,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        srpz_no,
                        sh_date,
                        jhfscode_ID,
                        jhfscode,
                        jhfsname,
                        bkcode,
                        busicode,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        sh_yb_amt,
                        sh_yb_hl,
                        sh_rmb_amt,
                        fh_user,
                        fh_addr,
                        fjksfh_yy,
                        fjkdfh_yy,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                // Setting ItemArray converts each value to its column's type, and a value that
                // cannot be converted throws before the row is added.
                rowt_cksh_infoRow.ItemArray = columnValuesArray;
                // The row is only added here, so a duplicate cksh_ID or other constraint failure
                // throws at this point and leaves the table unchanged.
                this.Rows.Add(rowt_cksh_infoRow);
                // The returned row is now attached to this table, so later edits to it are tracked
                // as changes.
                return rowt_cksh_infoRow;
            }
            
            /// <summary>
            /// Uses the table's primary key index instead of scanning all rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_infoRow FindBycksh_ID(string cksh_ID) {
                // The one-element key array matches a single-column primary key. Find returns null
                // when no row has this key and throws MissingPrimaryKeyException if the table has
                // no primary key.
                return ((t_cksh_infoRow)(this.Rows.Find(new object[] {
                            cksh_ID})));
            }
            
            /// <summary>
            /// Copies the table's schema and returns it as the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because base.Clone builds the new table through CreateInstance
                // below.
                t_cksh_infoDataTable cln = ((t_cksh_infoDataTable)(base.Clone()));
                // The clone has its own DataColumn objects, so its fields must be rebound. Without
                // this they would not point at the clone's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The DataTable base class calls this when it needs a fresh table of the same kind,
            /// such as in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class, not a plain DataTable, keeps copies usable with the
                // typed members and the cast in Clone.
                return new t_cksh_infoDataTable();
            }
        }

    }
}

#pragma warning restore 1591
