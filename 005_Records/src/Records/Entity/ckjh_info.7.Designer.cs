namespace Records.Entity {
    using System;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : System.Data.DataSet {
        
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : System.Data.TypedTableBase<t_ckjh_infoRow> {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this._columnj_qita = base.Columns["j_qita"];
                this._columnj_anquanhj = base.Columns["j_anquanhj"];
                this._columnc_shifoushiji = base.Columns["c_shifoushiji"];
                this._columnc_danwei = base.Columns["c_danwei"];
                this._columnc_sunshichulidj = base.Columns["c_sunshichulidj"];
                this._columnj_sl = base.Columns["j_sl"];
                this._columnc_pihao = base.Columns["c_pihao"];
                this._columnc_ypmingc = base.Columns["c_ypmingc"];
                this._columnj_jine = base.Columns["j_jine"];
                this._columnj_neibu = base.Columns["j_neibu"];
                this._columnc_ckbh = base.Columns["c_ckbh"];
                this._columnd_ruzhiriqi = base.Columns["d_ruzhiriqi"];
                this._columnc_shengccj = base.Columns["c_shengccj"];
                this._columnc_jixing = base.Columns["c_jixing"];
                this._columnc_jihuabh = base.Columns["c_jihuabh"];
                this._columnh_yuanbz = base.Columns["h_yuanbz"];
                this._columnbz = base.Columns["bz"];
                this._columnc_ruzhibh = base.Columns["c_ruzhibh"];
                this._columnc_outid = base.Columns["c_outid"];
                this._columnc_suliao = base.Columns["c_suliao"];
                this._columnd_shengchanrq = base.Columns["d_shengchanrq"];
                this._columnc_shebeibh = base.Columns["c_shebeibh"];
                this._columni_id = base.Columns["i_id"];
                this._columnc_guige = base.Columns["c_guige"];
                this._columnj_renjian = base.Columns["j_renjian"];
                this._columnc_feil = base.Columns["c_feil"];
                this._columnj_dj = base.Columns["j_dj"];
                this._columnc_jingb = base.Columns["c_jingb"];
                this._columnc_zhaiyao = base.Columns["c_zhaiyao"];
                this._columnc_beiyong = base.Columns["c_beiyong"];
                this._columnl_jihuabid = base.Columns["l_jihuabid"];
                this._columnc_chandi = base.Columns["c_chandi"];
            }
        }
    }
}
