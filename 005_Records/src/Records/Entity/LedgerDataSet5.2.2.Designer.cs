#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnfz_jssj = base.Columns["fz_jssj"];
                this.columnfhsj_xj = base.Columns["fhsj_xj"];
                this.columnfz_kssj = base.Columns["fz_kssj"];
                this.columnflzsj_bj = base.Columns["flzsj_bj"];
                this.columnfydh = base.Columns["fydh"];
                this.columnfscsj = base.Columns["fscsj"];
                this.columnfsfjs = base.Columns["fsfjs"];
                this.columnfqdh = base.Columns["fqdh"];
                this.columnfbh = base.Columns["fbh"];
                this.columnf_lsly = base.Columns["f_lsly"];
                this.columnfgh = base.Columns["fgh"];
                this.columnfh = base.Columns["fh"];
                this.columnfpch = base.Columns["fpch"];
                this.columnfltfh = base.Columns["fltfh"];
                this.columnfzl = base.Columns["fzl"];
                this.columnfbzz = base.Columns["fbzz"];
                this.columnfssdw = base.Columns["fssdw"];
                this.columnfshgx = base.Columns["fshgx"];
                this.columnfcph = base.Columns["fcph"];
                this.columnf_izzlzdszl = base.Columns["f_izzlzdszl"];
                this.columnfgcxs = base.Columns["fgcxs"];
                this.columnflxfs = base.Columns["flxfs"];
                this.columnfsjgd = base.Columns["fsjgd"];
                this.columnfzt = base.Columns["fzt"];
                this.columnfczr = base.Columns["fczr"];
                this.columnfczsj = base.Columns["fczsj"];
                this.columnf_pbdskssj = base.Columns["f_pbdskssj"];
                this.columnf_pbdsjssj = base.Columns["f_pbdsjssj"];
                this.columnfqr = base.Columns["fqr"];
                this.columnflrsj = base.Columns["flrsj"];
                this.columnf_fscpch = base.Columns["f_fscpch"];
                this.columnffhyj = base.Columns["ffhyj"];
                this.columnfzczl = base.Columns["fzczl"];
                this.columnfdh = base.Columns["fdh"];
                this.columnfshxm = base.Columns["fshxm"];
                this.columnfshrq = base.Columns["fshrq"];
                this.columnfmodifier = base.Columns["fmodifier"];
                this.columnfmodifydate = base.Columns["fmodifydate"];
                this.columnfverifier = base.Columns["fverifier"];
                this.columnfverifydate = base.Columns["fverifydate"];
                this.columnfwxywz = base.Columns["fwxywz"];
                this.columnfsgdw = base.Columns["fsgdw"];
                this.columnfsgxm = base.Columns["fsgxm"];
                this.columnfsgrq = base.Columns["fsgrq"];
                this.columnfjljldw = base.Columns["fjljldw"];
                this.columnfjljlkssj = base.Columns["fjljlkssj"];
                this.columnfjljljzsj = base.Columns["fjljljzsj"];
                this.columnfgdzch = base.Columns["fgdzch"];
                this.columnft2 = base.Columns["ft2"];
                this.columnfpch2 = base.Columns["fpch2"];
                this.columnfzl2 = base.Columns["fzl2"];
                this.columnfbzz2 = base.Columns["fbzz2"];
                this.columnfcph2 = base.Columns["fcph2"];
                this.columnf_fzt = base.Columns["f_fzt"];
                this.columnf_fsgx = base.Columns["f_fsgx"];
                this.columnfbh2 = base.Columns["fbh2"];
                this.columnf_ifsfjs = base.Columns["f_ifsfjs"];
                this.columnf_ifhfj = base.Columns["f_ifhfj"];
                this.columnf_skssj = base.Columns["f_skssj"];
                this.columnf_sjssj = base.Columns["f_sjssj"];
                this.columnf_sjsj = base.Columns["f_sjsj"];
                this.columnf_skssj2 = base.Columns["f_skssj2"];
                this.columnf_sjssj2 = base.Columns["f_sjssj2"];
                this.columnf_sjsj2 = base.Columns["f_sjsj2"];
                this.columnf_fjgfx = base.Columns["f_fjgfx"];
                this.columnf_kssj = base.Columns["f_kssj"];
                this.columnGUID = base.Columns["GUID"];
                this.columnf_sjgd = base.Columns["f_sjgd"];
                this.columnf_ifzlzdsz = base.Columns["f_ifzlzdsz"];
                this.columnf_gcxs = base.Columns["f_gcxs"];
                this.columnf_zl = base.Columns["f_zl"];
                this.columnf_ch = base.Columns["f_ch"];
                this.columnf_bh = base.Columns["f_bh"];
                this.columnf_czr = base.Columns["f_czr"];
                this.columnfdbh = base.Columns["fdbh"];
                this.columnf_izdfj = base.Columns["f_izdfj"];
                this.columnf_fj = base.Columns["f_fj"];
                this.columnf_ds = base.Columns["f_ds"];
                this.columnf_sjslzh = base.Columns["f_sjslzh"];
                this.columnf_sjcd = base.Columns["f_sjcd"];
                this.columnf_wjshi = base.Columns["f_wjshi"];
                this.columnf_jssgdw = base.Columns["f_jssgdw"];
                this.columnf_jssgxm = base.Columns["f_jssgxm"];
                this.columnSGDW = base.Columns["SGDW"];
                this.columnWGGZP = base.Columns["WGGZP"];
                this.columnSGRQ = base.Columns["SGRQ"];
                this.columnGDZCH = base.Columns["GDZCH"];
                this.columnT2 = base.Columns["T2"];
                this.columnPCH2 = base.Columns["PCH2"];
                this.columnZL2 = base.Columns["ZL2"];
                this.columnBZZ2 = base.Columns["BZZ2"];
                this.columnCPH2 = base.Columns["CPH2"];
                this.columnFZT = base.Columns["FZT"];
                this.columnFSGX = base.Columns["FSGX"];
                this.columnBH2 = base.Columns["BH2"];
                this.columnSGSJ = base.Columns["SGSJ"];
                this.columnHTY = base.Columns["HTY"];
                this.columnSSSD = base.Columns["SSSD"];
                this.columnSFBCX = base.Columns["SFBCX"];
                this.columnBCXR = base.Columns["BCXR"];
                this.columnBCXSJ = base.Columns["BCXSJ"];
                this.columnBCXYJ = base.Columns["BCXYJ"];
                this.columnQXLYY = base.Columns["QXLYY"];
                this.columnYJZP = base.Columns["YJZP"];
                this.columnSFDGDYFJ = base.Columns["SFDGDYFJ"];
                this.columnSFZLZDSZ = base.Columns["SFZLZDSZ"];
                this.columnSFYSG = base.Columns["SFYSG"];
                this.columnSFYBC = base.Columns["SFYBC"];
                this.columnSFZLGC = base.Columns["SFZLGC"];
                this.columnSFGCHG = base.Columns["SFGCHG"];
                this.columnSFBZYS = base.Columns["SFBZYS"];
                this.columnSFBZTB = base.Columns["SFBZTB"];
            }
        }
    }
}

#pragma warning restore 1591
