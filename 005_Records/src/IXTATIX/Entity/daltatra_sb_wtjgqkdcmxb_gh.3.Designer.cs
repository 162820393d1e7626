#pragma warning disable 1591

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_gh : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_wtjgqkdcmxb_ghRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the value of the field GUID.
            ///</summary>
            public string GUID {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).GUIDColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).GUIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field ss_ym.
            ///</summary>
            public string ss_ym {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ss_ymColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ss_ymColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field sb_no.
            ///</summary>
            public string sb_no {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).sb_noColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).sb_noColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field no.
            ///</summary>
            public string no {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).noColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).noColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field stqy_name.
            ///</summary>
            public string stqy_name {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).stqy_nameColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).stqy_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field stqy_dz.
            ///</summary>
            public string stqy_dz {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).stqy_dzColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).stqy_dzColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field stqy_nsh.
            ///</summary>
            public string stqy_nsh {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).stqy_nshColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).stqy_nshColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field jght_no.
            ///</summary>
            public string jght_no {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jght_noColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jght_noColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field jgsp_name.
            ///</summary>
            public string jgsp_name {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jgsp_nameColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jgsp_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field ycl_name.
            ///</summary>
            public string ycl_name {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ycl_nameColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ycl_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field ycl_qnt.
            ///</summary>
            public string ycl_qnt {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ycl_qntColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ycl_qntColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field ycldw.
            ///</summary>
            public string ycldw {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ycldwColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ycldwColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field ycl_dhl.
            ///</summary>
            public string ycl_dhl {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ycl_dhlColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ycl_dhlColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field ycl_jsr.
            ///</summary>
            public string ycl_jsr {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ycl_jsrColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ycl_jsrColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field jxfp_dm.
            ///</summary>
            public string jxfp_dm {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jxfp_dmColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jxfp_dmColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field jxfp_hm.
            ///</summary>
            public string jxfp_hm {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jxfp_hmColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jxfp_hmColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field fpkp_date.
            ///</summary>
            public string fpkp_date {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fpkp_dateColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fpkp_dateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field jxsp_name.
            ///</summary>
            public string jxsp_name {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jxsp_nameColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jxsp_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field jxsp_qnt.
            ///</summary>
            public string jxsp_qnt {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jxsp_qntColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jxsp_qntColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field jxsp_unit.
            ///</summary>
            public string jxsp_unit {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jxsp_unitColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jxsp_unitColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field jxjs_amt.
            ///</summary>
            public string jxjs_amt {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jxjs_amtColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jxjs_amtColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field jx_se.
            ///</summary>
            public string jx_se {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jx_seColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jx_seColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field fkdw.
            ///</summary>
            public string fkdw {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fkdwColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fkdwColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field yfhk_amt.
            ///</summary>
            public string yfhk_amt {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yfhk_amtColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yfhk_amtColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field yfsk_amt.
            ///</summary>
            public string yfsk_amt {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yfsk_amtColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yfsk_amtColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field hkzf_type.
            ///</summary>
            public string hkzf_type {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).hkzf_typeColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).hkzf_typeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field skzf_type.
            ///</summary>
            public string skzf_type {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).skzf_typeColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).skzf_typeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field hkzfdj_no.
            ///</summary>
            public string hkzfdj_no {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).hkzfdj_noColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).hkzfdj_noColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field skzfdj_no.
            ///</summary>
            public string skzfdj_no {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).skzfdj_noColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).skzfdj_noColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field fk_date.
            ///</summary>
            public string fk_date {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fk_dateColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fk_dateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field fkkm.
            ///</summary>
            public string fkkm {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fkkmColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fkkmColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field skdw.
            ///</summary>
            public string skdw {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).skdwColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).skdwColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field skkhh.
            ///</summary>
            public string skkhh {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).skkhhColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).skkhhColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field skzh.
            ///</summary>
            public string skzh {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).skzhColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).skzhColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field yhkkhh.
            ///</summary>
            public string yhkkhh {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yhkkhhColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yhkkhhColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field skkh.
            ///</summary>
            public string skkh {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).skkhColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).skkhColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field wfdkyy.
            ///</summary>
            public string wfdkyy {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).wfdkyyColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).wfdkyyColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field wfskyy.
            ///</summary>
            public string wfskyy {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).wfskyyColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).wfskyyColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field ysdw.
            ///</summary>
            public string ysdw {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ysdwColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ysdwColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field ysdw_nsh.
            ///</summary>
            public string ysdw_nsh {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ysdw_nshColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ysdw_nshColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field ysfp_no.
            ///</summary>
            public string ysfp_no {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ysfp_noColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ysfp_noColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field yf_amt.
            ///</summary>
            public string yf_amt {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yf_amtColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yf_amtColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field yfzfdw.
            ///</summary>
            public string yfzfdw {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yfzfdwColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yfzfdwColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field ys_type.
            ///</summary>
            public string ys_type {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ys_typeColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ys_typeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field ysdj_name.
            ///</summary>
            public string ysdj_name {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ysdj_nameColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ysdj_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field ysdj_no.
            ///</summary>
            public string ysdj_no {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ysdj_noColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).ysdj_noColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field yssp_name.
            ///</summary>
            public string yssp_name {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yssp_nameColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yssp_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field yssp_qnt.
            ///</summary>
            public string yssp_qnt {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yssp_qntColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yssp_qntColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field sp_weight.
            ///</summary>
            public string sp_weight {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).sp_weightColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).sp_weightColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field sp_size.
            ///</summary>
            public string sp_size {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).sp_sizeColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).sp_sizeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field fhdw.
            ///</summary>
            public string fhdw {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fhdwColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fhdwColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field fhdz.
            ///</summary>
            public string fhdz {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fhdzColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fhdzColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field fh_time.
            ///</summary>
            public string fh_time {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fh_timeColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fh_timeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field fhr_name.
            ///</summary>
            public string fhr_name {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fhr_nameColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fhr_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field fhr_tel.
            ///</summary>
            public string fhr_tel {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fhr_telColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fhr_telColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field yddz.
            ///</summary>
            public string yddz {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yddzColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).yddzColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field spjsr_name.
            ///</summary>
            public string spjsr_name {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).spjsr_nameColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).spjsr_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field jsrdw.
            ///</summary>
            public string jsrdw {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jsrdwColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).jsrdwColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field gsrkd_no.
            ///</summary>
            public string gsrkd_no {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).gsrkd_noColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).gsrkd_noColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field bz_note.
            ///</summary>
            public string bz_note {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).bz_noteColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).bz_noteColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field flag.
            ///</summary>
            public string flag {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).flagColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).flagColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field sb_flag.
            ///</summary>
            public string sb_flag {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).sb_flagColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).sb_flagColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field sh_flag.
            ///</summary>
            public string sh_flag {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).sh_flagColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).sh_flagColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field op_user.
            ///</summary>
            public string op_user {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).op_userColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).op_userColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field op_date.
            ///</summary>
            public string op_date {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).op_dateColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).op_dateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field qylxbz.
            ///</summary>
            public string qylxbz {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).qylxbzColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).qylxbzColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field fhfhbz.
            ///</summary>
            public string fhfhbz {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fhfhbzColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).fhfhbzColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field AddUserID.
            ///</summary>
            public string AddUserID {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).AddUserIDColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).AddUserIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field AddTime.
            ///</summary>
            public global::System.DateTime AddTime {
                get {
                    return ((global::System.DateTime)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).AddTimeColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).AddTimeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field UpdateUserID.
            ///</summary>
            public string UpdateUserID {
                get {
                    return ((string)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).UpdateUserIDColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).UpdateUserIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the field UpdateTime.
            ///</summary>
            public global::System.DateTime UpdateTime {
                get {
                    return ((global::System.DateTime)(this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).UpdateTimeColumn]));
                }
                set {
                    this[((global::IXTATIX.Entity.daltatra_sb_wtjgqkdcmxb_gh.daltatra_sb_wtjgqkdcmxb_ghDataTable)(this.Table)).UpdateTimeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the field GUID is null.
            ///</summary>
            public bool IsGUIDNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.GUIDColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field ss_ym is null.
            ///</summary>
            public bool Isss_ymNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.ss_ymColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field sb_no is null.
            ///</summary>
            public bool Issb_noNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.sb_noColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field no is null.
            ///</summary>
            public bool IsnoNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.noColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field stqy_name is null.
            ///</summary>
            public bool Isstqy_nameNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.stqy_nameColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field stqy_dz is null.
            ///</summary>
            public bool Isstqy_dzNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.stqy_dzColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field stqy_nsh is null.
            ///</summary>
            public bool Isstqy_nshNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.stqy_nshColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field jght_no is null.
            ///</summary>
            public bool Isjght_noNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.jght_noColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field jgsp_name is null.
            ///</summary>
            public bool Isjgsp_nameNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.jgsp_nameColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field ycl_name is null.
            ///</summary>
            public bool Isycl_nameNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.ycl_nameColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field ycl_qnt is null.
            ///</summary>
            public bool Isycl_qntNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.ycl_qntColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field ycldw is null.
            ///</summary>
            public bool IsycldwNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.ycldwColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field ycl_dhl is null.
            ///</summary>
            public bool Isycl_dhlNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.ycl_dhlColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field ycl_jsr is null.
            ///</summary>
            public bool Isycl_jsrNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.ycl_jsrColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field jxfp_dm is null.
            ///</summary>
            public bool Isjxfp_dmNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.jxfp_dmColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field jxfp_hm is null.
            ///</summary>
            public bool Isjxfp_hmNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.jxfp_hmColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field fpkp_date is null.
            ///</summary>
            public bool Isfpkp_dateNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.fpkp_dateColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field jxsp_name is null.
            ///</summary>
            public bool Isjxsp_nameNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.jxsp_nameColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field jxsp_qnt is null.
            ///</summary>
            public bool Isjxsp_qntNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.jxsp_qntColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field jxsp_unit is null.
            ///</summary>
            public bool Isjxsp_unitNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.jxsp_unitColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field jxjs_amt is null.
            ///</summary>
            public bool Isjxjs_amtNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.jxjs_amtColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field jx_se is null.
            ///</summary>
            public bool Isjx_seNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.jx_seColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field fkdw is null.
            ///</summary>
            public bool IsfkdwNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.fkdwColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field yfhk_amt is null.
            ///</summary>
            public bool Isyfhk_amtNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.yfhk_amtColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field yfsk_amt is null.
            ///</summary>
            public bool Isyfsk_amtNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.yfsk_amtColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field hkzf_type is null.
            ///</summary>
            public bool Ishkzf_typeNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.hkzf_typeColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field skzf_type is null.
            ///</summary>
            public bool Isskzf_typeNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.skzf_typeColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field hkzfdj_no is null.
            ///</summary>
            public bool Ishkzfdj_noNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.hkzfdj_noColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field skzfdj_no is null.
            ///</summary>
            public bool Isskzfdj_noNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.skzfdj_noColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field fk_date is null.
            ///</summary>
            public bool Isfk_dateNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.fk_dateColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field fkkm is null.
            ///</summary>
            public bool IsfkkmNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.fkkmColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field skdw is null.
            ///</summary>
            public bool IsskdwNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.skdwColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field skkhh is null.
            ///</summary>
            public bool IsskkhhNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.skkhhColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field skzh is null.
            ///</summary>
            public bool IsskzhNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.skzhColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field yhkkhh is null.
            ///</summary>
            public bool Isyhkkhh1Null() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.yhkkhhColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field skkh is null.
            ///</summary>
            public bool IsskkhNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.skkhColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field wfdkyy is null.
            ///</summary>
            public bool Iswfdkyy1Null() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.wfdkyyColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field wfskyy is null.
            ///</summary>
            public bool Iswfskyy1Null() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.wfskyyColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field ysdw is null.
            ///</summary>
            public bool IsysdwNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.ysdwColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field ysdw_nsh is null.
            ///</summary>
            public bool Isysdw_nshNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.ysdw_nshColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field ysfp_no is null.
            ///</summary>
            public bool Isysfp_noNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.ysfp_noColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field yf_amt is null.
            ///</summary>
            public bool Isyf_amtNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.yf_amtColumn);
            }

            /// <summary>
            ///Gets a value indicating whether the field yfzfdw is null.
            ///</summary>
            public bool Isyfzfdw1Null() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.yfzfdwColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field ys_type is null.
            ///</summary>
            public bool Isys_typeNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.ys_typeColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field ysdj_name is null.
            ///</summary>
            public bool Isysdj_nameNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.ysdj_nameColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field ysdj_no is null.
            ///</summary>
            public bool Isysdj_noNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.ysdj_noColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field yssp_name is null.
            ///</summary>
            public bool Isyssp_nameNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.yssp_nameColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field yssp_qnt is null.
            ///</summary>
            public bool Isyssp_qntNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.yssp_qntColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field sp_weight is null.
            ///</summary>
            public bool Issp_weightNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.sp_weightColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field sp_size is null.
            ///</summary>
            public bool Issp_sizeNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.sp_sizeColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field fhdw is null.
            ///</summary>
            public bool IsfhdwNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.fhdwColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field fhdz is null.
            ///</summary>
            public bool IsfhdzNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.fhdzColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field fh_time is null.
            ///</summary>
            public bool Isfh_timeNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.fh_timeColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field fhr_name is null.
            ///</summary>
            public bool Isfhr_nameNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.fhr_nameColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field fhr_tel is null.
            ///</summary>
            public bool Isfhr_telNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.fhr_telColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field yddz is null.
            ///</summary>
            public bool IsyddzNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.yddzColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field spjsr_name is null.
            ///</summary>
            public bool Isspjsr_nameNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.spjsr_nameColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field jsrdw is null.
            ///</summary>
            public bool IsjsrdwNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.jsrdwColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field gsrkd_no is null.
            ///</summary>
            public bool Isgsrkd_noNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.gsrkd_noColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field bz_note is null.
            ///</summary>
            public bool Isbz_noteNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.bz_noteColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field flag is null.
            ///</summary>
            public bool IsflagNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.flagColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field sb_flag is null.
            ///</summary>
            public bool Issb_flagNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.sb_flagColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field sh_flag is null.
            ///</summary>
            public bool Issh_flagNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.sh_flagColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field op_user is null.
            ///</summary>
            public bool Isop_userNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.op_userColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field op_date is null.
            ///</summary>
            public bool Isop_dateNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.op_dateColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field qylxbz is null.
            ///</summary>
            public bool Isqylxbz1Null() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.qylxbzColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field fhfhbz is null.
            ///</summary>
            public bool Isfhfhbz1Null() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.fhfhbzColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field AddUserID is null.
            ///</summary>
            public bool IsAddUserIDNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.AddUserIDColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field AddTime is null.
            ///</summary>
            public bool IsAddTimeNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.AddTimeColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field UpdateUserID is null.
            ///</summary>
            public bool IsUpdateUserIDNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.UpdateUserIDColumn);
            }
            
            /// <summary>
            ///Gets a value indicating whether the field UpdateTime is null.
            ///</summary>
            public bool IsUpdateTimeNull() {
                return this.IsNull(this.tableckts_sb_wtjgqkdcmxb_gh.UpdateTimeColumn);
            }
        }
    }
}

#pragma warning restore 1591
