/*
 * A typed DataSet holding one nested typed table whose rows are t_cksh2_fkRow. Rows enter the
 * table either as rows already built by the caller or from 37 loose values that are packed by
 * position into a new row's ItemArray. Cloning depends on DataTable.Clone calling CreateInstance
 * to produce the typed subclass. InitColumns then points the clone's cached column fields at the
 * clone's own columns. Any new copy of the table needs that rebinding, or its column fields would
 * not match its Columns collection.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Cksh2FkDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            /// <summary>
            /// Handlers use the same t_cksh2_fkRowChangeEventHandler delegate type as
            /// t_cksh2_fkRowDeleted below.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_fkRowChangeEventHandler t_cksh2_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_fkRowChangeEventHandler t_cksh2_fkRowDeleted;
            
            /// <summary>
            /// The row should come from this table's NewRow and not yet be added. Rows.Add throws
            /// ArgumentException when the row belongs to another table or is already in this one.
            /// It also throws when the row's values break a constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_cksh2_fkRow(t_cksh2_fkRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The parameters follow the column order used by InitColumns, 37 in all. DateTime and
            /// decimal parameters are value types, so this overload cannot leave those columns
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_cksh2_fkRow Addt_cksh2_fkRow(
						string cksh_fk_ID, 
						string sb_ym, 
						string sb_pc, 
						string sb_no, 
						string bgd_no, 
						string inv_no, 
						System.DateTime jxs_date, 
						string bicode_ID, 
						string bicode, 
						string biname, 
						decimal yb_amt, 
						decimal yb_hl, 
						decimal rmb_amt, 
						string srpz_no, 
						System.DateTime sh_date, 
						string jhfscode_ID, 
						string jhfscode, 
						string jhfsname, 
						string bkcode, 
						string busicode, 
						string sh_bicode_ID, 
						string sh_bicode, 
						string sh_biname, 
						decimal sh_yb_amt, 
						decimal sh_yb_hl, 
						decimal sh_rmb_amt, 
						string fh_user, 
						string fh_addr, 
						string fjksfh_yy, 
						string fjkdfh_yy, 
						string note, 
						string sb_flag, 
						string sh_flag, 
						string bsy, 
						string rsv_str, 
						string flag, 
						string UpdateTime) {
                // NewRow returns a row shaped by this table's columns but still detached. It is
                // not in Rows until the Add call below.
                t_cksh2_fkRow rowt_cksh2_fkRow = ((t_cksh2_fkRow)(this.NewRow()));
                // Values are matched by position, not by name. For example, the seventh entry,
                // jxs_date, fills the seventh column. Swapping two string arguments such as sb_no
                // and bgd_no compiles and stores each value in the other's column. An array longer
                // than Columns.Count makes the ItemArray setter throw ArgumentException.
                object[] columnValuesArray = new object[] {
                        cksh_fk_ID,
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
                // If this assignment throws, the row stays detached and the table is left
                // unchanged.
                rowt_cksh2_fkRow.ItemArray = columnValuesArray;
                // The row is added only after every value is set, so constraints are checked
                // against the complete row.
                this.Rows.Add(rowt_cksh2_fkRow);
                // The returned row is attached to the table with RowState Added.
                return rowt_cksh2_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows. It builds the new table through
                // CreateInstance, which is why the cast to t_cksh2_fkDataTable holds.
                t_cksh2_fkDataTable cln = ((t_cksh2_fkDataTable)(base.Clone()));
                // The clone's column fields are rebound to its own Columns collection, so typed
                // access on the clone reads the clone's columns.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable.Clone and Copy create their new table through this method. Returning
                // the typed subclass keeps copies of this table typed.
                return new t_cksh2_fkDataTable();
            }
            
            /// <summary>
            /// Each field is looked up by column name. If a name is missing, the indexer returns
            /// null and the field is silently left null. When no exact match exists, the name
            /// lookup falls back to a case-insensitive match, as long as that match is unambiguous.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Example: the column that receives the first ItemArray value, cksh_fk_ID, is
                // found under the name Cksh_fk_ID.
                this.columnCksh_fk_ID = ((global::System.Data.DataColumn)(base.Columns["Cksh_fk_ID"]));
                this.columnSb_ym = ((global::System.Data.DataColumn)(base.Columns["Sb_ym"]));
                this.columnSb_pc = ((global::System.Data.DataColumn)(base.Columns["Sb_pc"]));
                this.columnSb_no = ((global::System.Data.DataColumn)(base.Columns["Sb_no"]));
                this.columnBgd_no = ((global::System.Data.DataColumn)(base.Columns["Bgd_no"]));
                this.columnInv_no = ((global::System.Data.DataColumn)(base.Columns["Inv_no"]));
                this.columnJxs_date = ((global::System.Data.DataColumn)(base.Columns["Jxs_date"]));
                this.columnBicode_ID = ((global::System.Data.DataColumn)(base.Columns["Bicode_ID"]));
                this.columnBicode = ((global::System.Data.DataColumn)(base.Columns["Bicode"]));
                this.columnBiname = ((global::System.Data.DataColumn)(base.Columns["Biname"]));
                // Yb_amt, Yb_hl and Rmb_amt hold the decimal values in positions 11 to 13 of the
                // ItemArray built by Addt_cksh2_fkRow.
                this.columnYb_amt = ((global::System.Data.DataColumn)(base.Columns["Yb_amt"]));
                this.columnYb_hl = ((global::System.Data.DataColumn)(base.Columns["Yb_hl"]));
                this.columnRmb_amt = ((global::System.Data.DataColumn)(base.Columns["Rmb_amt"]));
                this.columnSrpz_no = ((global::System.Data.DataColumn)(base.Columns["Srpz_no"]));
                this.columnSh_date = ((global::System.Data.DataColumn)(base.Columns["Sh_date"]));
                this.columnJhfscode_ID = ((global::System.Data.DataColumn)(base.Columns["Jhfscode_ID"]));
                this.columnJhfscode = ((global::System.Data.DataColumn)(base.Columns["Jhfscode"]));
                this.columnJhfsname = ((global::System.Data.DataColumn)(base.Columns["Jhfsname"]));
                this.columnBkcode = ((global::System.Data.DataColumn)(base.Columns["Bkcode"]));
                this.columnBusicode = ((global::System.Data.DataColumn)(base.Columns["Busicode"]));
                this.columnSh_bicode_ID = ((global::System.Data.DataColumn)(base.Columns["Sh_bicode_ID"]));
                this.columnSh_bicode = ((global::System.Data.DataColumn)(base.Columns["Sh_bicode"]));
                this.columnSh_biname = ((global::System.Data.DataColumn)(base.Columns["Sh_biname"]));
                // Sh_yb_amt, Sh_yb_hl and Sh_rmb_amt are the second decimal group, positions 24 to
                // 26. They share the pattern of the first group but are separate columns.
                this.columnSh_yb_amt = ((global::System.Data.DataColumn)(base.Columns["Sh_yb_amt"]));
                this.columnSh_yb_hl = ((global::System.Data.DataColumn)(base.Columns["Sh_yb_hl"]));
                this.columnSh_rmb_amt = ((global::System.Data.DataColumn)(base.Columns["Sh_rmb_amt"]));
                this.columnFh_user = ((global::System.Data.DataColumn)(base.Columns["Fh_user"]));
                this.columnFh_addr = ((global::System.Data.DataColumn)(base.Columns["Fh_addr"]));
                this.columnFjksfh_yy = ((global::System.Data.DataColumn)(base.Columns["Fjksfh_yy"]));
                this.columnFjkdfh_yy = ((global::System.Data.DataColumn)(base.Columns["Fjkdfh_yy"]));
                this.columnNote = ((global::System.Data.DataColumn)(base.Columns["Note"]));
                this.columnSb_flag = ((global::System.Data.DataColumn)(base.Columns["Sb_flag"]));
                this.columnSh_flag = ((global::System.Data.DataColumn)(base.Columns["Sh_flag"]));
                this.columnBsy = ((global::System.Data.DataColumn)(base.Columns["Bsy"]));
                this.columnRsv_str = ((global::System.Data.DataColumn)(base.Columns["Rsv_str"]));
                this.columnFlag = ((global::System.Data.DataColumn)(base.Columns["Flag"]));
                // UpdateTime is the 37th and last column, matching the last ItemArray entry, and
                // Addt_cksh2_fkRow takes it as a string.
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
