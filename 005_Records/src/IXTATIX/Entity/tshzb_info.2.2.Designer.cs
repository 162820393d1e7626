#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnsy_id = ((global::System.Data.DataColumn)(base.Columns["sy_id"]));
                this.columnsy_dw = ((global::System.Data.DataColumn)(base.Columns["sy_dw"]));
                this.columnks_id = ((global::System.Data.DataColumn)(base.Columns["ks_id"]));
                this.columnhzb_id = ((global::System.Data.DataColumn)(base.Columns["hzb_id"]));
                this.columnjklx_id = ((global::System.Data.DataColumn)(base.Columns["jklx_id"]));
                this.columnhz_name = ((global::System.Data.DataColumn)(base.Columns["hz_name"]));
                this.columnhz_sex = ((global::System.Data.DataColumn)(base.Columns["hz_sex"]));
                this.columnhz_age = ((global::System.Data.DataColumn)(base.Columns["hz_age"]));
                this.columnhb_id = ((global::System.Data.DataColumn)(base.Columns["hb_id"]));
                this.columnhz_ks = ((global::System.Data.DataColumn)(base.Columns["hz_ks"]));
                this.columnhz_lszh = ((global::System.Data.DataColumn)(base.Columns["hz_lszh"]));
                this.columnhz_czz = ((global::System.Data.DataColumn)(base.Columns["hz_czz"]));
                this.columnhz_sj = ((global::System.Data.DataColumn)(base.Columns["hz_sj"]));
                this.columnhz_zd = ((global::System.Data.DataColumn)(base.Columns["hz_zd"]));
                this.columnhz_lf = ((global::System.Data.DataColumn)(base.Columns["hz_lf"]));
                this.columnhz_jbs = ((global::System.Data.DataColumn)(base.Columns["hz_jbs"]));
                this.columnhz_yz = ((global::System.Data.DataColumn)(base.Columns["hz_yz"]));
                this.columnhz_bdjc = ((global::System.Data.DataColumn)(base.Columns["hz_bdjc"]));
                this.columnhz_xc2 = ((global::System.Data.DataColumn)(base.Columns["hz_xc2"]));
                this.columnhz_cwd = ((global::System.Data.DataColumn)(base.Columns["hz_cwd"]));
                this.columnhz_jc = ((global::System.Data.DataColumn)(base.Columns["hz_jc"]));
                this.columnhz_zswg = ((global::System.Data.DataColumn)(base.Columns["hz_zswg"]));
                this.columnhz_bxfx = ((global::System.Data.DataColumn)(base.Columns["hz_bxfx"]));
                this.columnhz_jbsc = ((global::System.Data.DataColumn)(base.Columns["hz_jbsc"]));
                this.columnhz_bc_bs = ((global::System.Data.DataColumn)(base.Columns["hz_bc_bs"]));
                this.columnhz_bc_yz = ((global::System.Data.DataColumn)(base.Columns["hz_bc_yz"]));
                this.columnhz_bc_ddzs = ((global::System.Data.DataColumn)(base.Columns["hz_bc_ddzs"]));
                this.columnhz_bc_hpms = ((global::System.Data.DataColumn)(base.Columns["hz_bc_hpms"]));
                this.columnhz_bc_chx = ((global::System.Data.DataColumn)(base.Columns["hz_bc_chx"]));
                this.columnhz_bc_fz = ((global::System.Data.DataColumn)(base.Columns["hz_bc_fz"]));
                this.columnhz_bc_cjf = ((global::System.Data.DataColumn)(base.Columns["hz_bc_cjf"]));
                this.columnhz_bc_sysqk = ((global::System.Data.DataColumn)(base.Columns["hz_bc_sysqk"]));
                this.columnhz_bc_xcfc = ((global::System.Data.DataColumn)(base.Columns["hz_bc_xcfc"]));
                this.columnhz_bc_jbwssbs = ((global::System.Data.DataColumn)(base.Columns["hz_bc_jbwssbs"]));
                this.columnhz_bc_xc = ((global::System.Data.DataColumn)(base.Columns["hz_bc_xc"]));
                this.columnhz_bc_qlgm = ((global::System.Data.DataColumn)(base.Columns["hz_bc_qlgm"]));
                this.columnhz_bc_bxcs = ((global::System.Data.DataColumn)(base.Columns["hz_bc_bxcs"]));
                this.columnhz_hmd = ((global::System.Data.DataColumn)(base.Columns["hz_hmd"]));
                this.columnhz_rx = ((global::System.Data.DataColumn)(base.Columns["hz_rx"]));
                this.columnjt_id = ((global::System.Data.DataColumn)(base.Columns["jt_id"]));
                this.columnjt_xlh = ((global::System.Data.DataColumn)(base.Columns["jt_xlh"]));
                this.columnzd_id = ((global::System.Data.DataColumn)(base.Columns["zd_id"]));
                this.columninput_user = ((global::System.Data.DataColumn)(base.Columns["input_user"]));
                this.columni_date = ((global::System.Data.DataColumn)(base.Columns["i_date"]));
                this.columnhz_address = ((global::System.Data.DataColumn)(base.Columns["hz_address"]));
                this.columnzyz = ((global::System.Data.DataColumn)(base.Columns["zyz"]));
                this.columnpznr = ((global::System.Data.DataColumn)(base.Columns["pznr"]));
                this.columnjbqye1 = ((global::System.Data.DataColumn)(base.Columns["jbqye1"]));
                this.columnjbqye2 = ((global::System.Data.DataColumn)(base.Columns["jbqye2"]));
                this.columnjbqye3 = ((global::System.Data.DataColumn)(base.Columns["jbqye3"]));
                this.columnjbqye4 = ((global::System.Data.DataColumn)(base.Columns["jbqye4"]));
                this.columnjbqye5 = ((global::System.Data.DataColumn)(base.Columns["jbqye5"]));
                this.columnjbqye6 = ((global::System.Data.DataColumn)(base.Columns["jbqye6"]));
                this.columnjbsrs = ((global::System.Data.DataColumn)(base.Columns["jbsrs"]));
                this.columnjgs = ((global::System.Data.DataColumn)(base.Columns["jgs"]));
                this.columnsum_money = ((global::System.Data.DataColumn)(base.Columns["sum_money"]));
                this.columnqkfx = ((global::System.Data.DataColumn)(base.Columns["qkfx"]));
                this.columnjwsfzmxh = ((global::System.Data.DataColumn)(base.Columns["jwsfzmxh"]));
                this.columnjwlxdh = ((global::System.Data.DataColumn)(base.Columns["jwlxdh"]));
                this.columnlxdh_flag = ((global::System.Data.DataColumn)(base.Columns["lxdh_flag"]));
                this.columnczz_id = ((global::System.Data.DataColumn)(base.Columns["czz_id"]));
                this.columnlxsj_flag = ((global::System.Data.DataColumn)(base.Columns["lxsj_flag"]));
                this.columnjbqye3_1 = ((global::System.Data.DataColumn)(base.Columns["jbqye3_1"]));
            }
        }
    }
}

#pragma warning restore 1591
