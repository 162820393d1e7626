/*
 * Defines a typed DataSet and a typed table whose rows carry a string identifier, trade and item
 * codes, decimal amounts, quantities and prices, a DateTime and string flags and timestamps.
 * Callers add rows either prebuilt or from 38 separate column values, and look them up by
 * identifier through the table's primary key. The table keeps a cached field for each of its
 * columns. InitColumns fills those fields by name, and Clone calls it so a copied table has
 * working fields of its own.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet {
        
            /// <summary>
            ///Represents the strongly named DataTable class.
            ///</summary>
            [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {

                /// <summary>
                /// Handlers attached here receive the row and change details through the typed
                /// row-change delegate; nothing in this table raises the event itself.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                public event t_lljg_infoRowChangeEventHandler t_lljg_infoRowDeleting;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                public event t_lljg_infoRowChangeEventHandler t_lljg_infoRowDeleted;

                /// <summary>
                /// Adds a row the caller already built, normally from this table's NewRow. Rows.Add
                /// throws if the row already belongs to a table or breaks a constraint such as a
                /// duplicate primary key.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                public void Addt_lljg_infoRow(t_lljg_infoRow row) {
                    this.Rows.Add(row);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                public t_lljg_infoRow Addt_lljg_infoRow(string lljg_ID, string ss_ym, string sb_pc, string sb_no, string no, string item_no, string swcode, string swname, string nsrdj_no, string scdw, string hgdjc_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal jk_amt, decimal jk_qnt, decimal jk_pri, string jgfs, string zyfp_no, string fccmcode, string fccmname, string fccmunit, decimal qnt, decimal pri, decimal amt, string sjname, string note, System.DateTime tbrq, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                    // NewRow gives a detached row that already has this table's schema and column
                    // defaults. It stays outside Rows until the Add below, so constraints are
                    // checked once, with every value in place.
                    t_lljg_infoRow rowt_lljg_infoRow = ((t_lljg_infoRow)(this.NewRow()));
                    // ItemArray is positional, so this order must match the table's column order
                    // exactly. For example, the sixteenth entry, jk_amt, lands in the sixteenth
                    // column. Reordering parameters or columns without the other silently puts
                    // values in the wrong columns.
                    object[] columnValuesArray = new object[] {
                            lljg_ID,
                            ss_ym,
                            sb_pc,
                            sb_no,
                            no,
                            item_no,
                            swcode,
                            swname,
                            nsrdj_no,
                            scdw,
                            hgdjc_no,
                            bgd_no,
                            cmcode,
                            cmname,
                            cmunit,
                            jk_amt,
                            jk_qnt,
                            jk_pri,
                            jgfs,
                            zyfp_no,
                            fccmcode,
                            fccmname,
                            fccmunit,
                            qnt,
                            pri,
                            amt,
                            sjname,
                            note,
                            tbrq,
                            ycj_no,
                            sb_flag,
                            sh_flag,
                            flag,
                            sb_rsv,
                            dzsbh,
                            bsy,
                            AddTime,
                            UpdateTime};
                    // Assigning the array converts each value to its column's type and throws on a
                    // value that does not fit or on more values than columns, before the row is
                    // ever added.
                    rowt_lljg_infoRow.ItemArray = columnValuesArray;
                    // Adding attaches the row with RowState Added; a duplicate key or other
                    // constraint breach throws here and leaves the row detached.
                    this.Rows.Add(rowt_lljg_infoRow);
                    return rowt_lljg_infoRow;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                public t_lljg_infoRow FindBylljg_ID(string lljg_ID) {
                    object[] findKeys = new object[] {
                            lljg_ID};
                    return ((t_lljg_infoRow)(this.Rows.Find(findKeys)));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                public override global::System.Data.DataTable Clone() {
                    t_lljg_infoDataTable cln = ((t_lljg_infoDataTable)(base.Clone()));
                    cln.InitColumns();
                    return cln;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                protected override global::System.Data.DataTable CreateInstance() {
                    return new t_lljg_infoDataTable();
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                internal void InitColumns() {
                    this.columnlljg_ID = base.Columns["lljg_ID"];
                    this.columnss_ym = base.Columns["ss_ym"];
                    this.columnsb_pc = base.Columns["sb_pc"];
                    this.columnsb_no = base.Columns["sb_no"];
                    this.columnno = base.Columns["no"];
                    this.columnitem_no = base.Columns["item_no"];
                    this.columnswcode = base.Columns["swcode"];
                    this.columnswname = base.Columns["swname"];
                    this.columnnsrdj_no = base.Columns["nsrdj_no"];
                    this.columnscdw = base.Columns["scdw"];
                    this.columnhgdjc_no = base.Columns["hgdjc_no"];
                    this.columnbgd_no = base.Columns["bgd_no"];
                    this.columncmcode = base.Columns["cmcode"];
                    this.columncmname = base.Columns["cmname"];
                    this.columncmunit = base.Columns["cmunit"];
                    this.columnjk_amt = base.Columns["jk_amt"];
                    this.columnjk_qnt = base.Columns["jk_qnt"];
                    this.columnjk_pri = base.Columns["jk_pri"];
                    this.columnjgfs = base.Columns["jgfs"];
                    this.columnzyfp_no = base.Columns["zyfp_no"];
                    this.columnfccmcode = base.Columns["fccmcode"];
                    this.columnfccmname = base.Columns["fccmname"];
                    this.columnfccmunit = base.Columns["fccmunit"];
                    this.columnqnt = base.Columns["qnt"];
                    this.columnpri = base.Columns["pri"];
                    this.columnamt = base.Columns["amt"];
                    this.columnsjname = base.Columns["sjname"];
                    this.columnnote = base.Columns["note"];
                    this.columntbrq = base.Columns["tbrq"];
                    this.columnycj_no = base.Columns["ycj_no"];
                    this.columnsb_flag = base.Columns["sb_flag"];
                    this.columnsh_flag = base.Columns["sh_flag"];
                    this.columnflag = base.Columns["flag"];
                    this.columnsb_rsv = base.Columns["sb_rsv"];
                    this.columndzsbh = base.Columns["dzsbh"];
                    this.columnbsy = base.Columns["bsy"];
                    this.columnAddTime = base.Columns["AddTime"];
                    this.columnUpdateTime = base.Columns["UpdateTime"];
                }
            }
    }
}
