using System;

namespace Records.Entity {
    /// <summary>
    ///表示type化数据集的类
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        /*此代码由工具生成*/
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), 
             global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), 
             global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitClass() {
                this.columnPH = base.Columns["PH"];
                this.columnWLDWBM = base.Columns["WLDWBM"];
                this.columnRKRQ = base.Columns["RKRQ"];
                this.columnCFWZ = base.Columns["CFWZ"];
                this.columnHGZBM = base.Columns["HGZBM"];
                this.columnBZ = base.Columns["BZ"];
                this.columnBS = base.Columns["BS"];
                this.columnWZMC = base.Columns["WZMC"];
                this.columnLB = base.Columns["LB"];
                this.columnCCR = base.Columns["CCR"];
                this.columnLYSB = base.Columns["LYSB"];
                this.columnBPR = base.Columns["BPR"];
                this.columnYSC = base.Columns["YSC"];
                this.columnYLXBM = base.Columns["YLXBM"];
                this.columnYPPH = base.Columns["YPPH"];
                this.columnCJJE = base.Columns["CJJE"];
                this.columnSL = base.Columns["SL"];
                this.columnHWLY = base.Columns["HWLY"];
                this.columnTXM = base.Columns["TXM"];
                this.columnSBRITSID = base.Columns["SBRITSID"];
                this.columnRKZT = base.Columns["RKZT"];
                this.columnSCRQ = base.Columns["SCRQ"];
                this.columnCSBM = base.Columns["CSBM"];
                this.columnGG = base.Columns["GG"];
                this.columnDW = base.Columns["DW"];
                this.columnHZBZ = base.Columns["HZBZ"];
                this.columnBAH = base.Columns["BAH"];
                this.columnWZBM = base.Columns["WZBM"];
                this.columnZKSB = base.Columns["ZKSB"];
                this.columnXQBH = base.Columns["XQBH"];
                this.columnYLQXZCRBH = base.Columns["YLQXZCRBH"];
                this.columnYJSPPH = base.Columns["YJSPPH"];
                this.columnSFJC = base.Columns["SFJC"];
                this.columnLGSBM = base.Columns["LGSBM"];
                this.columnBJYY = base.Columns["BJYY"];
                this.columnBJKHH = base.Columns["BJKHH"];
                this.columnBJZH = base.Columns["BJZH"];
                this.columnZT = base.Columns["ZT"];
                this.columnBARQ = base.Columns["BARQ"];
                this.columnCJR = base.Columns["CJR"];
                this.columnFBBMBM = base.Columns["FBBMBM"];
                this.columnFBSJ = base.Columns["FBSJ"];
                this.columnYYBM = base.Columns["YYBM"];
                this.columnGLBM = base.Columns["GLBM"];
                this.columnHGRQ = base.Columns["HGRQ"];
                this.columnGYBM = base.Columns["GYBM"];
                this.column_id = base.Columns["_id"];
                this.columnKSBM = base.Columns["KSBM"];
                this.columnSBZH = base.Columns["SBZH"];
                this.columnYSPHYBH = base.Columns["YSPHYBH"];
                this.columnYPLX = base.Columns["YPLX"];
                this.columnQITA = base.Columns["QITA"];
                this.columnGYHBH = base.Columns["GYHBH"];
                this.columnDISINFECT_ID = base.Columns["DISINFECT_ID"];
                this.columnDISINFECT_COUNT = base.Columns["DISINFECT_COUNT"];
                this.columnZXZBM = base.Columns["ZXZBM"];
                this.columnYJZLX = base.Columns["YJZLX"];
                this.columnSSXQ = base.Columns["SSXQ"];
                this.columnRKR = base.Columns["RKR"];
                this.columnEXPIRATION_DATE = base.Columns["EXPIRATION_DATE"];
            }
        }
    }
}
