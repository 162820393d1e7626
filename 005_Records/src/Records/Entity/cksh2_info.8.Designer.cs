namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_infoRowChangeEventHandler t_cksh2_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_infoRowChangeEventHandler t_cksh2_infoRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_cksh2_infoRow(t_cksh2_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_cksh2_infoRow Addt_cksh2_infoRow(string cksh_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_cksh2_infoRow rowt_cksh2_infoRow = ((t_cksh2_infoRow)(this.NewRow()));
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
                rowt_cksh2_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_cksh2_infoRow);
                return rowt_cksh2_infoRow;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_cksh2_infoDataTable cln = ((t_cksh2_infoDataTable)(base.Clone()));
                cln.InitColumns2();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_cksh2_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                this.CkshIdColumn = base.Columns["cksh_ID"];
                this.SbYmColumn = base.Columns["sb_ym"];
                this.SbPcColumn = base.Columns["sb_pc"];
                this.SbNoColumn = base.Columns["sb_no"];
                this.BgdNoColumn = base.Columns["bgd_no"];
                this.InvNoColumn = base.Columns["inv_no"];
                this.JxsDateColumn = base.Columns["jxs_date"];
                this.BicodeIdColumn = base.Columns["bicode_ID"];
                this.BicodeColumn = base.Columns["bicode"];
                this.BinameColumn = base.Columns["biname"];
                this.YbAmtColumn = base.Columns["yb_amt"];
                this.YbHlColumn = base.Columns["yb_hl"];
                this.RmbAmtColumn = base.Columns["rmb_amt"];
                this.SrpzNoColumn = base.Columns["srpz_no"];
                this.ShDateColumn = base.Columns["sh_date"];
                this.JhfscodeIdColumn = base.Columns["jhfscode_ID"];
                this.JhfscodeColumn = base.Columns["jhfscode"];
                this.JhfsnameColumn = base.Columns["jhfsname"];
                this.BkcodeColumn = base.Columns["bkcode"];
                this.BusicodeColumn = base.Columns["busicode"];
                this.ShBicodeIdColumn = base.Columns["sh_bicode_ID"];
                this.ShBicodeColumn = base.Columns["sh_bicode"];
                this.ShBinameColumn = base.Columns["sh_biname"];
                this.ShYbAmtColumn = base.Columns["sh_yb_amt"];
                this.ShYbHlColumn = base.Columns["sh_yb_hl"];
                this.ShRmbAmtColumn = base.Columns["sh_rmb_amt"];
                this.FhUserColumn = base.Columns["fh_user"];
                this.FhAddrColumn = base.Columns["fh_addr"];
                this.FjksfhYyColumn = base.Columns["fjksfh_yy"];
                this.FjkdfhYyColumn = base.Columns["fjkdfh_yy"];
                this.NoteColumn = base.Columns["note"];
                this.SbFlagColumn = base.Columns["sb_flag"];
                this.ShFlagColumn = base.Columns["sh_flag"];
                this.BsyColumn = base.Columns["bsy"];
                this.RsvStrColumn = base.Columns["rsv_str"];
                this.FlagColumn = base.Columns["flag"];
                this.UpdateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
