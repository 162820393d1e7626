namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示为 daltatra_sb_wtjgzyycgjqkdcmxb 的强类型的表示形式。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    this.daltatra_sb_wtjgzyycgjqkdcmxbRowChangingEvent = (daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler)global::System.Delegate.Combine(this.daltatra_sb_wtjgzyycgjqkdcmxbRowChangingEvent, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    this.daltatra_sb_wtjgzyycgjqkdcmxbRowChangingEvent = (daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler)global::System.Delegate.Remove(this.daltatra_sb_wtjgzyycgjqkdcmxbRowChangingEvent, value);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    this.daltatra_sb_wtjgzyycgjqkdcmxbRowChangedEvent = (daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler)global::System.Delegate.Combine(this.daltatra_sb_wtjgzyycgjqkdcmxbRowChangedEvent, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    this.daltatra_sb_wtjgzyycgjqkdcmxbRowChangedEvent = (daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler)global::System.Delegate.Remove(this.daltatra_sb_wtjgzyycgjqkdcmxbRowChangedEvent, value);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    this.daltatra_sb_wtjgzyycgjqkdcmxbRowDeletingEvent = (daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler)global::System.Delegate.Combine(this.daltatra_sb_wtjgzyycgjqkdcmxbRowDeletingEvent, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    this.daltatra_sb_wtjgzyycgjqkdcmxbRowDeletingEvent = (daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler)global::System.Delegate.Remove(this.daltatra_sb_wtjgzyycgjqkdcmxbRowDeletingEvent, value);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    this.daltatra_sb_wtjgzyycgjqkdcmxbRowDeletedEvent = (daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler)global::System.Delegate.Combine(this.daltatra_sb_wtjgzyycgjqkdcmxbRowDeletedEvent, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    this.daltatra_sb_wtjgzyycgjqkdcmxbRowDeletedEvent = (daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler)global::System.Delegate.Remove(this.daltatra_sb_wtjgzyycgjqkdcmxbRowDeletedEvent, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDeclarationRow(DeclarationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow AddDeclarationRow(string GUID, string ss_ym, string sb_no, string no, string gxht_no, string gxsp_name, decimal gxsp_qnt, string gxsp_unit, decimal gxsp_amt, string ghf_name, string ghf_nsh, string ghf_dz, string ghf_tel, string ywjbr_name, string ywjbr_tel, string fkdw, decimal yfhk_amt, decimal yfsk_amt, string hkzf_type, string skzf_type, string hkzfdj_no, string skzfdj_no, System.DateTime fk_date, string fkkm, string skdw, string skkhh, string skzh, string yhkkhh, string skkh, string jxfp_dm, string jxfp_hm, System.DateTime fpkp_date, string cgsp_name, decimal cgsp_qnt, string cgsp_unit, decimal jx_se, decimal jshj_amt, string bc_note, string flag, string sb_flag, string sh_flag, string op_user, System.DateTime op_date, string qylxbz, string fhfhbz, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                DeclarationRow rowDeclarationRow = ((DeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        gxht_no,
                        gxsp_name,
                        gxsp_qnt,
                        gxsp_unit,
                        gxsp_amt,
                        ghf_name,
                        ghf_nsh,
                        ghf_dz,
                        ghf_tel,
                        ywjbr_name,
                        ywjbr_tel,
                        fkdw,
                        yfhk_amt,
                        yfsk_amt,
                        hkzf_type,
                        skzf_type,
                        hkzfdj_no,
                        skzfdj_no,
                        fk_date,
                        fkkm,
                        skdw,
                        skkhh,
                        skzh,
                        yhkkhh,
                        skkh,
                        jxfp_dm,
                        jxfp_hm,
                        fpkp_date,
                        cgsp_name,
                        cgsp_qnt,
                        cgsp_unit,
                        jx_se,
                        jshj_amt,
                        bc_note,
                        flag,
                        sb_flag,
                        sh_flag,
                        op_user,
                        op_date,
                        qylxbz,
                        fhfhbz,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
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
                DeclarationDataTable cln = ((DeclarationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DeclarationDataTable();
            }
        }
    }
}
#pragma warning restore 1591
