namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.Column37 = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.Column67 = ((global::System.Data.DataColumn)(base.Columns["c_wgspdcbm"]));
                this.Column19 = ((global::System.Data.DataColumn)(base.Columns["c_wlbm"]));
                this.Column30 = ((global::System.Data.DataColumn)(base.Columns["c_wgspdcbmmc"]));
                this.Column17 = ((global::System.Data.DataColumn)(base.Columns["c_wlbmmc"]));
                this.Column28 = ((global::System.Data.DataColumn)(base.Columns["c_xh"]));
                this.Column36 = ((global::System.Data.DataColumn)(base.Columns["c_gg"]));
                this.Column58 = ((global::System.Data.DataColumn)(base.Columns["c_yllx"]));
                this.Column05 = ((global::System.Data.DataColumn)(base.Columns["c_sl"]));
                this.Column61 = ((global::System.Data.DataColumn)(base.Columns["c_spj"]));
                this.Column68 = ((global::System.Data.DataColumn)(base.Columns["c_hj"]));
                this.Column50 = ((global::System.Data.DataColumn)(base.Columns["c_kssj"]));
                this.Column56 = ((global::System.Data.DataColumn)(base.Columns["c_jssj"]));
                this.Column26 = ((global::System.Data.DataColumn)(base.Columns["c_hy"]));
                this.Column23 = ((global::System.Data.DataColumn)(base.Columns["nf"]));
                this.Column51 = ((global::System.Data.DataColumn)(base.Columns["yf"]));
                this.Column03 = ((global::System.Data.DataColumn)(base.Columns["jgclbz"]));
                this.Column16 = ((global::System.Data.DataColumn)(base.Columns["dwbm"]));
                this.Column01 = ((global::System.Data.DataColumn)(base.Columns["dwmc"]));
                this.Column15 = ((global::System.Data.DataColumn)(base.Columns["bmbm"]));
                this.Column20 = ((global::System.Data.DataColumn)(base.Columns["bmmc"]));
                this.Column12 = ((global::System.Data.DataColumn)(base.Columns["czyid"]));
                this.Column74 = ((global::System.Data.DataColumn)(base.Columns["czymc"]));
                this.Column14 = ((global::System.Data.DataColumn)(base.Columns["cjsj"]));
                this.Column75 = ((global::System.Data.DataColumn)(base.Columns["xgsj"]));
                this.Column43 = ((global::System.Data.DataColumn)(base.Columns["zfbz"]));
                this.Column39 = ((global::System.Data.DataColumn)(base.Columns["zfsj"]));
                this.Column10 = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.Column29 = ((global::System.Data.DataColumn)(base.Columns["clzt"]));
                this.Column21 = ((global::System.Data.DataColumn)(base.Columns["ckbm"]));
                this.Column06 = ((global::System.Data.DataColumn)(base.Columns["ufts"]));
                this.Column34 = ((global::System.Data.DataColumn)(base.Columns["rq"]));
                this.Column48 = ((global::System.Data.DataColumn)(base.Columns["lxbh"]));
                this.Column66 = ((global::System.Data.DataColumn)(base.Columns["lb"]));
                this.Column31 = ((global::System.Data.DataColumn)(base.Columns["lbmc"]));
                this.Column64 = ((global::System.Data.DataColumn)(base.Columns["ywid"]));
                this.Column45 = ((global::System.Data.DataColumn)(base.Columns["thdj"]));
                this.Column53 = ((global::System.Data.DataColumn)(base.Columns["thyy"]));
                this.Column13 = ((global::System.Data.DataColumn)(base.Columns["rkrq"]));
                this.Column40 = ((global::System.Data.DataColumn)(base.Columns["jzqjsj"]));
                this.Column22 = ((global::System.Data.DataColumn)(base.Columns["rkzt"]));
                this.Column35 = ((global::System.Data.DataColumn)(base.Columns["kpzt"]));
                this.Column38 = ((global::System.Data.DataColumn)(base.Columns["xfsj"]));
                this.Column32 = ((global::System.Data.DataColumn)(base.Columns["xfczy"]));
                this.Column08 = ((global::System.Data.DataColumn)(base.Columns["slje"]));
                this.Column54 = ((global::System.Data.DataColumn)(base.Columns["pzhm"]));
                this.Column44 = ((global::System.Data.DataColumn)(base.Columns["zfzt"]));
                this.Column18 = ((global::System.Data.DataColumn)(base.Columns["bgr"]));
                this.Column24 = ((global::System.Data.DataColumn)(base.Columns["bjhh_qd"]));
                this.Column09 = ((global::System.Data.DataColumn)(base.Columns["hqfs"]));
                this.Column55 = ((global::System.Data.DataColumn)(base.Columns["zfrq"]));
                this.Column73 = ((global::System.Data.DataColumn)(base.Columns["qrrq"]));
                this.Column07 = ((global::System.Data.DataColumn)(base.Columns["qrczy"]));
                this.Column69 = ((global::System.Data.DataColumn)(base.Columns["cljsbm"]));
                this.Column70 = ((global::System.Data.DataColumn)(base.Columns["cljsmc"]));
                this.Column71 = ((global::System.Data.DataColumn)(base.Columns["cgdw"]));
                this.Column04 = ((global::System.Data.DataColumn)(base.Columns["ghdw"]));
                this.Column52 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column46 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column27 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column25 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column72 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column49 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column60 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column47 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column57 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column59 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column33 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column42 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column62 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column02 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column65 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column11 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column41 = ((global::System.Data.DataColumn)(base.Columns[""]));
                this.Column63 = ((global::System.Data.DataColumn)(base.Columns[""]));
            }
        }
    }
}

#pragma warning restore 1591
