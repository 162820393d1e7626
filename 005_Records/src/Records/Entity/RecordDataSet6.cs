/*
 * Gives RecordRow, the typed row nested in the RecordDataSet6 DataSet, a pair of null helpers for
 * each of sixteen columns. The Is…Null method of each pair asks DataRow.IsNull whether the cell
 * holds DBNull, and the Set…Null method writes Convert.DBNull into the cell through the row
 * indexer. Every method finds its column through the table object held in the row's
 * tableckts_sb_wtjgzyycgjqkdcmxb_gh field, so all of them share that field and need the row to
 * belong to that table. The setters take the normal DataRow write path, so they follow the row's
 * edit state, change tracking and column constraints. The testers read the row's default version,
 * and no value is cached between calls.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        
        ///<summary>
        ///表示强类型行。
        ///</summary>
        public partial class RecordRow : global::System.Data.DataRow {
            /// <summary>
            ///测试“cgsp_unit”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Iscgsp_unitNull() {
                // The column object is passed rather than its name, so no lookup by name happens.
                // The result is true only when the stored value is DBNull; a non-null value of any
                // kind gives false.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.cgsp_unitColumn);
            }
            
            /// <summary>
            ///将“cgsp_unit”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setcgsp_unitNull() {
                // Convert.DBNull is the DBNull.Value singleton. Because the write goes through the
                // DataRow indexer, it is checked against the column: if that column's AllowDBNull
                // is false, the assignment throws NoNullAllowedException and the cell keeps its
                // old value.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.cgsp_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“jx_se”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isjx_seNull() {
                // This reads the row's default version. On a row whose RowState is Deleted there
                // is no current version to read, so the call throws
                // DeletedRowInaccessibleException instead of returning false.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.jx_seColumn);
            }
            
            /// <summary>
            ///将“jx_se”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setjx_seNull() {
                // Outside BeginEdit the write is applied at once, and a row that was Unchanged
                // becomes Modified. Inside BeginEdit the value goes into the proposed version and
                // is kept or dropped by EndEdit or CancelEdit.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.jx_seColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“jshj_amt”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isjshj_amtNull() {
                // During an open edit the default version is the proposed one. If Setjshj_amtNull
                // ran earlier in the same edit, this check already returns true before EndEdit is
                // called.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.jshj_amtColumn);
            }
            
            /// <summary>
            ///将“jshj_amt”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setjshj_amtNull() {
                // The indexer write raises the owning table's ColumnChanging and ColumnChanged
                // events for this column. A handler on ColumnChanging can throw to block the
                // change to null.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.jshj_amtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“bc_note”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isbc_noteNull() {
                // Only DBNull counts as null here. A cell that holds an empty string still returns
                // false, so callers that treat empty text as missing need to check for that
                // separately.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.bc_noteColumn);
            }
            
            /// <summary>
            ///将“bc_note”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setbc_noteNull() {
                // The cell stays DBNull even if the column has a DefaultValue, because that
                // default is only applied when a new row is created. After this call,
                // RejectChanges on the row brings back the original value, while AcceptChanges
                // makes the null permanent.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.bc_noteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“bz_note”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isbz_noteNull() {
                // This is the test to pair with Setbz_noteNull. After that setter succeeds, this
                // call returns true until another value is written to the column.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.bz_noteColumn);
            }
            
            /// <summary>
            ///将“bz_note”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setbz_noteNull() {
                // Calling this again on a cell that is already null writes the same DBNull. The
                // cell's value stays the same, although the write still goes through the indexer
                // path described above.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.bz_noteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“flag”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsflagNull() {
                // Reads the flag cell of this row only. It returns true both when the row was
                // loaded with no value in that column and when SetflagNull or a direct DBNull
                // write has cleared it.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.flagColumn);
            }
            
            /// <summary>
            ///将“flag”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetflagNull() {
                // After this write, the row is picked up by DataSet.GetChanges and HasChanges once
                // its state has moved to Modified. The original version still holds the previous
                // flag value until AcceptChanges runs.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.flagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“sb_flag”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issb_flagNull() {
                // This test looks only at sb_flag. It has no link to the other flag columns of the
                // row, which each have their own test.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.sb_flagColumn);
            }
            
            /// <summary>
            ///将“sb_flag”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsb_flagNull() {
                // When the DataSet is written with WriteXml, a column holding DBNull is left out
                // of that row's element. After this call, sb_flag will not appear for this row in
                // that output.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.sb_flagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“sh_flag”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issh_flagNull() {
                // The check goes straight to the cell through the sh_flagColumn object of the
                // table that the row's field points to, with no conversion to the column's data
                // type.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.sh_flagColumn);
            }
            
            /// <summary>
            ///将“sh_flag”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsh_flagNull() {
                // A constraint check or an event handler that throws during this write stops the
                // assignment. In that case the cell keeps its previous sh_flag value.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.sh_flagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“op_user”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isop_userNull() {
                // For a row made by NewRow but not yet added, this still works and reads that
                // detached row's default version.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.op_userColumn);
            }
            
            /// <summary>
            ///将“op_user”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setop_userNull() {
                // Clearing op_user does not touch op_date or any other column, because each setter
                // writes only its own cell.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.op_userColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“op_date”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isop_dateNull() {
                // Returns true when op_date holds DBNull. A cell that holds a date value, whatever
                // its value, returns false.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.op_dateColumn);
            }
            
            /// <summary>
            ///将“op_date”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setop_dateNull() {
                // The write is stored as DBNull rather than a C# null. Reading the raw cell
                // afterwards through the indexer yields DBNull.Value, not null.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.op_dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“qylxbz”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEnterpriseTypeNull() {
                // Although this method is named IsEnterpriseTypeNull, the column it tests is
                // qylxbzColumn. Renaming either side must keep this pairing.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.qylxbzColumn);
            }
            
            /// <summary>
            ///将“qylxbz”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEnterpriseTypeNull() {
                // Writes DBNull into the qylxbz column, the same column that IsEnterpriseTypeNull
                // reads, so the two stay paired.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.qylxbzColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“fhfhbz”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsShipmentFlagNull() {
                // Although this method is named IsShipmentFlagNull, the column it checks is
                // fhfhbzColumn. It returns true only when that cell holds DBNull.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.fhfhbzColumn);
            }
            
            /// <summary>
            ///将“fhfhbz”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetShipmentFlagNull() {
                // Clears fhfhbz through the indexer, so the AllowDBNull check and the
                // ColumnChanging and ColumnChanged events apply here just as they do for the other
                // setters.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.fhfhbzColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“AddUserID”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAddUserIDNull() {
                // Reads the AddUserID cell in the row's default version. On a deleted row this
                // throws in the same way as the other tests.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.AddUserIDColumn);
            }
            
            /// <summary>
            ///将“AddUserID”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAddUserIDNull() {
                // Within an open edit, the null stays in the proposed version until EndEdit.
                // CancelEdit throws it away and leaves the earlier AddUserID in place.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.AddUserIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“AddTime”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAddTimeNull() {
                // Only DBNull gives true. A cell holding a time value, whatever its value, gives
                // false.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.AddTimeColumn);
            }
            
            /// <summary>
            ///将“AddTime”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAddTimeNull() {
                // After this write, the original version of the row still has the former AddTime
                // until AcceptChanges runs. That lets a data adapter see both the old value and
                // the new null when it writes changes back.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.AddTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“UpdateUserID”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsUpdateUserIDNull() {
                // Tests only UpdateUserID. It can be checked on its own, separate from UpdateTime,
                // since the two columns have separate helpers.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.UpdateUserIDColumn);
            }
            
            /// <summary>
            ///将“UpdateUserID”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetUpdateUserIDNull() {
                // Writes DBNull into UpdateUserID, and the row's state and events change in the
                // same way as for any other indexer write on this row.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.UpdateUserIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///测试“UpdateTime”列是否包含 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsUpdateTimeNull() {
                // For a row in the Deleted state this throws, because there is no default version
                // left to read.
                return this.IsNull(this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.UpdateTimeColumn);
            }
            
            /// <summary>
            ///将“UpdateTime”列设置为 Null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetUpdateTimeNull() {
                // Writes DBNull into UpdateTime with the same checks as the other setters. If
                // AllowDBNull is false for this column, a NoNullAllowedException is raised and the
                // existing time stays in place.
                this[this.tableckts_sb_wtjgzyycgjqkdcmxb_gh.UpdateTimeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
