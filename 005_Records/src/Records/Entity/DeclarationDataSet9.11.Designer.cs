namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_zymsgjckjyzmsqb")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_zymsgjckjyzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            private daltatra_sb_zymsgjckjyzmsqbRowChangeEventHandler declarationRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_zymsgjckjyzmsqbRowChangeEventHandler daltatra_sb_zymsgjckjyzmsqbRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    daltatra_sb_zymsgjckjyzmsqbRowChangeEventHandler current = this.declarationRowDeleted;
                    daltatra_sb_zymsgjckjyzmsqbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_zymsgjckjyzmsqbRowChangeEventHandler combined = ((daltatra_sb_zymsgjckjyzmsqbRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_zymsgjckjyzmsqbRowChangeEventHandler>(ref this.declarationRowDeleted, combined, original);
                    } while (((object)(current)) != ((object)(original)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    daltatra_sb_zymsgjckjyzmsqbRowChangeEventHandler current = this.declarationRowDeleted;
                    daltatra_sb_zymsgjckjyzmsqbRowChangeEventHandler original;
                    do {
                        original = current;
                        daltatra_sb_zymsgjckjyzmsqbRowChangeEventHandler reduced = ((daltatra_sb_zymsgjckjyzmsqbRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
                        current = global::System.Threading.Interlocked.CompareExchange<daltatra_sb_zymsgjckjyzmsqbRowChangeEventHandler>(ref this.declarationRowDeleted, reduced, original);
                    } while (((object)(current)) != ((object)(original)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDeclarationRow(DeclarationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow AddDeclarationRow(string GUID, string ss_ym, string sb_no, string no, string item_no, string sjname, string nsrdj_no, string scdw, string cmcode, string cmname, string ph, string cmunit, decimal qnt, decimal pri, decimal amt, decimal jnmsckjyjhsl, decimal jnykjzmzjysl, string note, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                DeclarationRow rowckts_sb_zymsgjckjyzmsqbRow = ((DeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        sjname,
                        nsrdj_no,
                        scdw,
                        cmcode,
                        cmname,
                        ph,
                        cmunit,
                        qnt,
                        pri,
                        amt,
                        jnmsckjyjhsl,
                        jnykjzmzjysl,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        dzsbh,
                        AddTime,
                        bsy,
                        UpdateTime};
                rowckts_sb_zymsgjckjyzmsqbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_zymsgjckjyzmsqbRow);
                return rowckts_sb_zymsgjckjyzmsqbRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow FindByGUID(string GUID) {
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_zymsgjckjyzmsqbDataTable cln = ((daltatra_sb_zymsgjckjyzmsqbDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_zymsgjckjyzmsqbDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.DeclarationColumn01 = base.Columns["GUID"];
                this.DeclarationColumn02 = base.Columns["ss_ym"];
                this.DeclarationColumn03 = base.Columns["sb_no"];
                this.DeclarationColumn04 = base.Columns["no"];
                this.DeclarationColumn05 = base.Columns["item_no"];
                this.DeclarationColumn06 = base.Columns["sjname"];
                this.DeclarationColumn07 = base.Columns["nsrdj_no"];
                this.DeclarationColumn08 = base.Columns["scdw"];
                this.DeclarationColumn09 = base.Columns["cmcode"];
                this.DeclarationColumn10 = base.Columns["cmname"];
                this.DeclarationColumn11 = base.Columns["ph"];
                this.DeclarationColumn12 = base.Columns["cmunit"];
                this.DeclarationColumn13 = base.Columns["qnt"];
                this.DeclarationColumn14 = base.Columns["pri"];
                this.DeclarationColumn15 = base.Columns["amt"];
                this.DeclarationColumn16 = base.Columns["jnmsckjyjhsl"];
                this.DeclarationColumn17 = base.Columns["jnykjzmzjysl"];
                this.DeclarationColumn18 = base.Columns["note"];
                this.DeclarationColumn19 = base.Columns["sb_flag"];
                this.DeclarationColumn20 = base.Columns["sh_flag"];
                this.DeclarationColumn21 = base.Columns["flag"];
                this.DeclarationColumn22 = base.Columns["sb_rsv"];
                this.DeclarationColumn23 = base.Columns["dzsbh"];
                this.DeclarationColumn24 = base.Columns["AddTime"];
                this.DeclarationColumn25 = base.Columns["bsy"];
                this.DeclarationColumn26 = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
