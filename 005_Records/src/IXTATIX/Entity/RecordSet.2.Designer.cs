namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columngendata_xh = ((global::System.Data.DataColumn)(base.Columns["gendata_xh"]));
				this.columninfo_sb_id = ((global::System.Data.DataColumn)(base.Columns["info_sb_id"]));
				this.columninfo_ywdl = ((global::System.Data.DataColumn)(base.Columns["info_ywdl"]));
				this.columninfo_ssdllx = ((global::System.Data.DataColumn)(base.Columns["info_ssdllx"]));
				this.columninfo_hdbs = ((global::System.Data.DataColumn)(base.Columns["info_hdbs"]));
				this.columninfo_jhbs = ((global::System.Data.DataColumn)(base.Columns["info_jhbs"]));
				this.columninfo_bslx = ((global::System.Data.DataColumn)(base.Columns["info_bslx"]));
				this.columninfo_tzlx = ((global::System.Data.DataColumn)(base.Columns["info_tzlx"]));
				this.columninfo_tysj = ((global::System.Data.DataColumn)(base.Columns["info_tysj"]));
				this.columninfo_tyr = ((global::System.Data.DataColumn)(base.Columns["info_tyr"]));
				this.columninfo_tylx = ((global::System.Data.DataColumn)(base.Columns["info_tylx"]));
				this.columninfo_br = ((global::System.Data.DataColumn)(base.Columns["info_br"]));
				this.columninfo_sbUrl = ((global::System.Data.DataColumn)(base.Columns["info_sbUrl"]));
				this.columninfo_yqrswlx = ((global::System.Data.DataColumn)(base.Columns["info_yqrswlx"]));
				this.columninfo_djzclx = ((global::System.Data.DataColumn)(base.Columns["info_djzclx"]));
				this.columninfo_djzcmc = ((global::System.Data.DataColumn)(base.Columns["info_djzcmc"]));
				this.columninfo_nsrmc = ((global::System.Data.DataColumn)(base.Columns["info_nsrmc"]));
				this.columninfo_danwf = ((global::System.Data.DataColumn)(base.Columns["info_danwf"]));
				this.columninfo_xkzdw = ((global::System.Data.DataColumn)(base.Columns["info_xkzdw"]));
				this.columninfo_cs = ((global::System.Data.DataColumn)(base.Columns["info_cs"]));
				this.columninfo_nsrzt = ((global::System.Data.DataColumn)(base.Columns["info_nsrzt"]));
				this.columninfo_dk_id = ((global::System.Data.DataColumn)(base.Columns["info_dk_id"]));
				this.columninfo_swjgzzm = ((global::System.Data.DataColumn)(base.Columns["info_swjgzzm"]));
				this.columninfo_zjjhbs = ((global::System.Data.DataColumn)(base.Columns["info_zjjhbs"]));
				this.columninfo_djxh = ((global::System.Data.DataColumn)(base.Columns["info_djxh"]));
				this.columninfo_zsfs = ((global::System.Data.DataColumn)(base.Columns["info_zsfs"]));
				this.columninfo_sallowable = ((global::System.Data.DataColumn)(base.Columns["info_sallowable"]));
				this.columninfo_sfcj = ((global::System.Data.DataColumn)(base.Columns["info_sfcj"]));
				this.columninfo_cjsj = ((global::System.Data.DataColumn)(base.Columns["info_cjsj"]));
				this.columninfo_sblx = ((global::System.Data.DataColumn)(base.Columns["info_sblx"]));
				this.columninfo_sbzt = ((global::System.Data.DataColumn)(base.Columns["info_sbzt"]));
				this.columninfo_isbc = ((global::System.Data.DataColumn)(base.Columns["info_isbc"]));
				this.columninfo_yjse = ((global::System.Data.DataColumn)(base.Columns["info_yjse"]));
				this.columninfo_yjlxs = ((global::System.Data.DataColumn)(base.Columns["info_yjlxs"]));
				this.columninfo_sbsichouyzj = ((global::System.Data.DataColumn)(base.Columns["info_sbsichouyzj"]));
				this.columninfo_sbjyzj = ((global::System.Data.DataColumn)(base.Columns["info_sbjyzj"]));
				this.columninfo_sbglfwf = ((global::System.Data.DataColumn)(base.Columns["info_sbglfwf"]));
				this.columninfo_sbwtwhfxf = ((global::System.Data.DataColumn)(base.Columns["info_sbwtwhfxf"]));
				this.columninfo_sbqysdsqc = ((global::System.Data.DataColumn)(base.Columns["info_sbqysdsqc"]));
				this.columninfo_sbccdydjssf = ((global::System.Data.DataColumn)(base.Columns["info_sbccdydjssf"]));
				this.columninfo_sbtdzzsy = ((global::System.Data.DataColumn)(base.Columns["info_sbtdzzsy"]));
				this.columninfo_sbcysesbldj = ((global::System.Data.DataColumn)(base.Columns["info_sbcysesbldj"]));
				this.columninfo_sbccs = ((global::System.Data.DataColumn)(base.Columns["info_sbccs"]));
				this.columninfo_sbjyffj = ((global::System.Data.DataColumn)(base.Columns["info_sbjyffj"]));
				this.columninfo_kssj = ((global::System.Data.DataColumn)(base.Columns["info_kssj"]));
				this.columninfo_jssj = ((global::System.Data.DataColumn)(base.Columns["info_jssj"]));
				this.columninfo_tbrxm = ((global::System.Data.DataColumn)(base.Columns["info_tbrxm"]));
				this.columninfo_tbrsfzjlx = ((global::System.Data.DataColumn)(base.Columns["info_tbrsfzjlx"]));
				this.columninfo_tbrsfzjhm = ((global::System.Data.DataColumn)(base.Columns["info_tbrsfzjhm"]));
				this.columninfo_tbrlxdh = ((global::System.Data.DataColumn)(base.Columns["info_tbrlxdh"]));
				this.columninfo_zxbz = ((global::System.Data.DataColumn)(base.Columns["info_zxbz"]));
				this.columninfo_bzxx = ((global::System.Data.DataColumn)(base.Columns["info_bzxx"]));
				this.columninfo_bcs = ((global::System.Data.DataColumn)(base.Columns["info_bcs"]));
				this.columninfo_lrr = ((global::System.Data.DataColumn)(base.Columns["info_lrr"]));
				this.columninfo_lrrq = ((global::System.Data.DataColumn)(base.Columns["info_lrrq"]));
				this.columninfo_lrrip = ((global::System.Data.DataColumn)(base.Columns["info_lrrip"]));
				this.columninfo_mec = ((global::System.Data.DataColumn)(base.Columns["info_mec"]));
				this.columninfo_bschcjksje = ((global::System.Data.DataColumn)(base.Columns["info_bschcjksje"]));
				this.columninfo_sfyzsfpbc = ((global::System.Data.DataColumn)(base.Columns["info_sfyzsfpbc"]));
				this.columninfo_yxbz = ((global::System.Data.DataColumn)(base.Columns["info_yxbz"]));
				this.columninfo_is_username = ((global::System.Data.DataColumn)(base.Columns["info_is_username"]));
				this.columngendataDetail_keyId = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_keyId"]));
				this.columngendataDetail_swjgzzzl = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_swjgzzzl"]));
				this.columngendataDetail_sksxmzl = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_sksxmzl"]));
				this.columngendataDetail_hylx = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_hylx"]));
				this.columngendataDetail_sszgswjgdm = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_sszgswjgdm"]));
				this.columngendataDetail_swjgzzzldm = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_swjgzzzldm"]));
				this.columngendataDetail_sksxmzldm = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_sksxmzldm"]));
				this.columngendataDetail_swjgzzmc = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_swjgzzmc"]));
				this.columngendataDetail_yhflx = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_yhflx"]));
				this.columngendataDetail_hylxdm = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_hylxdm"]));
				this.columngendataDetail_qysdbl = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_qysdbl"]));
				this.columngendataDetail_qysdllx = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_qysdllx"]));
				this.columngendataDetail_qyzd = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_qyzd"]));
				this.columngendataDetail_sxsjq = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_sxsjq"]));
				this.columngendataDetail_sxsjz = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_sxsjz"]));
				this.columngendataDetail_djzclxmc = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_djzclxmc"]));
				this.columngendataDetail_dzdjxh = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_dzdjxh"]));
				this.columngendataDetail_nsqxmc = ((global::System.Data.DataColumn)(base.Columns["gendataDetail_nsqxmc"]));
				this.columndet_sl = ((global::System.Data.DataColumn)(base.Columns["det_sl"]));
				this.columndet_dj = ((global::System.Data.DataColumn)(base.Columns["det_dj"]));
				this.columndet_mc = ((global::System.Data.DataColumn)(base.Columns["det_mc"]));
				this.columndet_rog_id = ((global::System.Data.DataColumn)(base.Columns["det_rog_id"]));
				this.columndet_jklx = ((global::System.Data.DataColumn)(base.Columns["det_jklx"]));
				this.columnzb_je = ((global::System.Data.DataColumn)(base.Columns["zb_je"]));
				this.columnrog_sl = ((global::System.Data.DataColumn)(base.Columns["rog_sl"]));
				this.columnrog_sl18 = ((global::System.Data.DataColumn)(base.Columns["rog_sl18"]));
				this.columnrog_ss = ((global::System.Data.DataColumn)(base.Columns["rog_ss"]));
				this.columnrog_zsl = ((global::System.Data.DataColumn)(base.Columns["rog_zsl"]));
				this.columnrog_thil = ((global::System.Data.DataColumn)(base.Columns["rog_thil"]));
				this.columnrog_zzl = ((global::System.Data.DataColumn)(base.Columns["rog_zzl"]));
				this.columnrog_kcl = ((global::System.Data.DataColumn)(base.Columns["rog_kcl"]));
				this.columnrog_zhl = ((global::System.Data.DataColumn)(base.Columns["rog_zhl"]));
				this.columnzb_kcbl = ((global::System.Data.DataColumn)(base.Columns["zb_kcbl"]));
				this.columnzb_syqtjmse = ((global::System.Data.DataColumn)(base.Columns["zb_syqtjmse"]));
            }
        }
    }
}
#pragma warning restore 1591
