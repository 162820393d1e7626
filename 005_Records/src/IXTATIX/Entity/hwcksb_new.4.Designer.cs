namespace IXTATIX.Entity {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_new : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnXL = ((global::System.Data.DataColumn)(base.Columns["XL"]));
                this.columnftdbgid = ((global::System.Data.DataColumn)(base.Columns["ftdbgid"]));
                this.columntshildid = ((global::System.Data.DataColumn)(base.Columns["tshildid"]));
                this.columnSEXUAL = ((global::System.Data.DataColumn)(base.Columns["SEXUAL"]));
                this.columnVDATE = ((global::System.Data.DataColumn)(base.Columns["VDATE"]));
                this.columnVDATE_D = ((global::System.Data.DataColumn)(base.Columns["VDATE_D"]));
                this.columnCASES = ((global::System.Data.DataColumn)(base.Columns["CASES"]));
                this.columnCASES_D = ((global::System.Data.DataColumn)(base.Columns["CASES_D"]));
                this.columnDARRIVED = ((global::System.Data.DataColumn)(base.Columns["DARRIVED"]));
                this.columnDARRIVED_D = ((global::System.Data.DataColumn)(base.Columns["DARRIVED_D"]));
                this.columnNARRIVED = ((global::System.Data.DataColumn)(base.Columns["NARRIVED"]));
                this.columnNARRIVED_D = ((global::System.Data.DataColumn)(base.Columns["NARRIVED_D"]));
                this.columnDEPERTDATE = ((global::System.Data.DataColumn)(base.Columns["DEPERTDATE"]));
                this.columnDEPERTDATE_D = ((global::System.Data.DataColumn)(base.Columns["DEPERTDATE_D"]));
                this.columnDKIND = ((global::System.Data.DataColumn)(base.Columns["DKIND"]));
                this.columnDKIND_D = ((global::System.Data.DataColumn)(base.Columns["DKIND_D"]));
                this.columnDEFECTDATE = ((global::System.Data.DataColumn)(base.Columns["DEFECTDATE"]));
                this.columnDEFECTDATE_D = ((global::System.Data.DataColumn)(base.Columns["DEFECTDATE_D"]));
                this.columnDEFECTOR = ((global::System.Data.DataColumn)(base.Columns["DEFECTOR"]));
                this.columnDEFECTOR_D = ((global::System.Data.DataColumn)(base.Columns["DEFECTOR_D"]));
                this.columnRISK = ((global::System.Data.DataColumn)(base.Columns["RISK"]));
                this.columnRISK_D = ((global::System.Data.DataColumn)(base.Columns["RISK_D"]));
                this.columnNARRIVEDF_A = ((global::System.Data.DataColumn)(base.Columns["NARRIVEDF_A"]));
                this.columnNARRIVEDF_D = ((global::System.Data.DataColumn)(base.Columns["NARRIVEDF_D"]));
                this.columnCKDATE = ((global::System.Data.DataColumn)(base.Columns["CKDATE"]));
                this.columnCKDATE_D = ((global::System.Data.DataColumn)(base.Columns["CKDATE_D"]));
                this.columnCSEXUAL = ((global::System.Data.DataColumn)(base.Columns["CSEXUAL"]));
                this.columnCSEXUAL_D = ((global::System.Data.DataColumn)(base.Columns["CSEXUAL_D"]));
                this.columnSBPARTID = ((global::System.Data.DataColumn)(base.Columns["SBPARTID"]));
                this.columnSBPARTIDC = ((global::System.Data.DataColumn)(base.Columns["SBPARTIDC"]));
                this.columnIS_LZG = ((global::System.Data.DataColumn)(base.Columns["IS_LZG"]));
                this.columnhebingm = ((global::System.Data.DataColumn)(base.Columns["hebingm"]));
                this.columnjzxzqh = ((global::System.Data.DataColumn)(base.Columns["jzxzqh"]));
                this.columnjzxz = ((global::System.Data.DataColumn)(base.Columns["jzxz"]));
                this.columnjzcsrq = ((global::System.Data.DataColumn)(base.Columns["jzcsrq"]));
                this.columnjzxbdm = ((global::System.Data.DataColumn)(base.Columns["jzxbdm"]));
                this.columnjzjnzh = ((global::System.Data.DataColumn)(base.Columns["jzjnzh"]));
                this.columngzdwdm = ((global::System.Data.DataColumn)(base.Columns["gzdwdm"]));
                this.columnjzzhys = ((global::System.Data.DataColumn)(base.Columns["jzzhys"]));
                this.columnjzxlm = ((global::System.Data.DataColumn)(base.Columns["jzxlm"]));
                this.columnbyydm = ((global::System.Data.DataColumn)(base.Columns["byydm"]));
                this.columnzyzj = ((global::System.Data.DataColumn)(base.Columns["zyzj"]));
                this.columnjdfsm = ((global::System.Data.DataColumn)(base.Columns["jdfsm"]));
                this.columnsplxdm = ((global::System.Data.DataColumn)(base.Columns["splxdm"]));
                this.columnsyqydm = ((global::System.Data.DataColumn)(base.Columns["syqydm"]));
                this.columnsycsrq = ((global::System.Data.DataColumn)(base.Columns["sycsrq"]));
                this.columngzdw = ((global::System.Data.DataColumn)(base.Columns["gzdw"]));
                this.columnbbyfy = ((global::System.Data.DataColumn)(base.Columns["bbyfy"]));
                this.columntjslm = ((global::System.Data.DataColumn)(base.Columns["tjslm"]));
                this.columnTOWN = ((global::System.Data.DataColumn)(base.Columns["TOWN"]));
                this.columnip = ((global::System.Data.DataColumn)(base.Columns["ip"]));
                this.columnNAME = ((global::System.Data.DataColumn)(base.Columns["NAME"]));
                this.columnhebingm_v = ((global::System.Data.DataColumn)(base.Columns["hebingm_v"]));
                this.columnjzxzqh_v = ((global::System.Data.DataColumn)(base.Columns["jzxzqh_v"]));
                this.columnjzxz_v = ((global::System.Data.DataColumn)(base.Columns["jzxz_v"]));
                this.columnjzcsrq_v = ((global::System.Data.DataColumn)(base.Columns["jzcsrq_v"]));
                this.columnjzxbdm_v = ((global::System.Data.DataColumn)(base.Columns["jzxbdm_v"]));
                this.columnjzjnzh_V = ((global::System.Data.DataColumn)(base.Columns["jzjnzh_V"]));
                this.columngzdwdm_v = ((global::System.Data.DataColumn)(base.Columns["gzdwdm_v"]));
                this.columnjzzhys_v = ((global::System.Data.DataColumn)(base.Columns["jzzhys_v"]));
                this.columnjzxlm_v = ((global::System.Data.DataColumn)(base.Columns["jzxlm_v"]));
                this.columnbyydm_v = ((global::System.Data.DataColumn)(base.Columns["byydm_v"]));
                this.columnzyzj_v = ((global::System.Data.DataColumn)(base.Columns["zyzj_v"]));
                this.columnjdfsm_v = ((global::System.Data.DataColumn)(base.Columns["jdfsm_v"]));
                this.columnsplxdm_v = ((global::System.Data.DataColumn)(base.Columns["splxdm_v"]));
                this.columnsyqydm_v = ((global::System.Data.DataColumn)(base.Columns["syqydm_v"]));
                this.columnsycsrq_v = ((global::System.Data.DataColumn)(base.Columns["sycsrq_v"]));
                this.columngzdw_v = ((global::System.Data.DataColumn)(base.Columns["gzdw_v"]));
                this.columnbbyfy_v = ((global::System.Data.DataColumn)(base.Columns["bbyfy_v"]));
                this.columntjslm_v = ((global::System.Data.DataColumn)(base.Columns["tjslm_v"]));
                this.columnjzsg = ((global::System.Data.DataColumn)(base.Columns["jzsg"]));
                this.columnjzqrq = ((global::System.Data.DataColumn)(base.Columns["jzqrq"]));
                this.columnjzfarq = ((global::System.Data.DataColumn)(base.Columns["jzfarq"]));
                this.columnszffs = ((global::System.Data.DataColumn)(base.Columns["szffs"]));
                this.columnFCPZ = ((global::System.Data.DataColumn)(base.Columns["FCPZ"]));
                this.columnZY_INOUT = ((global::System.Data.DataColumn)(base.Columns["ZY_INOUT"]));
                this.columnZY_INOUT_D = ((global::System.Data.DataColumn)(base.Columns["ZY_INOUT_D"]));
                this.columnYJBS_STATE = ((global::System.Data.DataColumn)(base.Columns["YJBS_STATE"]));
                this.columnYJBS_STATE_D = ((global::System.Data.DataColumn)(base.Columns["YJBS_STATE_D"]));
                this.columnHB_STATE = ((global::System.Data.DataColumn)(base.Columns["HB_STATE"]));
                this.columnHB_STATE_D = ((global::System.Data.DataColumn)(base.Columns["HB_STATE_D"]));
            }
        }
    }
}
#pragma warning restore 1591
