#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet4 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler daltatra_sb_lljgmymshxzmsqbRowDeleting {
                add {
                    daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler current = this.rowDeletingHandler;
                    daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler combined = ((daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler current = this.rowDeletingHandler;
                    daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler remaining = ((daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, remaining, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler daltatra_sb_lljgmymshxzmsqbRowDeleted {
                add {
                    daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler current = this.rowDeletedHandler;
                    daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler combined = ((daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                remove {
                    daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler current = this.rowDeletedHandler;
                    daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler remaining = ((daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, remaining, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(RecordRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordRow Addckts_sb_lljgmymshxzmsqbRow(
                        string GUID, 
                        string ss_ym, 
                        string sb_no, 
                        string no, 
                        string item_no, 
                        string nsrdj_no, 
                        string scdw, 
                        string lljgmszmbh, 
                        string hgdjc_no, 
                        string jgffph, 
                        string jldw, 
                        string jldwykjzmmc, 
                        decimal sl, 
                        decimal jgfje, 
                        string inv_no, 
                        string bgd_no, 
                        string cmcode, 
                        string cmname, 
                        string cmunit, 
                        decimal qnt, 
                        string note, 
                        string ycj_no, 
                        string sb_flag, 
                        string sh_flag, 
                        string flag, 
                        string sb_rsv, 
                        string dzsbh, 
                        string AddTime, 
                        string bsy, 
                        string UpdateTime) {
                RecordRow rowRecordRow = ((RecordRow)(this.NewRow()));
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
                rowRecordRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRecordRow);
                return rowRecordRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordRow FindByGUID(string GUID) {
                return ((RecordRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_lljgmymshxzmsqbDataTable cln = ((daltatra_sb_lljgmymshxzmsqbDataTable)(base.Clone()));
                cln.InitializeColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_lljgmymshxzmsqbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.DeclarationColumn19 = base.Columns["GUID"];
                this.DeclarationColumn08 = base.Columns["ss_ym"];
                this.DeclarationColumn18 = base.Columns["sb_no"];
                this.DeclarationColumn11 = base.Columns["no"];
                this.DeclarationColumn24 = base.Columns["item_no"];
                this.DeclarationColumn02 = base.Columns["nsrdj_no"];
                this.DeclarationColumn12 = base.Columns["scdw"];
                this.DeclarationColumn21 = base.Columns["lljgmszmbh"];
                this.DeclarationColumn09 = base.Columns["hgdjc_no"];
                this.DeclarationColumn15 = base.Columns["jgffph"];
                this.DeclarationColumn03 = base.Columns["jldw"];
                this.DeclarationColumn27 = base.Columns["jldwykjzmmc"];
                this.DeclarationColumn06 = base.Columns["sl"];
                this.DeclarationColumn17 = base.Columns["jgfje"];
                this.DeclarationColumn20 = base.Columns["inv_no"];
                this.DeclarationColumn14 = base.Columns["bgd_no"];
                this.DeclarationColumn10 = base.Columns["cmcode"];
                this.DeclarationColumn23 = base.Columns["cmname"];
                this.DeclarationColumn25 = base.Columns["cmunit"];
                this.DeclarationColumn26 = base.Columns["qnt"];
                this.DeclarationColumn30 = base.Columns["note"];
                this.DeclarationColumn16 = base.Columns["ycj_no"];
                this.DeclarationColumn13 = base.Columns["sb_flag"];
                this.DeclarationColumn29 = base.Columns["sh_flag"];
                this.DeclarationColumn22 = base.Columns["flag"];
                this.DeclarationColumn01 = base.Columns["sb_rsv"];
                this.DeclarationColumn07 = base.Columns["dzsbh"];
                this.DeclarationColumn04 = base.Columns["AddTime"];
                this.DeclarationColumn28 = base.Columns["bsy"];
                this.DeclarationColumn05 = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
