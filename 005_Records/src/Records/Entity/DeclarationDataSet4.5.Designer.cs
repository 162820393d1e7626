#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqb_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler daltatra_sb_lljgmymshxzmsqb_fkRowDeleted {
                add {
                    daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler current = this.declarationRowRemovedHandler;
                    daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler combined = ((daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.declarationRowRemovedHandler, combined, original);
                    }
                    while (((object)(current)) != ((object)(original)));
                }
                remove {
                    daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler current = this.declarationRowRemovedHandler;
                    daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler reduced = ((daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.declarationRowRemovedHandler, reduced, original);
                    }
                    while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(DeclarationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow AddRow(string GUID, string ss_ym, string sb_no, string no, string item_no, string nsrdj_no, string scdw, string lljgmszmbh, string hgdjc_no, string jgffph, string jldw, string jldwykjzmmc, decimal sl, decimal jgfje, string inv_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal qnt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                DeclarationRow rowDeclarationRow = ((DeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        nsrdj_no,
                        scdw,
                        lljgmszmbh,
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
                        AddTime,
                        bsy,
                        UpdateTime};
                rowDeclarationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDeclarationRow);
                return rowDeclarationRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow FindByGUID(string GUID) {
                object[] keyValues = new object[] {
                        GUID};
                return ((DeclarationRow)(this.Rows.Find(keyValues)));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_lljgmymshxzmsqb_fkDataTable cln = ((daltatra_sb_lljgmymshxzmsqb_fkDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_lljgmymshxzmsqb_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.GuidColumn = base.Columns["GUID"];
                this.SsYmColumn = base.Columns["ss_ym"];
                this.SbNoColumn = base.Columns["sb_no"];
                this.NoColumn = base.Columns["no"];
                this.ItemNoColumn = base.Columns["item_no"];
                this.NsrdjNoColumn = base.Columns["nsrdj_no"];
                this.ScdwColumn = base.Columns["scdw"];
                this.LljgmszmbhColumn = base.Columns["lljgmszmbh"];
                this.HgdjcNoColumn = base.Columns["hgdjc_no"];
                this.JgffphColumn = base.Columns["jgffph"];
                this.JldwColumn = base.Columns["jldw"];
                this.JldwykjzmmcColumn = base.Columns["jldwykjzmmc"];
                this.SlColumn = base.Columns["sl"];
                this.JgfjeColumn = base.Columns["jgfje"];
                this.InvNoColumn = base.Columns["inv_no"];
                this.BgdNoColumn = base.Columns["bgd_no"];
                this.CmCodeColumn = base.Columns["cmcode"];
                this.CmNameColumn = base.Columns["cmname"];
                this.CmUnitColumn = base.Columns["cmunit"];
                this.QntColumn = base.Columns["qnt"];
                this.NoteColumn = base.Columns["note"];
                this.YcjNoColumn = base.Columns["ycj_no"];
                this.SbFlagColumn = base.Columns["sb_flag"];
                this.ShFlagColumn = base.Columns["sh_flag"];
                this.FlagColumn = base.Columns["flag"];
                this.SbRsvColumn = base.Columns["sb_rsv"];
                this.DzsbhColumn = base.Columns["dzsbh"];
                this.AddTimeColumn = base.Columns["AddTime"];
                this.BsyColumn = base.Columns["bsy"];
                this.UpdateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
