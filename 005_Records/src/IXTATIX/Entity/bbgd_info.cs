/*
 * Holds an in-memory, serializable set of records in a strongly typed DataTable whose rows are
 * t_bbgd_infoRow objects. Callers add rows either as ready row objects or as 33 separate field
 * values, and fetch a single row by its bbgd_ID key. The table keeps one DataColumn field per
 * column, and InitVars fills those fields by looking each column up by name. InitVars therefore
 * has to run again whenever a new table instance is produced, as Clone does, or the column fields
 * stay unbound.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            /// <summary>
            /// Subscribers use the typed t_bbgd_infoRowChangeEventHandler, so they receive rows of
            /// this table rather than plain DataRow objects.
            /// </summary>
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bbgd_infoRowChangeEventHandler t_bbgd_infoRowDeleting;
            
            [method: global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bbgd_infoRowChangeEventHandler t_bbgd_infoRowDeleted;
            
            /// <summary>
            /// Adds a row the caller has already built, usually one taken from NewRow on this same
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bbgd_infoRow(t_bbgd_infoRow row) {
                // DataRowCollection.Add rejects a row that already belongs to this table or to
                // another table. It also throws when the row breaks a constraint, such as a
                // duplicate primary key.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and attaches a row in one call. lj_date is a DateTime and qnt and
            /// usd_amt are decimals, but AddTime and UpdateTime are passed as strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bbgd_infoRow Addt_bbgd_infoRow(string bbgd_ID, string ss_ym, string sb_no, string no, System.DateTime lj_date, string hgcode_ID, string hgDm, string hgcode, string hgname, string reason, string bgd_bh, string hxd_no, string yd_no, string inv_no, string tdcode_ID, string tdcode, string tdname, string item_no, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, decimal usd_amt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                // NewRow gives a detached row that already has this table's schema and defaults.
                // The cast works because the typed table produces t_bbgd_infoRow instances.
                t_bbgd_infoRow rowt_bbgd_infoRow = ((t_bbgd_infoRow)(this.NewRow()));
                // ItemArray assigns values by position, so this order must match the table's
                // column order exactly. For example, swapping hgcode and hgname here would
                // silently store each value in the other's column.
                object[] columnValuesArray = new object[] {
                        bbgd_ID,
                        ss_ym,
                        sb_no,
                        no,
                        lj_date,
                        hgcode_ID,
                        hgDm,
                        hgcode,
                        hgname,
                        reason,
                        bgd_bh,
                        hxd_no,
                        yd_no,
                        inv_no,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        item_no,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        qnt,
                        usd_amt,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        dzsbh,
                        AddTime,
                        bsy,
                        UpdateTime};
                // Setting ItemArray converts each value to its column's type and throws if a value
                // cannot be converted. It also throws if the array holds more values than there
                // are columns.
                rowt_bbgd_infoRow.ItemArray = columnValuesArray;
                // The row is attached only after all its values are set, so constraints are
                // checked once against the complete row.
                this.Rows.Add(rowt_bbgd_infoRow);
                return rowt_bbgd_infoRow;
            }
            
            /// <summary>
            /// Returns the row whose primary key equals bbgd_ID, or null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bbgd_infoRow FindBybbgd_ID(string bbgd_ID) {
                // The one-element key array means the table's primary key is the single bbgd_ID
                // column. Rows.Find throws MissingPrimaryKeyException if the table has no primary
                // key at all.
                return ((t_bbgd_infoRow)(this.Rows.Find(new object[] {
                            bbgd_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone copies the schema and constraints but no rows. It builds the
                // copy through CreateInstance, which is why the cast to the typed table succeeds.
                t_bbgd_infoDataTable cln = ((t_bbgd_infoDataTable)(base.Clone()));
                // Rebinds the clone's cached column fields to the clone's own columns, so that
                // none of them still points at this table's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base-class operations such as Clone call this to create the new table, so the copy
            /// keeps this typed class and its typed members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bbgd_infoDataTable();
            }
            
            /// <summary>
            /// Must run after the columns exist in base.Columns, for example after Clone. Typed
            /// accessors that use the cached fields depend on it having run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null when no column has that
                // name, so a renamed or missing column leaves its field null instead of throwing
                // here.
                this.bbgd_IDColumn = ((global::System.Data.DataColumn)(base.Columns["bbgd_ID"]));
                this.ss_ymColumn = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.sb_noColumn = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.noColumn = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.lj_dateColumn = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.hgcode_IDColumn = ((global::System.Data.DataColumn)(base.Columns["hgcode_ID"]));
                this.hgDmColumn = ((global::System.Data.DataColumn)(base.Columns["hgDm"]));
                this.hgcodeColumn = ((global::System.Data.DataColumn)(base.Columns["hgcode"]));
                this.hgnameColumn = ((global::System.Data.DataColumn)(base.Columns["hgname"]));
                this.reasonColumn = ((global::System.Data.DataColumn)(base.Columns["reason"]));
                this.bgd_bhColumn = ((global::System.Data.DataColumn)(base.Columns["bgd_bh"]));
                this.hxd_noColumn = ((global::System.Data.DataColumn)(base.Columns["hxd_no"]));
                this.yd_noColumn = ((global::System.Data.DataColumn)(base.Columns["yd_no"]));
                this.inv_noColumn = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.tdcode_IDColumn = ((global::System.Data.DataColumn)(base.Columns["tdcode_ID"]));
                this.tdcodeColumn = ((global::System.Data.DataColumn)(base.Columns["tdcode"]));
                this.tdnameColumn = ((global::System.Data.DataColumn)(base.Columns["tdname"]));
                this.item_noColumn = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.cmcodeColumn = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.cmnameColumn = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.hgcmnameColumn = ((global::System.Data.DataColumn)(base.Columns["hgcmname"]));
                this.cmunitColumn = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                // qnt and usd_amt are bound here as well; the typed Add overload passes them as
                // decimal values.
                this.qntColumn = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.usd_amtColumn = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.noteColumn = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.ycj_noColumn = ((global::System.Data.DataColumn)(base.Columns["ycj_no"]));
                this.sb_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.flagColumn = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.dzsbhColumn = ((global::System.Data.DataColumn)(base.Columns["dzsbh"]));
                this.AddTimeColumn = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.bsyColumn = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                // This is the last of the 33 column lookups, one for each parameter of the typed
                // Add overload and in the same order.
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
#pragma warning restore 1591
