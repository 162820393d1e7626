namespace Data.Entity {
    
    
    /// <summary>
    ///表示类型安全 DataSet 的强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        /// <summary>
        ///表示类型安全 DataTable 的强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.DSMCField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(109612)]));
                this.SB_MCField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(150)]));
                this.gbsj_hiddenField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164)]));
                this.SB_XHField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(178)]));
                this.notesField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(198)]));
                this.PD_TIMESField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(216)]));
                this.ZJXMField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(234)]));
                this.IXTATIX_HostMCField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(254)]));
                this.SB_ZW_BH_Field = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(270)]));
                this.czrqField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(286)]));
                this.hiddenField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(304)]));
                this.SYXMField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(326)]));
                this.IXTATIX_HostIPField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(342)]));
                this.gbztField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(358)]));
                this.ps_jgField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(154888)]));
                this.SB_MACField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(154908)]));
                this.SYXM_MCField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(378)]));
                this.kslxField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(394)]));
                this.gbbhField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(404)]));
                this.pd_zlField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(426)]));
                this.ZHCSJField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(442)]));
                this.ksmcField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(458)]));
                this.id_Field = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(474)]));
                this.X_LBField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(488)]));
                this.zhcs_jlField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(506)]));
                this.XT_MCField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(522)]));
                this.pd_jgField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(540)]));
                this.JSMCField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(552)]));
                this.gbyy_hiddenField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(562)]));
                this.cssjField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(576)]));
                this.SB_WLDZField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(592)]));
                this.czy2Field = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(608)]));
                this.gbry_hiddenField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(95656)]));
                this.imgField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(95676)]));
                this.clfsField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(626)]));
                this.staff_MCField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(648)]));
                this.NTXMField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(666)]));
                this.czy1Field = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(684)]));
                this.ZJ_hiddenField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(706)]));
                this.HWCK_MCField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(724)]));
                this.CZY_MCField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(742)]));
                this.SB_BGSField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(760)]));
                this.zhcs_wczField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(18316)]));
                this.SJQMCField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(35606)]));
                this.ps_zlField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(154928)]));
                this.gbzt_hiddenField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(154946)]));
                this.zxksField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(154964)]));
                this.XH_Field = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(14376)]));
                this.HWCK_CODEField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23594)]));
                this.sfqyImgField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(772)]));
                this.staff_hiddenField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(154986)]));
                this.SB_DLMCField = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(784)]));
            }
        }
    }
}
