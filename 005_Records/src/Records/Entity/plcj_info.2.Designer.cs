namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("plcj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class plcj_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnBDBH = new global::System.Data.DataColumn("BDBH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBDBH);
                this.columnPGTYPE = new global::System.Data.DataColumn("PGTYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGTYPE);
                this.columnKJPG = new global::System.Data.DataColumn("KJPG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJPG);
                this.columnKJGK = new global::System.Data.DataColumn("KJGK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJGK);
                this.columnZYZW = new global::System.Data.DataColumn("ZYZW", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYZW);
                this.columnSFYT = new global::System.Data.DataColumn("SFYT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFYT);
                this.columnZSGG = new global::System.Data.DataColumn("ZSGG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSGG);
                this.columnDJGXLB = new global::System.Data.DataColumn("DJGXLB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJGXLB);
                this.columnQSEW = new global::System.Data.DataColumn("QSEW", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSEW);
                this.columnPJGXLB = new global::System.Data.DataColumn("PJGXLB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJGXLB);
                this.columnRDPJ_BH = new global::System.Data.DataColumn("RDPJ_BH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDPJ_BH);
                this.columnSFWQRML = new global::System.Data.DataColumn("SFWQRML", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFWQRML);
                this.columnWQRML_XX = new global::System.Data.DataColumn("WQRML_XX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWQRML_XX);
                this.columnBHR_NEW = new global::System.Data.DataColumn("BHR_NEW", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHR_NEW);
                this.columnDJKSSJ = new global::System.Data.DataColumn("DJKSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJKSSJ);
                this.columnDJJSSJ = new global::System.Data.DataColumn("DJJSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJJSSJ);
                this.columnGDSJ_DT = new global::System.Data.DataColumn("GDSJ_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSJ_DT);
                this.columnSPSJ_DT = new global::System.Data.DataColumn("SPSJ_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPSJ_DT);
                this.columnZYZW_SJ = new global::System.Data.DataColumn("ZYZW_SJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYZW_SJ);
                this.columnGHSJ = new global::System.Data.DataColumn("GHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHSJ);
                this.columnZSGG_NO = new global::System.Data.DataColumn("ZSGG_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSGG_NO);
                this.columnDJGXLB_NO = new global::System.Data.DataColumn("DJGXLB_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJGXLB_NO);
                this.columnPJGXLB_NO = new global::System.Data.DataColumn("PJGXLB_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJGXLB_NO);
                this.columnMZGG_NO = new global::System.Data.DataColumn("MZGG_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZGG_NO);
                this.columnJGMLX = new global::System.Data.DataColumn("JGMLX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGMLX);
                this.columnJGMLX_XX = new global::System.Data.DataColumn("JGMLX_XX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGMLX_XX);
                this.columnQRSJ = new global::System.Data.DataColumn("QRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQRSJ);
                this.columnWQSJ = new global::System.Data.DataColumn("WQSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWQSJ);
                this.columnJLJDM_DATE = new global::System.Data.DataColumn("JLJDM_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLJDM_DATE);
                this.columnYZTZ_SJ = new global::System.Data.DataColumn("YZTZ_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZTZ_SJ);
                this.columnSHDW_DATE = new global::System.Data.DataColumn("SHDW_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHDW_DATE);
                this.columnSFLSC_SJ = new global::System.Data.DataColumn("SFLSC_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFLSC_SJ);
                this.columnLSC_SJ = new global::System.Data.DataColumn("LSC_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSC_SJ);
                this.columnSFCZ_SKSYC = new global::System.Data.DataColumn("SFCZ_SKSYC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFCZ_SKSYC);
                this.columnSKSYC_SJ = new global::System.Data.DataColumn("SKSYC_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKSYC_SJ);
                this.columnHWXXLY = new global::System.Data.DataColumn("HWXXLY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWXXLY);
                this.columnHWPCH = new global::System.Data.DataColumn("HWPCH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWPCH);
                this.columnLXRY_XM = new global::System.Data.DataColumn("LXRY_XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRY_XM);
                this.columnLXRY_SJHM = new global::System.Data.DataColumn("LXRY_SJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRY_SJHM);
                this.columnCJR = new global::System.Data.DataColumn("CJR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJR);
                this.columnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ);
                this.columnZDTJR = new global::System.Data.DataColumn("ZDTJR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDTJR);
                this.columnZDTJSJ = new global::System.Data.DataColumn("ZDTJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDTJSJ);
                this.columnJSR = new global::System.Data.DataColumn("JSR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSR);
                this.columnJSSJ = new global::System.Data.DataColumn("JSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSSJ);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnSHSJ = new global::System.Data.DataColumn("SHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSJ);
                this.columnBCR = new global::System.Data.DataColumn("BCR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCR);
                this.columnBCSJ = new global::System.Data.DataColumn("BCSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCSJ);
                this.columnZSHR = new global::System.Data.DataColumn("ZSHR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSHR);
                this.columnZSHSJ = new global::System.Data.DataColumn("ZSHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSHSJ);
                this.columnXGR = new global::System.Data.DataColumn("XGR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGR);
                this.columnXGSJ = new global::System.Data.DataColumn("XGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGSJ);
                this.columnQXR = new global::System.Data.DataColumn("QXR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXR);
                this.columnQXSJ = new global::System.Data.DataColumn("QXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXSJ);
                this.columnNJB = new global::System.Data.DataColumn("NJB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNJB);
                this.columnNJB_JSR = new global::System.Data.DataColumn("NJB_JSR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNJB_JSR);
                this.columnNJB_JSSJ = new global::System.Data.DataColumn("NJB_JSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNJB_JSSJ);
                this.columnNJB_WCR = new global::System.Data.DataColumn("NJB_WCR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNJB_WCR);
                this.columnNJB_WCSJ = new global::System.Data.DataColumn("NJB_WCSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNJB_WCSJ);
                this.columnNJB_SHR = new global::System.Data.DataColumn("NJB_SHR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNJB_SHR);
                this.columnNJB_SHSJ = new global::System.Data.DataColumn("NJB_SHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNJB_SHSJ);
                this.columnFLAG = new global::System.Data.DataColumn("FLAG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAG);
                this.columnnouse = new global::System.Data.DataColumn("nouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnouse);
                this.columnWSXH = new global::System.Data.DataColumn("WSXH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSXH);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnpicid = new global::System.Data.DataColumn("picid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpicid);
                this.columnPGD = new global::System.Data.DataColumn("PGD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGD);
                this.columnXZR_INFO_ID = new global::System.Data.DataColumn("XZR_INFO_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZR_INFO_ID);
                this.columnPGD_SJ = new global::System.Data.DataColumn("PGD_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGD_SJ);
                this.columnYY_RQ = new global::System.Data.DataColumn("YY_RQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYY_RQ);
                this.columnYYXXR = new global::System.Data.DataColumn("YYXXR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYXXR);
                this.columnYYXXRMX_ID = new global::System.Data.DataColumn("YYXXRMX_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYXXRMX_ID);
                this.columnYYXXR_QTQKXQ = new global::System.Data.DataColumn("YYXXR_QTQKXQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYXXR_QTQKXQ);
                this.columnYY_SY_QTQKXQ = new global::System.Data.DataColumn("YY_SY_QTQKXQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYY_SY_QTQKXQ);
                this.columnRWBC_NL = new global::System.Data.DataColumn("RWBC_NL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRWBC_NL);
                this.columnFLJC_COUNT = new global::System.Data.DataColumn("FLJC_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLJC_COUNT);
                this.columnRWBC_XJ_COUNT = new global::System.Data.DataColumn("RWBC_XJ_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRWBC_XJ_COUNT);
                this.columnYHZS_COUNT = new global::System.Data.DataColumn("YHZS_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHZS_COUNT);
                this.columnHZLS_COUNT = new global::System.Data.DataColumn("HZLS_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZLS_COUNT);
                this.columnZJQK_SJNL = new global::System.Data.DataColumn("ZJQK_SJNL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJQK_SJNL);
                this.columnRDPJ_DMDR_BH = new global::System.Data.DataColumn("RDPJ_DMDR_BH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDPJ_DMDR_BH);
                this.columnRDPJ_DMDR_MC = new global::System.Data.DataColumn("RDPJ_DMDR_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDPJ_DMDR_MC);
                this.columnJBDW_BH = new global::System.Data.DataColumn("JBDW_BH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBDW_BH);
                this.columnJBR_XM = new global::System.Data.DataColumn("JBR_XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBR_XM);
                this.columnJBDW_SJ = new global::System.Data.DataColumn("JBDW_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBDW_SJ);
                this.columnJBR_SJ = new global::System.Data.DataColumn("JBR_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBR_SJ);
                this.columnJBDWID = new global::System.Data.DataColumn("JBDWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBDWID);
                this.columnJBDWMC = new global::System.Data.DataColumn("JBDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBDWMC);
                this.columnFPDWID = new global::System.Data.DataColumn("FPDWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPDWID);
                this.columnFPDWMC = new global::System.Data.DataColumn("FPDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPDWMC);
                this.columnFPDW = new global::System.Data.DataColumn("FPDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPDW);
                this.columnCPLB = new global::System.Data.DataColumn("CPLB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPLB);
                this.columnCPLBMC = new global::System.Data.DataColumn("CPLBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPLBMC);
                this.columnCPSJ = new global::System.Data.DataColumn("CPSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPSJ);
                this.columnRLTP = new global::System.Data.DataColumn("RLTP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLTP);
                this.columnSFQD = new global::System.Data.DataColumn("SFQD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFQD);
                this.columnQDCW = new global::System.Data.DataColumn("QDCW", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDCW);
                this.columnBDBH.AllowDBNull = false;
            }
        }
    }
}
