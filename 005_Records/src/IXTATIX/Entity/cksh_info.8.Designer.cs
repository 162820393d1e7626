namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_infoRowChangeEventHandler t_cksh_infoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_infoRowChangeEventHandler t_cksh_infoRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_cksh_infoRow(t_cksh_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_cksh_infoRow Addt_cksh_infoRow(string cksh_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_cksh_infoRow rowt_cksh_infoRow = ((t_cksh_infoRow)(this.NewRow()));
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
                rowt_cksh_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_cksh_infoRow);
                return rowt_cksh_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_cksh_infoRow FindBycksh_ID(string cksh_ID) {
                return ((t_cksh_infoRow)(this.Rows.Find(new object[] {
                            cksh_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_cksh_infoDataTable cln = ((t_cksh_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_cksh_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.ckshIdColumn = base.Columns["cksh_ID"];
                this.sbYmColumn = base.Columns["sb_ym"];
                this.sbPcColumn = base.Columns["sb_pc"];
                this.sbNoColumn = base.Columns["sb_no"];
                this.bgdNoColumn = base.Columns["bgd_no"];
                this.invNoColumn = base.Columns["inv_no"];
                this.jxsDateColumn = base.Columns["jxs_date"];
                this.bicodeIdColumn = base.Columns["bicode_ID"];
                this.bicodeColumn = base.Columns["bicode"];
                this.binameColumn = base.Columns["biname"];
                this.ybAmtColumn = base.Columns["yb_amt"];
                this.ybHlColumn = base.Columns["yb_hl"];
                this.rmbAmtColumn = base.Columns["rmb_amt"];
                this.srpzNoColumn = base.Columns["srpz_no"];
                this.shDateColumn = base.Columns["sh_date"];
                this.jhfscodeIdColumn = base.Columns["jhfscode_ID"];
                this.jhfscodeColumn = base.Columns["jhfscode"];
                this.jhfsnameColumn = base.Columns["jhfsname"];
                this.bkcodeColumn = base.Columns["bkcode"];
                this.busicodeColumn = base.Columns["busicode"];
                this.shBicodeIdColumn = base.Columns["sh_bicode_ID"];
                this.shBicodeColumn = base.Columns["sh_bicode"];
                this.shBinameColumn = base.Columns["sh_biname"];
                this.shYbAmtColumn = base.Columns["sh_yb_amt"];
                this.shYbHlColumn = base.Columns["sh_yb_hl"];
                this.shRmbAmtColumn = base.Columns["sh_rmb_amt"];
                this.fhUserColumn = base.Columns["fh_user"];
                this.fhAddrColumn = base.Columns["fh_addr"];
                this.fjksfhYyColumn = base.Columns["fjksfh_yy"];
                this.fjkdfhYyColumn = base.Columns["fjkdfh_yy"];
                this.noteColumn = base.Columns["note"];
                this.sbFlagColumn = base.Columns["sb_flag"];
                this.shFlagColumn = base.Columns["sh_flag"];
                this.bsyColumn = base.Columns["bsy"];
                this.rsvStrColumn = base.Columns["rsv_str"];
                this.flagColumn = base.Columns["flag"];
                this.updateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}
