namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FeedbackDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_tshz_fbDataTable cln = ((t_tshz_fbDataTable)(base.Clone()));
                cln.InitializeColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tshz_fbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.column_id = ((global::System.Data.DataColumn)(base.Columns["column_id"]));
                this.batch_no = ((global::System.Data.DataColumn)(base.Columns["batch_no"]));
                this.clsh_dm = ((global::System.Data.DataColumn)(base.Columns["clsh_dm"]));
                this.clsh_cs = ((global::System.Data.DataColumn)(base.Columns["clsh_cs"]));
                this.clsh_je = ((global::System.Data.DataColumn)(base.Columns["clsh_je"]));
                this.zzjp_je = ((global::System.Data.DataColumn)(base.Columns["zzjp_je"]));
                this.jkpz_pm = ((global::System.Data.DataColumn)(base.Columns["jkpz_pm"]));
                this.jkpz_fp = ((global::System.Data.DataColumn)(base.Columns["jkpz_fp"]));
                this.jkpz_pc = ((global::System.Data.DataColumn)(base.Columns["jkpz_pc"]));
                this.jkpz_sl = ((global::System.Data.DataColumn)(base.Columns["jkpz_sl"]));
                this.jkpz_dj = ((global::System.Data.DataColumn)(base.Columns["jkpz_dj"]));
                this.yf_je = ((global::System.Data.DataColumn)(base.Columns["yf_je"]));
                this.yf_se = ((global::System.Data.DataColumn)(base.Columns["yf_se"]));
                this.zzse_se = ((global::System.Data.DataColumn)(base.Columns["zzse_se"]));
                this.ysf_je = ((global::System.Data.DataColumn)(base.Columns["ysf_je"]));
                this.wlcb_cb = ((global::System.Data.DataColumn)(base.Columns["wlcb_cb"]));
                this.zyf_je = ((global::System.Data.DataColumn)(base.Columns["zyf_je"]));
                this.wlcb_cs = ((global::System.Data.DataColumn)(base.Columns["wlcb_cs"]));
                this.clsh_sk = ((global::System.Data.DataColumn)(base.Columns["clsh_sk"]));
                this.clsh_gz = ((global::System.Data.DataColumn)(base.Columns["clsh_gz"]));
                this.xm = ((global::System.Data.DataColumn)(base.Columns["xm"]));
                this.sfzh = ((global::System.Data.DataColumn)(base.Columns["sfzh"]));
                this.yysh = ((global::System.Data.DataColumn)(base.Columns["yysh"]));
                this.kdjs_ypjh = ((global::System.Data.DataColumn)(base.Columns["kdjs_ypjh"]));
                this.kdjs_ypph = ((global::System.Data.DataColumn)(base.Columns["kdjs_ypph"]));
                this.kdjs_cjs = ((global::System.Data.DataColumn)(base.Columns["kdjs_cjs"]));
                this.sf_xjzf = ((global::System.Data.DataColumn)(base.Columns["sf_xjzf"]));
                this.wzjl_dm = ((global::System.Data.DataColumn)(base.Columns["wzjl_dm"]));
                this.wzjl_mc = ((global::System.Data.DataColumn)(base.Columns["wzjl_mc"]));
                this.jksj = ((global::System.Data.DataColumn)(base.Columns["jksj"]));
                this.bz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.pc_je = ((global::System.Data.DataColumn)(base.Columns["pc_je"]));
                this.wzjl_gg = ((global::System.Data.DataColumn)(base.Columns["wzjl_gg"]));
                this.wzjl_dw = ((global::System.Data.DataColumn)(base.Columns["wzjl_dw"]));
                this.wzjl_lb = ((global::System.Data.DataColumn)(base.Columns["wzjl_lb"]));
                this.dyzt = ((global::System.Data.DataColumn)(base.Columns["dyzt"]));
                this.ssfy_je = ((global::System.Data.DataColumn)(base.Columns["ssfy_je"]));
                this.pzlx_dm = ((global::System.Data.DataColumn)(base.Columns["pzlx_dm"]));
                this.ghfy_je = ((global::System.Data.DataColumn)(base.Columns["ghfy_je"]));
                this.ghzz_je = ((global::System.Data.DataColumn)(base.Columns["ghzz_je"]));
                this.tshz_fyje = ((global::System.Data.DataColumn)(base.Columns["tshz_fyje"]));
                this.tshz_file = ((global::System.Data.DataColumn)(base.Columns["tshz_file"]));
                this.t_tshz_hzsj_recno = ((global::System.Data.DataColumn)(base.Columns["t_tshz_hzsj_recno"]));
                this.t_tshz_fb_recno = ((global::System.Data.DataColumn)(base.Columns["t_tshz_fb_recno"]));
                this.t_server_time = ((global::System.Data.DataColumn)(base.Columns["t_server_time"]));
                this.ypjl_jghz = ((global::System.Data.DataColumn)(base.Columns["ypjl_jghz"]));
            }
        }
    }
}

#pragma warning restore 1591
