namespace Records.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet6 : global::System.Data.DataSet {
        #region Table t_tszl_lsDataTable

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnLSBH = base.Columns["LSBH"];
                this.columnTSLB = base.Columns["TSLB"];
                this.columnTJSJ_JZ = base.Columns["TJSJ_JZ"];
                this.columnXZZT = base.Columns["XZZT"];
                this.columnXZZT_JZ = base.Columns["XZZT_JZ"];
                this.columnYZBH = base.Columns["YZBH"];
                this.columnYZBH_JZ = base.Columns["YZBH_JZ"];
                this.columnTRLB_JZ = base.Columns["TRLB_JZ"];
                this.columnTJSJ = base.Columns["TJSJ"];
                this.columnTSLX = base.Columns["TSLX"];
                this.columnBZ = base.Columns["BZ"];
                this.columnBZ_JZ = base.Columns["BZ_JZ"];
                this.columnSRBH = base.Columns["SRBH"];
                this.columnSRMC = base.Columns["SRMC"];
                this.columnXZQHDM = base.Columns["XZQHDM"];
                this.columnSRDH = base.Columns["SRDH"];
                this.columnTRLB = base.Columns["TRLB"];
                this.columnSJLY = base.Columns["SJLY"];
                this.columnSJLYMC = base.Columns["SJLYMC"];
                this.columnTSR = base.Columns["TSR"];
                this.columnTSRDH = base.Columns["TSRDH"];
                this.columnTSRTXDZ = base.Columns["TSRTXDZ"];
                this.columnTSRLX = base.Columns["TSRLX"];
                this.columnTSRSFZH = base.Columns["TSRSFZH"];
                this.columnSFXQ = base.Columns["SFXQ"];
                this.columnBLSJ = base.Columns["BLSJ"];
                this.columnBLSJ_JZ = base.Columns["BLSJ_JZ"];
                this.columnWXBJ = base.Columns["WXBJ"];
                this.columnTSNR = base.Columns["TSNR"];
                this.columnLSZT = base.Columns["LSZT"];
                this.columnLSZT_JZ = base.Columns["LSZT_JZ"];
                this.columnGDPC = base.Columns["GDPC"];
                this.columnGDJS = base.Columns["GDJS"];
                this.columnGDTXT = base.Columns["GDTXT"];
                this.columnGDSJ = base.Columns["GDSJ"];
                this.columnBLBMDM = base.Columns["BLBMDM"];
                this.columnHGPS = base.Columns["HGPS"];
                this.columnHGR = base.Columns["HGR"];
                this.columnHGSJ = base.Columns["HGSJ"];
                this.columnHGYJ = base.Columns["HGYJ"];
                this.columnLSSZ = base.Columns["LSSZ"];
                this.columnLSGK = base.Columns["LSGK"];
                this.columnLSSFDJ = base.Columns["LSSFDJ"];
                this.columnTSWL = base.Columns["TSWL"];
                this.columnSSBM = base.Columns["SSBM"];
                this.columnDJZQ = base.Columns["DJZQ"];
                this.columnFLGDCC = base.Columns["FLGDCC"];
                this.columnJSBM = base.Columns["JSBM"];
                this.columnJSSJ = base.Columns["JSSJ"];
                this.columnFWPJLX = base.Columns["FWPJLX"];
                this.columnLXCS = base.Columns["LXCS"];
                this.columnLXCS_JZ = base.Columns["LXCS_JZ"];
                this.columnQTSJ = base.Columns["QTSJ"];
                this.columnWFGZDM = base.Columns["WFGZDM"];
                this.columnJWHBS = base.Columns["JWHBS"];
                this.columnWJSC = base.Columns["WJSC"];
                this.columnZDS = base.Columns["ZDS"];
                this.columnZDS_JZ = base.Columns["ZDS_JZ"];
                this.columnZDSS = base.Columns["ZDSS"];
                this.columnZDSS_JZ = base.Columns["ZDSS_JZ"];
                this.columnZDBS = base.Columns["ZDBS"];
                this.columnZDBS_JZ = base.Columns["ZDBS_JZ"];
                this.columnLAZLC = base.Columns["LAZLC"];
                this.columnZXBJ = base.Columns["ZXBJ"];
                this.columnSJLAZLC = base.Columns["SJLAZLC"];
                this.columnLAZXBJ = base.Columns["LAZXBJ"];
                this.columnGKZT = base.Columns["GKZT"];
                this.columnGKFS = base.Columns["GKFS"];
                this.columnBMMC = base.Columns["BMMC"];
                this.columnJSBMMC = base.Columns["JSBMMC"];
                this.columnCKBS = base.Columns["CKBS"];
                this.columnZDSJSYY = base.Columns["ZDSJSYY"];
                this.columnZDSSJSYY = base.Columns["ZDSSJSYY"];
                this.columnZDBSJSYY = base.Columns["ZDBSJSYY"];
                this.columnYSQ = base.Columns["YSQ"];
                this.columnYSQ_JZ = base.Columns["YSQ_JZ"];
                this.columnLZSFS = base.Columns["LZSFS"];
                this.columnLZR = base.Columns["LZR"];
                this.columnLZSJ = base.Columns["LZSJ"];
                this.columnLZRXM = base.Columns["LZRXM"];
                this.columnSFDQ = base.Columns["SFDQ"];
                this.columnZXBJ_JZ = base.Columns["ZXBJ_JZ"];
                this.columnSFXY1 = base.Columns["SFXY1"];
                this.columnDJR = base.Columns["DJR"];
                this.columnDJSJ = base.Columns["DJSJ"];
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
