namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columnstype_id = base.Columns["stype_id"];
                this.columnyonghu_id = base.Columns["yonghu_id"];
                this.columntijiao_code = base.Columns["tijiao_code"];
                this.columntijiao_code_info = base.Columns["tijiao_code_info"];
                this.columnbaosongs_id = base.Columns["baosongs_id"];
                this.columnbaosongs_code = base.Columns["baosongs_code"];
                this.columnbaosongs_code_info = base.Columns["baosongs_code_info"];
                this.columnshaix10_id = base.Columns["shaix10_id"];
                this.columnshaix10_code = base.Columns["shaix10_code"];
                this.columnshaix10_code_info = base.Columns["shaix10_code_info"];
                this.columnkaifa_unit_id = base.Columns["kaifa_unit_id"];
                this.columnkaifa_unit_code = base.Columns["kaifa_unit_code"];
                this.columnkaifa_unit_code_info = base.Columns["kaifa_unit_code_info"];
                this.columnxiaos_id = base.Columns["xiaos_id"];
                this.columnxiaos_code = base.Columns["xiaos_code"];
                this.columnxiaos_code_info = base.Columns["xiaos_code_info"];
                this.columngongc_id = base.Columns["gongc_id"];
                this.columngongc_code = base.Columns["gongc_code"];
                this.columngongc_code_info = base.Columns["gongc_code_info"];
                this.columnname = base.Columns["name"];
                this.columnvalue = base.Columns["value"];
                this.columnjgname = base.Columns["jgname"];
                this.columnstest = base.Columns["stest"];
                this.columnsuhao = base.Columns["suhao"];
                this.columnkdgnlb_id = base.Columns["kdgnlb_id"];
                this.columnkdgnlb_code = base.Columns["kdgnlb_code"];
                this.columnkdgnlb_code_info = base.Columns["kdgnlb_code_info"];
                this.columnkdgngn_id = base.Columns["kdgngn_id"];
                this.columnkdgngn_code = base.Columns["kdgngn_code"];
                this.columnkdgngn_code_info = base.Columns["kdgngn_code_info"];
                this.columnresult = base.Columns["result"];
                this.columnresult_test_info_id = base.Columns["result_test_info_id"];
                this.columnsheji_id = base.Columns["sheji_id"];
                this.columnsheji_code = base.Columns["sheji_code"];
                this.columnsheji_code_info = base.Columns["sheji_code_info"];
                this.columnbanben_id = base.Columns["banben_id"];
                this.columnbanben_code = base.Columns["banben_code"];
                this.columnbanben_code_info = base.Columns["banben_code_info"];
                this.columnls_id = base.Columns["ls_id"];
                this.columnls_code = base.Columns["ls_code"];
                this.columnls_code_info = base.Columns["ls_code_info"];
                this.columnccX10_id = base.Columns["ccX10_id"];
                this.columnccX10_code = base.Columns["ccX10_code"];
                this.columnccX10_code_info = base.Columns["ccX10_code_info"];
                this.columnccX11_id = base.Columns["ccX11_id"];
                this.columnccX11_code = base.Columns["ccX11_code"];
                this.columnccX11_code_info = base.Columns["ccX11_code_info"];
                this.columnccX12_id = base.Columns["ccX12_id"];
                this.columnccX12_code = base.Columns["ccX12_code"];
                this.columnccX12_code_info = base.Columns["ccX12_code_info"];
                this.columnccX13_id = base.Columns["ccX13_id"];
                this.columnccX13_code = base.Columns["ccX13_code"];
                this.columnccX13_code_info = base.Columns["ccX13_code_info"];
                this.columnccX14_id = base.Columns["ccX14_id"];
                this.columnccX14_code = base.Columns["ccX14_code"];
                this.columnccX14_code_info = base.Columns["ccX14_code_info"];
                this.columnccX15_id = base.Columns["ccX15_id"];
                this.columnccX15_code = base.Columns["ccX15_code"];
                this.columnccX15_code_info = base.Columns["ccX15_code_info"];
                this.columnccX16_id = base.Columns["ccX16_id"];
                this.columnccX16_code = base.Columns["ccX16_code"];
                this.columnccX16_code_info = base.Columns["ccX16_code_info"];
                this.columnccX17_id = base.Columns["ccX17_id"];
                this.columnccX17_code = base.Columns["ccX17_code"];
                this.columnccX17_code_info = base.Columns["ccX17_code_info"];
                this.columnccX18_id = base.Columns["ccX18_id"];
                this.columnccX18_code = base.Columns["ccX18_code"];
                this.columnccX18_code_info = base.Columns["ccX18_code_info"];
                this.columnccX19_id = base.Columns["ccX19_id"];
                this.columnccX19_code = base.Columns["ccX19_code"];
                this.columnccX19_code_info = base.Columns["ccX19_code_info"];
                this.columnccX20_id = base.Columns["ccX20_id"];
                this.columnccX20_code = base.Columns["ccX20_code"];
                this.columnccX20_code_info = base.Columns["ccX20_code_info"];
                this.columnfrom_page = base.Columns["from_page"];
                this.columnfrom_page_desc = base.Columns["from_page_desc"];
                this.columnintime = base.Columns["intime"];
                this.columnis_used = base.Columns["is_used"];
            }
        }
    }
}
