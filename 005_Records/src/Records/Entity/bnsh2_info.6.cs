/*
 * A typed table for bnsh2_info records. It adds rows either as a ready row or from 31 separate
 * field values, and it can make an empty copy of its own schema. The column fields used by the
 * table are looked up by column name in InitVars. Clone runs InitVars on the copy so that the
 * copy's fields refer to the copy's own columns and not to this table's columns.
 */
namespace Records.Entity {
    using System;


    /// <summary>
    ///表示基于 .xsd 文件的强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            /// <summary>
            /// Handlers attach here with the t_bnsh2_infoRowChangeEventHandler delegate type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh2_infoRowChangeEventHandler t_bnsh2_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bnsh2_infoRow(t_bnsh2_infoRow row) {
                // DataRowCollection.Add throws if the row is null, if it already belongs to a
                // table, or if it breaks a constraint. The row should come from this table's
                // NewRow.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh2_infoRow Addt_bnsh2_infoRow(string bnsh_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal ysh_yb_amt, decimal wsh_yb_amt, decimal wsh_bl, string bnsh_yycd, string bnsh_yy, string zm_type, System.DateTime htsh_date, string ht_no, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                // NewRow returns a detached row with the schema's default values. The cast expects
                // this table's row factory to produce t_bnsh2_infoRow and would throw
                // InvalidCastException otherwise.
                t_bnsh2_infoRow rowt_bnsh2_infoRow = ((t_bnsh2_infoRow)(this.NewRow()));
                // ItemArray assigns by position and not by name. For example, jxs_date is the
                // seventh entry (index 6) and fills the seventh column. Reordering these entries
                // or the table's columns silently moves values into the wrong columns.
                object[] columnValuesArray = new object[] {
                        bnsh_ID,
                        sb_ym,
                        sb_pc,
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
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        ysh_yb_amt,
                        wsh_yb_amt,
                        wsh_bl,
                        bnsh_yycd,
                        bnsh_yy,
                        zm_type,
                        htsh_date,
                        ht_no,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                // The ItemArray setter converts each value to its column's type and throws
                // ArgumentException when a value can't be converted or when the array has more
                // entries than the table has columns.
                rowt_bnsh2_infoRow.ItemArray = columnValuesArray;
                // Values are set before Add, so constraints such as unique keys are checked
                // against the filled row and not against defaults.
                this.Rows.Add(rowt_bnsh2_infoRow);
                // The returned row is the same instance that is now attached, so later edits to it
                // change the table's data.
                return rowt_bnsh2_infoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone copies the schema but no rows. It gets the new object from
                // CreateInstance, which is why this cast succeeds.
                t_bnsh2_infoDataTable cln = ((t_bnsh2_infoDataTable)(base.Clone()));
                // Rebinds the copy's column fields to the copy's own DataColumn objects.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Must return this typed table. Clone and other DataTable operations that create
                // copies depend on it, and a plain DataTable here would make the cast in Clone
                // fail.
                return new t_bnsh2_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null for a name it can't
                // find. A renamed or misspelled column therefore leaves its field null without an
                // error here, and the error surfaces only where that field is used.
                this.columnbnsh_ID = ((global::System.Data.DataColumn)(base.Columns["bnsh_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.columnjxs_date = ((global::System.Data.DataColumn)(base.Columns["jxs_date"]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.columnbiname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.columnyb_amt = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.columnyb_hl = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.columnsh_bicode_ID = ((global::System.Data.DataColumn)(base.Columns["sh_bicode_ID"]));
                this.columnsh_bicode = ((global::System.Data.DataColumn)(base.Columns["sh_bicode"]));
                this.columnsh_biname = ((global::System.Data.DataColumn)(base.Columns["sh_biname"]));
                this.columnysh_yb_amt = ((global::System.Data.DataColumn)(base.Columns["ysh_yb_amt"]));
                this.columnwsh_yb_amt = ((global::System.Data.DataColumn)(base.Columns["wsh_yb_amt"]));
                this.columnwsh_bl = ((global::System.Data.DataColumn)(base.Columns["wsh_bl"]));
                this.columnbnsh_yycd = ((global::System.Data.DataColumn)(base.Columns["bnsh_yycd"]));
                this.columnbnsh_yy = ((global::System.Data.DataColumn)(base.Columns["bnsh_yy"]));
                this.columnzm_type = ((global::System.Data.DataColumn)(base.Columns["zm_type"]));
                this.columnhtsh_date = ((global::System.Data.DataColumn)(base.Columns["htsh_date"]));
                this.columnht_no = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnrsv_str = ((global::System.Data.DataColumn)(base.Columns["rsv_str"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                // Adding a column means adding a lookup line here and adding a parameter and an
                // array entry in Addt_bnsh2_infoRow at the matching position.
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
