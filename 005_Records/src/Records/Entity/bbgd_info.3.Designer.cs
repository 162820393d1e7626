namespace Records.Entity {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bbgd_infoRowChangeEventHandler t_bbgd_infoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_bbgd_infoRowChangeEventHandler current = t_bbgd_infoRowDeletingEvent;
                    t_bbgd_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bbgd_infoRowChangeEventHandler combined = (t_bbgd_infoRowChangeEventHandler)CombineDelegates(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref t_bbgd_infoRowDeletingEvent, combined, original);
                    } while ((object)current != (object)original);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_bbgd_infoRowChangeEventHandler current = t_bbgd_infoRowDeletingEvent;
                    t_bbgd_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bbgd_infoRowChangeEventHandler reduced = (t_bbgd_infoRowChangeEventHandler)RemoveDelegate(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref t_bbgd_infoRowDeletingEvent, reduced, original);
                    } while ((object)current != (object)original);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bbgd_infoRowChangeEventHandler t_bbgd_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_bbgd_infoRowChangeEventHandler current = t_bbgd_infoRowDeletedEvent;
                    t_bbgd_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bbgd_infoRowChangeEventHandler combined = (t_bbgd_infoRowChangeEventHandler)CombineDelegates(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref t_bbgd_infoRowDeletedEvent, combined, original);
                    } while ((object)current != (object)original);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_bbgd_infoRowChangeEventHandler current = t_bbgd_infoRowDeletedEvent;
                    t_bbgd_infoRowChangeEventHandler original;
                    do {
                        original = current;
                        t_bbgd_infoRowChangeEventHandler reduced = (t_bbgd_infoRowChangeEventHandler)RemoveDelegate(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref t_bbgd_infoRowDeletedEvent, reduced, original);
                    } while ((object)current != (object)original);
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addt_bbgd_infoRow(t_bbgd_infoRow row) {
                AddRow(GetRows(this), row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_bbgd_infoRow Addt_bbgd_infoRow(string bbgd_ID, string ss_ym, string sb_no, string no, System.DateTime lj_date, string hgcode_ID, string hgDm, string hgcode, string hgname, string reason, string bgd_bh, string hxd_no, string yd_no, string inv_no, string tdcode_ID, string tdcode, string tdname, string item_no, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, decimal usd_amt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                t_bbgd_infoRow rowt_bbgd_infoRow = ((t_bbgd_infoRow)(CreateRow(this)));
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
                SetItemArray(rowt_bbgd_infoRow, columnValuesArray);
                AddRow(GetRows(this), rowt_bbgd_infoRow);
                return rowt_bbgd_infoRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_bbgd_infoRow FindBybbgd_ID(string bbgd_ID) {
                return ((t_bbgd_infoRow)(FindRow(GetRows(this), new object[] {
                            bbgd_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_bbgd_infoDataTable cln = ((t_bbgd_infoDataTable)(CloneTable(this)));
                InvokeInitialize(cln);
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bbgd_infoDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                columnbbgd_ID = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "bbgd_ID")));
                columnss_ym = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "ss_ym")));
                columnsb_no = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "sb_no")));
                columnno = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "no")));
                columnlj_date = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "lj_date")));
                columnhgcode_ID = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "hgcode_ID")));
                columnhgDm = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "hgDm")));
                columnhgcode = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "hgcode")));
                columnhgname = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "hgname")));
                columnreason = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "reason")));
                columnbgd_bh = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "bgd_bh")));
                columnhxd_no = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "hxd_no")));
                columnyd_no = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "yd_no")));
                columninv_no = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "inv_no")));
                columntdcode_ID = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "tdcode_ID")));
                columntdcode = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "tdcode")));
                columntdname = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "tdname")));
                columnitem_no = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "item_no")));
                columncmcode = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "cmcode")));
                columncmname = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "cmname")));
                columnhgcmname = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "hgcmname")));
                columncmunit = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "cmunit")));
                columnqnt = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "qnt")));
                columnusd_amt = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "usd_amt")));
                columnnote = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "note")));
                columnycj_no = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "ycj_no")));
                columnsb_flag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "sb_flag")));
                columnsh_flag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "sh_flag")));
                columnflag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "flag")));
                columndzsbh = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "dzsbh")));
                columnAddTime = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "AddTime")));
                columnbsy = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "bsy")));
                columnUpdateTime = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), "UpdateTime")));
            }
        }
    }
}

#pragma warning restore 1591
