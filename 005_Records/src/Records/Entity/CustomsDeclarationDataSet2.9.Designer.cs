namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbbRowChangeEventHandler daltatra_sb_ckjymshxsbbRowChanged {
                add {
                    daltatra_sb_ckjymshxsbbRowChangeEventHandler current = this.rowChangedHandler;
                    daltatra_sb_ckjymshxsbbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_ckjymshxsbbRowChangeEventHandler combined = ((daltatra_sb_ckjymshxsbbRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_ckjymshxsbbRowChangeEventHandler>(ref this.rowChangedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    daltatra_sb_ckjymshxsbbRowChangeEventHandler current = this.rowChangedHandler;
                    daltatra_sb_ckjymshxsbbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_ckjymshxsbbRowChangeEventHandler reduced = ((daltatra_sb_ckjymshxsbbRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_ckjymshxsbbRowChangeEventHandler>(ref this.rowChangedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbbRowChangeEventHandler daltatra_sb_ckjymshxsbbRowDeleting {
                add {
                    daltatra_sb_ckjymshxsbbRowChangeEventHandler current = this.rowDeletingHandler;
                    daltatra_sb_ckjymshxsbbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_ckjymshxsbbRowChangeEventHandler combined = ((daltatra_sb_ckjymshxsbbRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_ckjymshxsbbRowChangeEventHandler>(ref this.rowDeletingHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    daltatra_sb_ckjymshxsbbRowChangeEventHandler current = this.rowDeletingHandler;
                    daltatra_sb_ckjymshxsbbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_ckjymshxsbbRowChangeEventHandler reduced = ((daltatra_sb_ckjymshxsbbRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_ckjymshxsbbRowChangeEventHandler>(ref this.rowDeletingHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbbRowChangeEventHandler daltatra_sb_ckjymshxsbbRowDeleted {
                add {
                    daltatra_sb_ckjymshxsbbRowChangeEventHandler current = this.rowDeletedHandler;
                    daltatra_sb_ckjymshxsbbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_ckjymshxsbbRowChangeEventHandler combined = ((daltatra_sb_ckjymshxsbbRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_ckjymshxsbbRowChangeEventHandler>(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    daltatra_sb_ckjymshxsbbRowChangeEventHandler current = this.rowDeletedHandler;
                    daltatra_sb_ckjymshxsbbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_ckjymshxsbbRowChangeEventHandler reduced = ((daltatra_sb_ckjymshxsbbRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_ckjymshxsbbRowChangeEventHandler>(ref this.rowDeletedHandler, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addckts_sb_ckjymshxsbbRow(daltatra_sb_ckjymshxsbbRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_ckjymshxsbbRow Addckts_sb_ckjymshxsbbRow(string GUID, string ss_ym, string sb_no, string inv_no, string ht_no, string bgd_no, System.DateTime lj_date, string dlzm_no, string ckshhxdh, string cmcode, string cmname, string jyph, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal ckhwmsxsermb, decimal usd_hl, decimal ckhwmsxsemy, string note, string flag, string sb_flag, string sh_flag, System.DateTime sh_time, string op_user, System.DateTime op_date, string bsy, string slr_dm, System.DateTime slrq, decimal ckhwmsxsemyhj, decimal ckhwmsxsermbhj, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                daltatra_sb_ckjymshxsbbRow rowckts_sb_ckjymshxsbbRow = ((daltatra_sb_ckjymshxsbbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        inv_no,
                        ht_no,
                        bgd_no,
                        lj_date,
                        dlzm_no,
                        ckshhxdh,
                        cmcode,
                        cmname,
                        jyph,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        ckhwmsxsermb,
                        usd_hl,
                        ckhwmsxsemy,
                        note,
                        flag,
                        sb_flag,
                        sh_flag,
                        sh_time,
                        op_user,
                        op_date,
                        bsy,
                        slr_dm,
                        slrq,
                        ckhwmsxsemyhj,
                        ckhwmsxsermbhj,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                rowckts_sb_ckjymshxsbbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_ckjymshxsbbRow);
                return rowckts_sb_ckjymshxsbbRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_ckjymshxsbbRow FindByGUID(string GUID) {
                return ((daltatra_sb_ckjymshxsbbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_ckjymshxsbbDataTable cln = ((daltatra_sb_ckjymshxsbbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_ckjymshxsbbDataTable();
            }
        }
    }
}

#pragma warning restore 1591
