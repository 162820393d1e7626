namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : global::System.Data.TypedTableBase<t_scdj_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnJL_DWBH = base.Columns["JL_DWBH"];
                this.columnBA_BABH = base.Columns["BA_BABH"];
                this.columnXGSJ = base.Columns["XGSJ"];
                this.columnJSFS = base.Columns["JSFS"];
                this.columnZT = base.Columns["ZT"];
                this.columnZT_MC = base.Columns["ZT_MC"];
                this.columnSHRY = base.Columns["SHRY"];
                this.columnSHSJ = base.Columns["SHSJ"];
                this.columnSHBZ = base.Columns["SHBZ"];
                this.columnSCJNY = base.Columns["SCJNY"];
                this.columnBYZD1 = base.Columns["BYZD1"];
                this.columnGJZ = base.Columns["GJZ"];
                this.columnGXSJ = base.Columns["GXSJ"];
                this.columnGXRY = base.Columns["GXRY"];
                this.columnSCJS_BH = base.Columns["SCJS_BH"];
                this.columnSCJS_MC = base.Columns["SCJS_MC"];
                this.columnLSGX_BH = base.Columns["LSGX_BH"];
                this.columnSYZB_BH = base.Columns["SYZB_BH"];
                this.columnSYZB_MC = base.Columns["SYZB_MC"];
                this.columnXSZYCMC = base.Columns["XSZYCMC"];
                this.columnSCLJ = base.Columns["SCLJ"];
                this.columnZDYHH = base.Columns["ZDYHH"];
                this.columnV0 = base.Columns["V0"];
                this.columnT1 = base.Columns["T1"];
                this.columnLF = base.Columns["LF"];
                this.columnGF = base.Columns["GF"];
                this.columnGJ = base.Columns["GJ"];
                this.columnZN_Z_Q = base.Columns["ZN_Z_Q"];
                this.columnXT_Z_Q = base.Columns["XT_Z_Q"];
                this.columnZN_Z_HNT = base.Columns["ZN_Z_HNT"];
                this.columnXT_Z_HNT = base.Columns["XT_Z_HNT"];
                this.columnZN_Z_HNTGG = base.Columns["ZN_Z_HNTGG"];
                this.columnXT_Z_HNTGG = base.Columns["XT_Z_HNTGG"];
                this.columnXH = base.Columns["XH"];
                this.columnBLGJ_CP = base.Columns["BLGJ_CP"];
                this.columnLSHH = base.Columns["LSHH"];
                this.columnSTZK = base.Columns["STZK"];
                this.columnZTZK = base.Columns["ZTZK"];
                this.columnSCZH = base.Columns["SCZH"];
                this.columnQYBZ = base.Columns["QYBZ"];
                this.columnSJBJ = base.Columns["SJBJ"];
                this.columnRK_ZL = base.Columns["RK_ZL"];
                this.columnRK_JE = base.Columns["RK_JE"];
                this.columnLR = base.Columns["LR"];
                this.columnTX_LO_ER_O_B = base.Columns["TX_LO_ER_O_B"];
                this.columnZC_SC_MR_M_D = base.Columns["ZC_SC_MR_M_D"];
                this.columnTX = base.Columns["TX"];
                this.columnZC_SC_ST_M_D_ST = base.Columns["ZC_SC_ST_M_D_ST"];
                this.columnZC_SC_ZT_M_D_ZT = base.Columns["ZC_SC_ZT_M_D_ZT"];
            }
        }
    }
}

#pragma warning restore 1591
