namespace IXTATIX.Entity {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : TypedTableBase<t_lljghx_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljghx_infoRowChangeEventHandler t_lljghx_infoRowDeleted;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lljghx_infoRow(t_lljghx_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lljghx_infoRow Addt_lljghx_infoRow(string lljghx_ID, string ss_ym, string sb_no, string no, string item_no, string nsrdj_no, string jgqymc, string lljg_no, string hgdjc_no, string jgffph, string jldw, string jldwykjzmmc, decimal sl, decimal jgfje, string inv_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal qnt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                t_lljghx_infoRow rowt_lljghx_infoRow = ((t_lljghx_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lljghx_ID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        nsrdj_no,
                        jgqymc,
                        lljg_no,
                        hgdjc_no,
                        jgffph,
                        jldw,
                        jldwykjzmmc,
                        sl,
                        jgfje,
                        inv_no,
                        bgd_no,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_lljghx_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lljghx_infoRow);
                return rowt_lljghx_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lljghx_infoRow FindBylljghx_ID(string lljghx_ID) {
                return ((t_lljghx_infoRow)(this.Rows.Find(new object[] {
                            lljghx_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_lljghx_infoDataTable cln = ((t_lljghx_infoDataTable)(base.Clone()));
                cln.InitializeColumns2();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lljghx_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.LljghxIdColumn = base.Columns["lljghx_ID"];
                this.SsYmColumn = base.Columns["ss_ym"];
                this.SbNoColumn = base.Columns["sb_no"];
                this.NoColumn = base.Columns["no"];
                this.ItemNoColumn = base.Columns["item_no"];
                this.NsrdjNoColumn = base.Columns["nsrdj_no"];
                this.JgqymcColumn = base.Columns["jgqymc"];
                this.LljgNoColumn = base.Columns["lljg_no"];
                this.HgdjcNoColumn = base.Columns["hgdjc_no"];
                this.JgffphColumn = base.Columns["jgffph"];
                this.JldwColumn = base.Columns["jldw"];
                this.JldwykjzmmcColumn = base.Columns["jldwykjzmmc"];
                this.SlColumn = base.Columns["sl"];
                this.JgfjeColumn = base.Columns["jgfje"];
                this.InvNoColumn = base.Columns["inv_no"];
                this.BgdNoColumn = base.Columns["bgd_no"];
                this.CmcodeColumn = base.Columns["cmcode"];
                this.CmnameColumn = base.Columns["cmname"];
                this.CmunitColumn = base.Columns["cmunit"];
                this.QntColumn = base.Columns["qnt"];
                this.NoteColumn = base.Columns["note"];
                this.YcjNoColumn = base.Columns["ycj_no"];
                this.SbFlagColumn = base.Columns["sb_flag"];
                this.ShFlagColumn = base.Columns["sh_flag"];
                this.FlagColumn = base.Columns["flag"];
                this.SbRsvColumn = base.Columns["sb_rsv"];
                this.DzsbhColumn = base.Columns["dzsbh"];
                this.BsyColumn = base.Columns["bsy"];
                this.AddTimeColumn = base.Columns["AddTime"];
                this.UpdateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
