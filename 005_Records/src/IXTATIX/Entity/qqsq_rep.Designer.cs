namespace IXTATIX.Entity {
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_rep : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnm_cbf01 = base.Columns["m_cbf01"];
                this.columnm_firmname = base.Columns["m_firmname"];
                this.columnq_fileno = base.Columns["q_fileno"];
                this.columns_cb = base.Columns["s_cb"];
                this.columnw_cb = base.Columns["w_cb"];
                this.columns_cb02 = base.Columns["s_cb02"];
                this.columnw_cb02 = base.Columns["w_cb02"];
                this.columns_ph = base.Columns["s_ph"];
                this.columnw_ph = base.Columns["w_ph"];
                this.columns_xk = base.Columns["s_xk"];
                this.columnw_xk = base.Columns["w_xk"];
                this.columns_zl = base.Columns["s_zl"];
                this.columnw_zl = base.Columns["w_zl"];
                this.columns_yz = base.Columns["s_yz"];
                this.columnw_yz = base.Columns["w_yz"];
                this.columns_zd = base.Columns["s_zd"];
                this.columnw_zd = base.Columns["w_zd"];
                this.columns_reg = base.Columns["s_reg"];
                this.columnw_reg = base.Columns["w_reg"];
                this.columnm_date = base.Columns["m_date"];
                this.columnerr_value = base.Columns["err_value"];
                this.columnt_id = base.Columns["t_id"];
                this.columnle_number = base.Columns["le_number"];
                this.columnle_type = base.Columns["le_type"];
                this.columnissue_date = base.Columns["issue_date"];
                this.columncheck_date = base.Columns["check_date"];
                this.columnyysj = base.Columns["yysj"];
                this.columncheck = base.Columns["check"];
                this.columnm_cbf03 = base.Columns["m_cbf03"];
                this.columnm_cbf04 = base.Columns["m_cbf04"];
                this.columnm_cbf05 = base.Columns["m_cbf05"];
                this.columnm_remark = base.Columns["m_remark"];
                this.columnsccj = base.Columns["sccj"];
                this.columnPH = base.Columns["PH"];
                this.columns_fx = base.Columns["s_fx"];
                this.columnw_fx = base.Columns["w_fx"];
                this.columns_fz = base.Columns["s_fz"];
                this.columnw_fz = base.Columns["w_fz"];
                this.columns_cn = base.Columns["s_cn"];
                this.columnw_cn = base.Columns["w_cn"];
                this.columns_bg = base.Columns["s_bg"];
                this.columnw_bg = base.Columns["w_bg"];
                this.columns_js = base.Columns["s_js"];
                this.columnw_js = base.Columns["w_js"];
                this.columns_ly = base.Columns["s_ly"];
                this.columnw_ly = base.Columns["w_ly"];
                this.columns_sh = base.Columns["s_sh"];
                this.columnw_sh = base.Columns["w_sh"];
                this.columns_yl = base.Columns["s_yl"];
                this.columnw_yl = base.Columns["w_yl"];
                this.columns_jtfx = base.Columns["s_jtfx"];
                this.columnw_jtfx = base.Columns["w_jtfx"];
                this.columns_jtwy = base.Columns["s_jtwy"];
                this.columnw_jtwy = base.Columns["w_jtwy"];
                this.columns_jtfl = base.Columns["s_jtfl"];
                this.columnw_jtfl = base.Columns["w_jtfl"];
                this.columns_jt_zz = base.Columns["s_jt_zz"];
                this.columnw_jt_zz = base.Columns["w_jt_zz"];
                this.columns_jt_tzcn = base.Columns["s_jt_tzcn"];
                this.columnw_jt_tzcn = base.Columns["w_jt_tzcn"];
                this.columns_jt_cz = base.Columns["s_jt_cz"];
                this.columnw_jt_cz = base.Columns["w_jt_cz"];
                this.columns_jt_yl = base.Columns["s_jt_yl"];
                this.columnw_jt_yl = base.Columns["w_jt_yl"];
                this.columnm_value = base.Columns["m_value"];
            }
        }
    }
}
