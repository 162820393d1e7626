/*
 * Defines a typed DataSet whose one nested table holds records keyed by a string GUID, with typed
 * helpers for adding, finding and copying rows. Callers either add a detached row they built or
 * pass every column value to the second AddDeclarationRow, which fills a new row by position and
 * appends it. FindByGUID looks rows up through the table's primary key. Clone and CreateInstance
 * make sure copies of the table keep the typed class instead of falling back to a plain DataTable.
 * The RowDeleting and RowDeleted subscriber lists are changed without locks, by using
 * compare-and-swap loops.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
            /// <summary>
            /// Subscribers are stored in the rowDeletingHandlers delegate field. Adding and
            /// removing handlers uses a lock-free retry loop, so concurrent subscriptions from
            /// several threads are not lost.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler daltatra_sb_ckhwtmsywyqblsqbRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // Take a snapshot of the current handler list. Delegate.Combine builds a new
                    // list and leaves the snapshot unchanged, so the snapshot stays valid as the
                    // expected value.
                    daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler check = rowDeletingHandlers;
                    daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler comparand;
                    do {
                        comparand = check;
                        daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler value2 = (daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler)global::System.Delegate.Combine(comparand, value);
                        // The field is replaced only if it still holds the snapshot. If two
                        // threads add at once, one swap fails and CompareExchange returns the
                        // other thread's list. The loop then combines again with that newer list,
                        // so both handlers end up registered.
                        check = global::System.Threading.Interlocked.CompareExchange(ref rowDeletingHandlers, value2, comparand);
                    }
                    while ((object)check != comparand);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    // Uses the same snapshot-and-swap pattern as add. If the handler is not in the
                    // list, Delegate.Remove returns the snapshot itself, the swap writes back the
                    // same value, and the loop exits on its first pass.
                    daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler check = rowDeletingHandlers;
                    daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler comparand;
                    do {
                        comparand = check;
                        // Removing the only remaining handler gives null, which leaves the event
                        // with no subscribers.
                        daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler value2 = (daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler)global::System.Delegate.Remove(comparand, value);
                        check = global::System.Threading.Interlocked.CompareExchange(ref rowDeletingHandlers, value2, comparand);
                    }
                    while ((object)check != comparand);
                }
            }

            /// <summary>
            /// Works the same way as RowDeleting but for the rowDeletedHandlers field, using an
            /// identical lock-free combine-and-swap loop.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler daltatra_sb_ckhwtmsywyqblsqbRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // Each pass re-reads the latest list returned by CompareExchange. A lost race
                    // therefore costs only one extra Combine, not a dropped subscription.
                    daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler check = rowDeletedHandlers;
                    daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler comparand;
                    do {
                        comparand = check;
                        daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler value2 = (daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler)global::System.Delegate.Combine(comparand, value);
                        check = global::System.Threading.Interlocked.CompareExchange(ref rowDeletedHandlers, value2, comparand);
                    }
                    while ((object)check != comparand);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler check = rowDeletedHandlers;
                    daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler comparand;
                    do {
                        comparand = check;
                        // If another thread changed the field between the snapshot and the swap,
                        // the removal is recomputed against that thread's list before trying
                        // again.
                        daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler value2 = (daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler)global::System.Delegate.Remove(comparand, value);
                        check = global::System.Threading.Interlocked.CompareExchange(ref rowDeletedHandlers, value2, comparand);
                    }
                    while ((object)check != comparand);
                }
            }

            /// <summary>
            ///将 Row 添加到 daltatra_sb_ckhwtmsywyqblsqb 表中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDeclarationRow(daltatra_sb_ckhwtmsywyqblsqbRow row) {
                // Rows.Add rejects a row that already belongs to a table. It also enforces the
                // table's constraints, so a key that matches an existing row fails here rather
                // than creating a duplicate.
                this.Rows.Add(row);
            }

            /// <summary>
            ///创建一个新 Row 并将其添加到 daltatra_sb_ckhwtmsywyqblsqb 表中。
            ///</summary>
            /// <param name="sh_flag">sh_flag 属性的值。</param>
            /// <param name="op_date">op_date 属性的值。</param>
            /// <param name="sqbbh">sqbbh 属性的值。</param>
            /// <param name="slr_dm">slr_dm 属性的值。</param>
            /// <param name="AddUserID">AddUserID 属性的值。</param>
            /// <param name="UpdateTime">UpdateTime 属性的值。</param>
            /// <param name="GUID">GUID 属性的值。</param>
            /// <param name="ss_ym">ss_ym 属性的值。</param>
            /// <param name="sb_no">sb_no 属性的值。</param>
            /// <param name="sqrq">sqrq 属性的值。</param>
            /// <param name="ckhwtmsywyqsblx_dm">ckhwtmsywyqsblx_dm 属性的值。</param>
            /// <param name="yqlx_name">yqlx_name 属性的值。</param>
            /// <param name="ckhtxyh">ckhtxyh 属性的值。</param>
            /// <param name="dlckxyh">dlckxyh 属性的值。</param>
            /// <param name="bgd_no">bgd_no 属性的值。</param>
            /// <param name="lj_date">lj_date 属性的值。</param>
            /// <param name="bgdwsqdzqk">bgdwsqdzqk 属性的值。</param>
            /// <param name="ghfpwsqdzqk">ghfpwsqdzqk 属性的值。</param>
            /// <param name="xfsjkswsqdzqk">xfsjkswsqdzqk 属性的值。</param>
            /// <param name="dlzmwsqdzqk">dlzmwsqdzqk 属性的值。</param>
            /// <param name="qtwsqdzqk">qtwsqdzqk 属性的值。</param>
            /// <param name="ckxsemy">ckxsemy 属性的值。</param>
            /// <param name="sqyqsbdly">sqyqsbdly 属性的值。</param>
            /// <param name="sqyqsbjzrq">sqyqsbjzrq 属性的值。</param>
            /// <param name="note">note 属性的值。</param>
            /// <param name="flag">flag 属性的值。</param>
            /// <param name="sb_flag">sb_flag 属性的值。</param>
            /// <param name="sh_time">sh_time 属性的值。</param>
            /// <param name="op_user">op_user 属性的值。</param>
            /// <param name="bsy">bsy 属性的值。</param>
            /// <param name="slrq">slrq 属性的值。</param>
            /// <param name="AddTime">AddTime 属性的值。</param>
            /// <param name="UpdateUserID">UpdateUserID 属性的值。</param>
            /// <returns>已添加的 Row。</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_ckhwtmsywyqblsqbRow AddDeclarationRow(string GUID, string ss_ym, string sb_no, System.DateTime sqrq, string ckhwtmsywyqsblx_dm, string yqlx_name, string ckhtxyh, string dlckxyh, string bgd_no, System.DateTime lj_date, bool bgdwsqdzqk, bool ghfpwsqdzqk, bool xfsjkswsqdzqk, bool dlzmwsqdzqk, bool qtwsqdzqk, decimal ckxsemy, string sqyqsbdly, System.DateTime sqyqsbjzrq, string note, string flag, string sb_flag, string sh_flag, System.DateTime sh_time, string op_user, System.DateTime op_date, string sqbbh, string bsy, string slr_dm, System.DateTime slrq, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                // NewRow gives a detached row that has this table's schema. Casting it to the
                // typed row class depends on the table creating rows of that class.
                daltatra_sb_ckhwtmsywyqblsqbRow rowckts_sb_ckhwtmsywyqblsqbRow = ((daltatra_sb_ckhwtmsywyqblsqbRow)(this.NewRow()));
                // Values are placed by position, so this order must match the table's column
                // order. The order here follows the method's signature, not the order of its
                // parameter docs. There are thirty-three values, from GUID first to UpdateTime
                // last.
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        sqrq,
                        ckhwtmsywyqsblx_dm,
                        yqlx_name,
                        ckhtxyh,
                        dlckxyh,
                        bgd_no,
                        lj_date,
                        bgdwsqdzqk,
                        ghfpwsqdzqk,
                        xfsjkswsqdzqk,
                        dlzmwsqdzqk,
                        qtwsqdzqk,
                        ckxsemy,
                        sqyqsbdly,
                        sqyqsbjzrq,
                        note,
                        flag,
                        sb_flag,
                        sh_flag,
                        sh_time,
                        op_user,
                        op_date,
                        sqbbh,
                        bsy,
                        slr_dm,
                        slrq,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                // Assigning ItemArray converts each value to its column's type and throws if a
                // conversion fails. An array longer than the column count is rejected.
                rowckts_sb_ckhwtmsywyqblsqbRow.ItemArray = columnValuesArray;
                // The values are set while the row is still detached. Constraint and key checks
                // then happen once, when the fully filled row joins the table.
                this.Rows.Add(rowckts_sb_ckhwtmsywyqblsqbRow);
                return rowckts_sb_ckhwtmsywyqblsqbRow;
            }

            /// <summary>
            ///获取具有指定主键值的 Row。
            ///</summary>
            /// <param name="GUID">GUID 列的 String 主键值。</param>
            /// <returns>找到的 Row。如果没有找到，则为空值。</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_ckhwtmsywyqblsqbRow FindByGUID(string GUID) {
                // Rows.Find matches the single value against the table's primary key, so the table
                // must have a one-column key. It returns null when no row has that GUID.
                return ((daltatra_sb_ckhwtmsywyqblsqbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

            /// <summary>
            /// DataTable.Clone copies the schema without the data and builds the copy through
            /// CreateInstance, so the cast to the typed table class succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_ckhwtmsywyqblsqbDataTable cln = ((daltatra_sb_ckhwtmsywyqblsqbDataTable)(base.Clone()));
                // InitVars runs on the copy before it is returned, so the copy's typed members are
                // set up for the new table instance rather than left unset.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class here is what lets Clone and other base-class copying
                // keep the typed table. A plain DataTable would break the cast in Clone.
                return new daltatra_sb_ckhwtmsywyqblsqbDataTable();
            }
        }
    }
}
#pragma warning restore 1591
