namespace Records.Entity {
    
    
    /// <summary>
    ///表示 tshzb_info 数据集
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        /// <summary>
        ///表示数据表的强类型集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnXMH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._XMH]));
                this.columnXMLX_DM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._XMLX_DM]));
                this.columnQH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._QH]));
                this.columnJH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._JH]));
                this.columnKYHMC = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._KYHMC]));
                this.columnKYH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._KYH]));
                this.columnJZH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._JZH]));
                this.columnFLBZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._FLBZ]));
                this.columnFLBZ_CODE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._FLBZ_CODE]));
                this.columnXKML_DM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._XKML_DM]));
                this.columnXKLB_DM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._XKLB_DM]));
                this.columnCBSYMC = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._CBSYMC]));
                this.columnBSNF = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._BSNF]));
                this.columnKWZW_DM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._KWZW_DM]));
                this.columnLW = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._LW]));
                this.columnZZFS = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._ZZFS]));
                this.columnSPS = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._SPS]));
                this.columnKCZL = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._KCZL]));
                this.columnLWTJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._LWTJ]));
                this.columnLWQK_DM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._LWQK_DM]));
                this.columnSKKC = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._SKKC]));
                this.columnBCTJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._BCTJ]));
                this.columnGS = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GS]));
                this.columnJGSJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._JGSJ]));
                this.columnJGYJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._JGYJ]));
                this.columnHTCS = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._HTCS]));
                this.columnTZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._TZ]));
                this.columnCCH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._CCH]));
                this.columnYDJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._YDJ]));
                this.columnTWJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._TWJ]));
                this.columnCBCS_DM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._CBCS_DM]));
                this.columnCBPC = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._CBPC]));
                this.columnGJZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GJZ]));
                this.columnGXFWSCKDZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GXFWSCKDZ]));
                this.columnPCT = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._PCT]));
                this.columnSZWZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._SZWZ]));
                this.columnISBN = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._ISBN]));
                this.columnISBN10 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._ISBN10]));
                this.columnULTWZGZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._ULTWZGZ]));
                this.columnGHJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GHJ]));
                this.columnFLZTH_DM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._FLZTH_DM]));
                this.columnBZKSM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._BZKSM]));
                this.columnYZWFBKS_DM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._YZWFBKS_DM]));
                this.columnGKFWWD_DM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GKFWWD_DM]));
                this.columnWTLB_DM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._WTLB_DM]));
                this.columnZJSMC = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._ZJSMC]));
                this.columnXXCBSYMC = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._XXCBSYMC]));
                this.columnXXCBRQ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._XXCBRQ]));
                this.columnGJFD2 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GJFD2]));
                this.columnGJFD3 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GJFD3]));
                this.columnGJFD4 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GJFD4]));
                this.columnGJFD5 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GJFD5]));
                this.columnGJFD6 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GJFD6]));
                this.columnGJFD7 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GJFD7]));
                this.columnGJFD8 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GJFD8]));
                this.columnGJFD9 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GJFD9]));
                this.columnGJFD10 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._GJFD10]));
                this.columnSC_RQ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._SC_RQ]));
                this.columnSSXWFD_DM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._SSXWFD_DM]));
                this.columnZGCBF = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._ZGCBF]));
                this.columnYBLWJ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._YBLWJ]));
                this.columnWTRQ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._WTRQ]));
                this.columnWJBH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._WJBH]));
                this.columnZDSDGZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.tshzb_info._ZDSDGZ]));
            }
        }
    }
}
