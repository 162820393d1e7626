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
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqb_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler daltatra_sb_lljgmymshxzmsqb_fkRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler current = this.rowDeleting;
                    daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler combined = ((daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = System.Threading.Interlocked.CompareExchange<daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler>(ref this.rowDeleting, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler current = this.rowDeleting;
                    daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler reduced = ((daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = System.Threading.Interlocked.CompareExchange<daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler>(ref this.rowDeleting, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler daltatra_sb_lljgmymshxzmsqb_fkRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler current = this.rowDeleted;
                    daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler combined = ((daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = System.Threading.Interlocked.CompareExchange<daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler>(ref this.rowDeleted, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler current = this.rowDeleted;
                    daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler reduced = ((daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = System.Threading.Interlocked.CompareExchange<daltatra_sb_lljgmymshxzmsqb_fkRowChangeEventHandler>(ref this.rowDeleted, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddRow(DeclarationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow AddDeclarationRow(string GUID, string ss_ym, string sb_no, string no, string item_no, string nsrdj_no, string scdw, string lljgmszmbh, string hgdjc_no, string jgffph, string jldw, string jldwykjzmmc, decimal sl, decimal jgfje, string inv_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal qnt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string AddTime, string bsy, string UpdateTime) {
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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow FindByGUID(string GUID) {
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_lljgmymshxzmsqb_fkDataTable cln = ((daltatra_sb_lljgmymshxzmsqb_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_lljgmymshxzmsqb_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.Column01 = base.Columns["GUID"];
                this.Column02 = base.Columns["ss_ym"];
                this.Column03 = base.Columns["sb_no"];
                this.Column04 = base.Columns["no"];
                this.Column05 = base.Columns["item_no"];
                this.Column06 = base.Columns["nsrdj_no"];
                this.Column07 = base.Columns["scdw"];
                this.Column08 = base.Columns["lljgmszmbh"];
                this.Column09 = base.Columns["hgdjc_no"];
                this.Column10 = base.Columns["jgffph"];
                this.Column11 = base.Columns["jldw"];
                this.Column12 = base.Columns["jldwykjzmmc"];
                this.Column13 = base.Columns["sl"];
                this.Column14 = base.Columns["jgfje"];
                this.Column15 = base.Columns["inv_no"];
                this.Column16 = base.Columns["bgd_no"];
                this.Column17 = base.Columns["cmcode"];
                this.Column18 = base.Columns["cmname"];
                this.Column19 = base.Columns["cmunit"];
                this.Column20 = base.Columns["qnt"];
                this.Column21 = base.Columns["note"];
                this.Column22 = base.Columns["ycj_no"];
                this.Column23 = base.Columns["sb_flag"];
                this.Column24 = base.Columns["sh_flag"];
                this.Column25 = base.Columns["flag"];
                this.Column26 = base.Columns["sb_rsv"];
                this.Column27 = base.Columns["dzsbh"];
                this.Column28 = base.Columns["AddTime"];
                this.Column29 = base.Columns["bsy"];
                this.Column30 = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
