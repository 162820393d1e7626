/*
 * Defines a dataset type holding one nested table of 32 columns keyed by jljg_ID. Rows enter
 * through two add paths: one takes a ready row, the other builds a row from one argument per
 * column. FindByjljg_ID looks rows up by that key. Clone and InitColumns work as a pair: copying
 * the table must be followed by rebinding its cached column fields, or the copy's fields would not
 * track its own columns.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljg_infoDataTable : global::System.Data.TypedTableBase<t_jljg_infoRow> {
            
            /// <summary>
            /// Handlers are stored on each table instance. A table produced by Clone is a new
            /// object from CreateInstance, so it starts with no subscribers to this event or to the
            /// deleted event below.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jljg_infoRowChangeEventHandler t_jljg_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jljg_infoRowChangeEventHandler t_jljg_infoRowDeleted;
            
            /// <summary>
            /// Use this overload when the row came from this table's NewRow and its values are
            /// already set. Rows.Add rejects a row that belongs to another table, and with
            /// constraints on it rejects a duplicate jljg_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jljg_infoRow(t_jljg_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jljg_infoRow Addt_jljg_infoRow(string jljg_ID, string ss_ym, string sb_no, string no, string dpcode_ID, string dpcode, string dpname, string swcode, string swname, string hgdjc_no, string bgd_no, string item_no, string cmcode, string cmname, string zyfp_no, string cmunit, decimal qnt, decimal amt, decimal se, string fccmcode, string fccmname, decimal tsl, decimal dz_amt, decimal dk_amt, decimal ydk_amt, string nsrdj_no, string note, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime) {
                // NewRow returns a detached row that already has this table's schema. The cast
                // holds because this table type creates rows of the typed row class.
                t_jljg_infoRow rowt_jljg_infoRow = ((t_jljg_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jljg_ID,
                        ss_ym,
                        sb_no,
                        no,
                        dpcode_ID,
                        dpcode,
                        dpname,
                        swcode,
                        swname,
                        hgdjc_no,
                        bgd_no,
                        item_no,
                        cmcode,
                        cmname,
                        zyfp_no,
                        cmunit,
                        qnt,
                        amt,
                        se,
                        fccmcode,
                        fccmname,
                        tsl,
                        dz_amt,
                        dk_amt,
                        ydk_amt,
                        nsrdj_no,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime};
                // ItemArray assigns values by ordinal: qnt, the 17th argument, goes into the 17th
                // column. The call fails if there are more values than columns, or if a value
                // cannot be converted to its column's type. All values are set before the row is
                // attached, so constraints are checked against the complete row.
                rowt_jljg_infoRow.ItemArray = columnValuesArray;
                // A row whose jljg_ID is already present makes this call throw while primary-key
                // constraints are enforced. In that case the row is never returned.
                this.Rows.Add(rowt_jljg_infoRow);
                return rowt_jljg_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jljg_infoRow FindByjljg_ID(string jljg_ID) {
                // The one-element key array means the lookup is on the single key column.
                // Rows.Find returns null when nothing matches and throws if the table has no
                // primary key defined.
                return ((t_jljg_infoRow)(this.Rows.Find(new object[] {
                            jljg_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies only the schema, not the rows. It builds the new object
                // through CreateInstance, which makes this cast valid.
                t_jljg_infoDataTable cln = ((t_jljg_infoDataTable)(base.Clone()));
                // The cached column fields on the copy must point at the copy's own columns.
                // Without this call, any member that reads those fields would not see the copy's
                // columns.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base class calls this whenever it needs a fresh table of the same type.
                // Returning the derived type here keeps copies typed.
                return new t_jljg_infoDataTable();
            }

            /// <summary>
            /// Caches each column in a field by looking up its name. Any rename in the schema has
            /// to be matched here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // The collection's string indexer returns null for an unknown name. A missing
                // column therefore leaves its field null instead of failing at this point.
                this.KeyColumn = ((global::System.Data.DataColumn)(base.Columns["jljg_ID"]));
                this.TextColumn9 = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.TextColumn11 = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.TextColumn3 = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.TextColumn19 = ((global::System.Data.DataColumn)(base.Columns["dpcode_ID"]));
                this.TextColumn6 = ((global::System.Data.DataColumn)(base.Columns["dpcode"]));
                this.TextColumn7 = ((global::System.Data.DataColumn)(base.Columns["dpname"]));
                this.TextColumn4 = ((global::System.Data.DataColumn)(base.Columns["swcode"]));
                this.TextColumn13 = ((global::System.Data.DataColumn)(base.Columns["swname"]));
                this.TextColumn12 = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.TextColumn10 = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.TextColumn14 = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.TextColumn22 = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.TextColumn1 = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.TextColumn2 = ((global::System.Data.DataColumn)(base.Columns["zyfp_no"]));
                this.TextColumn16 = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                // The Amount fields are not assigned in their numeric order. Each one is tied to a
                // column only by the name given here.
                this.AmountColumn3 = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.AmountColumn1 = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.AmountColumn4 = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.AmountColumn2 = ((global::System.Data.DataColumn)(base.Columns["fccmcode"]));
                this.TextColumn17 = ((global::System.Data.DataColumn)(base.Columns["fccmname"]));
                this.AmountColumn5 = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.AmountColumn8 = ((global::System.Data.DataColumn)(base.Columns["dz_amt"]));
                this.AmountColumn6 = ((global::System.Data.DataColumn)(base.Columns["dk_amt"]));
                this.AmountColumn7 = ((global::System.Data.DataColumn)(base.Columns["ydk_amt"]));
                this.TextColumn8 = ((global::System.Data.DataColumn)(base.Columns["nsrdj_no"]));
                this.TextColumn5 = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.TextColumn18 = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.TextColumn21 = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.TextColumn20 = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.TextColumn15 = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                // UpdateTime is a string column, matching the string parameter of the building add
                // overload.
                this.TextColumn23 = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
