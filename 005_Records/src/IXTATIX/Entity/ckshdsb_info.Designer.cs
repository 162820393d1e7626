using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;


#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    public partial class ckshdsb_info : DataSet {
        /// <summary>
        ///DataTable生成类。
        ///</summary>
        public partial class t_ckshdsb_infoDataTable : TypedTableBase<t_ckshdsb_infoRow> {
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckshdsb_infoRowChangeEventHandler t_ckshdsb_infoRowChanged;
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckshdsb_infoRowChangeEventHandler t_ckshdsb_infoRowDeleting;
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckshdsb_infoRowChangeEventHandler t_ckshdsb_infoRowDeleted;
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Addt_ckshdsb_infoRow(t_ckshdsb_infoRow row) {
                 this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public t_ckshdsb_infoRow Addt_ckshdsb_infoRow(string cksh_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_ckshdsb_infoRow rowt_ckshdsb_infoRow = ((t_ckshdsb_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cksh_ID,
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
                rowt_ckshdsb_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ckshdsb_infoRow);
                return rowt_ckshdsb_infoRow;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public t_ckshdsb_infoRow FindBycksh_ID(string cksh_ID) {
                return ((t_ckshdsb_infoRow)(this.Rows.Find(new object[] {
                            cksh_ID})));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                t_ckshdsb_infoDataTable cln = ((t_ckshdsb_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                return new t_ckshdsb_infoDataTable();
            }
        }
    }
}

#pragma warning restore 1591
