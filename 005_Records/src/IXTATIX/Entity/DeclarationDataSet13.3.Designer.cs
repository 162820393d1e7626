namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_fkDataTable : global::System.Data.TypedTableBase<t_lljghx_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljghx_fkRowChangeEventHandler t_lljghx_fkRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_lljghx_fkRowChangeEventHandler current = this.rowDeletingHandler;
                    t_lljghx_fkRowChangeEventHandler handler;	
                    do {
                        handler = current;
                        t_lljghx_fkRowChangeEventHandler xhandler;	
                        xhandler = ((t_lljghx_fkRowChangeEventHandler)(global::System.Delegate.Combine(handler, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lljghx_fkRowChangeEventHandler>(ref this.rowDeletingHandler, xhandler, handler);
                    } 
                    while ((global::System.Object.ReferenceEquals(current, handler) != true));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_lljghx_fkRowChangeEventHandler current = this.rowDeletingHandler;
                    t_lljghx_fkRowChangeEventHandler handler;	
                    do {
                        handler = current;
                        t_lljghx_fkRowChangeEventHandler xhandler;	
                        xhandler = ((t_lljghx_fkRowChangeEventHandler)(global::System.Delegate.Remove(handler, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lljghx_fkRowChangeEventHandler>(ref this.rowDeletingHandler, xhandler, handler);
                    } 
                    while ((global::System.Object.ReferenceEquals(current, handler) != true));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljghx_fkRowChangeEventHandler t_lljghx_fkRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    t_lljghx_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_lljghx_fkRowChangeEventHandler handler;	
                    do {
                        handler = current;
                        t_lljghx_fkRowChangeEventHandler xhandler;	
                        xhandler = ((t_lljghx_fkRowChangeEventHandler)(global::System.Delegate.Combine(handler, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lljghx_fkRowChangeEventHandler>(ref this.rowDeletedHandler, xhandler, handler);
                    } 
                    while ((global::System.Object.ReferenceEquals(current, handler) != true));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    t_lljghx_fkRowChangeEventHandler current = this.rowDeletedHandler;
                    t_lljghx_fkRowChangeEventHandler handler;	
                    do {
                        handler = current;
                        t_lljghx_fkRowChangeEventHandler xhandler;	
                        xhandler = ((t_lljghx_fkRowChangeEventHandler)(global::System.Delegate.Remove(handler, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<t_lljghx_fkRowChangeEventHandler>(ref this.rowDeletedHandler, xhandler, handler);
                    } 
                    while ((global::System.Object.ReferenceEquals(current, handler) != true));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_lljghx_fkRow(t_lljghx_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lljghx_fkRow Addt_lljghx_fkRow(string lljghx_fk_ID, string ss_ym, string sb_no, string no, string item_no, string nsrdj_no, string jgqymc, string lljg_no, string hgdjc_no, string jgffph, string jldw, string jldwykjzmmc, decimal sl, decimal jgfje, string inv_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal qnt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                t_lljghx_fkRow rowt_lljghx_fkRow = ((t_lljghx_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lljghx_fk_ID,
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
                rowt_lljghx_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lljghx_fkRow);
                return rowt_lljghx_fkRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lljghx_fkRow FindBylljghx_fk_ID(string lljghx_fk_ID) {
                return ((t_lljghx_fkRow)(this.Rows.Find(new object[] {
                            lljghx_fk_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_lljghx_fkDataTable cln = ((t_lljghx_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lljghx_fkDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.DeclarationColumn14 = base.Columns["lljghx_fk_ID"];
                this.DeclarationColumn29 = base.Columns["ss_ym"];
                this.DeclarationColumn11 = base.Columns["sb_no"];
                this.DeclarationColumn04 = base.Columns["no"];
                this.DeclarationColumn27 = base.Columns["item_no"];
                this.DeclarationColumn18 = base.Columns["nsrdj_no"];
                this.DeclarationColumn16 = base.Columns["jgqymc"];
                this.DeclarationColumn22 = base.Columns["lljg_no"];
                this.DeclarationColumn08 = base.Columns["hgdjc_no"];
                this.DeclarationColumn02 = base.Columns["jgffph"];
                this.columnjldw = base.Columns["jldw"];
                this.DeclarationColumn12 = base.Columns["jldwykjzmmc"];
                this.DeclarationColumn25 = base.Columns["sl"];
                this.DeclarationColumn01 = base.Columns["jgfje"];
                this.DeclarationColumn09 = base.Columns["inv_no"];
                this.DeclarationColumn30 = base.Columns["bgd_no"];
                this.DeclarationColumn20 = base.Columns["cmcode"];
                this.DeclarationColumn19 = base.Columns["cmname"];
                this.DeclarationColumn07 = base.Columns["cmunit"];
                this.DeclarationColumn13 = base.Columns["qnt"];
                this.DeclarationColumn24 = base.Columns["note"];
                this.DeclarationColumn05 = base.Columns["ycj_no"];
                this.DeclarationColumn15 = base.Columns["sb_flag"];
                this.DeclarationColumn06 = base.Columns["sh_flag"];
                this.DeclarationColumn26 = base.Columns["flag"];
                this.DeclarationColumn28 = base.Columns["sb_rsv"];
                this.DeclarationColumn10 = base.Columns["dzsbh"];
                this.DeclarationColumn21 = base.Columns["bsy"];
                this.DeclarationColumn17 = base.Columns["AddTime"];
                this.DeclarationColumn23 = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
