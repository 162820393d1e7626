namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        
        /// <summary>
        ///表示类型化数据集中的 DataTable 的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            /// <summary>
            ///克隆此数据表中的结构。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable cln = ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_rdxx_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnFChr_YW = base.Columns["FChr_YW"];
                this.columnFChr_MSTH = base.Columns["FChr_MSTH"];
                this.columnF_shr = base.Columns["F_shr"];
                this.columnFImg_DZ = base.Columns["FImg_DZ"];
                this.columnFCHR_ZDBH = base.Columns["FCHR_ZDBH"];
                this.columnF_tsbh = base.Columns["F_tsbh"];
                this.columnFint_JLZT = base.Columns["FInt_JLZT"];
                this.columnFstr_zxryxm = base.Columns["Fstr_zxryxm"];
                this.columnFstr_spryxm = base.Columns["Fstr_spryxm"];
                this.columnFstr_SPRXM = base.Columns["Fstr_SPRXM"];
                this.columnF_shrxm = base.Columns["F_shrxm"];
                this.columnFbln_ssyd = base.Columns["Fbln_ssyd"];
                this.columnFdbl_ys = base.Columns["Fdbl_ys"];
                this.columnFCHR_SJZT = base.Columns["FCHR_SJZT"];
                this.columnF_kxlx = base.Columns["F_kxlx"];
                this.columnFchr_sphz = base.Columns["Fchr_sphz"];
                this.columnFCHR_TJYY = base.Columns["FCHR_TJYY"];
                this.columnFCHR_DRMD = base.Columns["FCHR_DRMD"];
                this.columnFCHR_MDID = base.Columns["FCHR_MDID"];
                this.columnFCHR_LSZD = base.Columns["FCHR_LSZD"];
                this.columnFcon_Rq = base.Columns["FCON_Rq"];
                this.columnFbln_sfsckc = base.Columns["Fbln_sfsckc"];
                this.columnFCHR_MSFJ = base.Columns["FCHR_MSFJ"];
                this.columnFCHR_QSR = base.Columns["FCHR_QSR"];
                this.columnFCHR_KHBH = base.Columns["FCHR_KHBH"];
                this.columnFCHR_Sh = base.Columns["FCHR_Sh"];
                this.columnFCHR_PZWH = base.Columns["FCHR_PZWH"];
                this.columnFCHR_XMID = base.Columns["FCHR_XMID"];
                this.columnFCHR_DATE = base.Columns["FCHR_DATE"];
                this.columnFCHR_JZRQ = base.Columns["FCHR_JZRQ"];
                this.columnFchr_shr = base.Columns["Fchr_shr"];
                this.columnFCHR_CZY = base.Columns["FCHR_CZY"];
                this.columnFCHR_DZ = base.Columns["FCHR_DZ"];
                this.columnFCHR_MSR = base.Columns["FCHR_MSR"];
                this.columnFCHR_MSDZ = base.Columns["FCHR_MSDZ"];
                this.columnFChr_msyj = base.Columns["FChr_msyj"];
                this.columnFcon_Sl = base.Columns["FCON_Sl"];
                this.columnFCHR_ZJHM = base.Columns["FCHR_ZJHM"];
                this.columnFcon_lssj = base.Columns["FCON_lssj"];
                this.columnFchr_lszt = base.Columns["Fchr_lszt"];
                this.columnFCHR_MDZT = base.Columns["FCHR_MDZT"];
                this.columnFCHR_KHMC = base.Columns["FCHR_KHMC"];
                this.columnFCHR_LSFH = base.Columns["FCHR_LSFH"];
                this.columnFCHR_BGDZ = base.Columns["FCHR_BGDZ"];
                this.columnFCHR_ZDRQ = base.Columns["FCHR_ZDRQ"];
                this.columnFchr_msly = base.Columns["Fchr_msly"];
                this.columnF_bbqh = base.Columns["F_bbqh"];
                this.columnF_zdrq = base.Columns["F_zdrq"];
                this.columnFCHR_LXDH = base.Columns["FCHR_LXDH"];
                this.columnF_xiaoshou = base.Columns["F_xiaoshou"];
            }
        }
    }
}
