#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnWXWBH = new global::System.Data.DataColumn("WXWBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXWBH);
                this.columnXTW1 = new global::System.Data.DataColumn("XTW1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTW1);
                this.columnJKW = new global::System.Data.DataColumn("JKW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKW);
                this.columnJFKFYMXBH = new global::System.Data.DataColumn("JFKFYMXBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFKFYMXBH);
                this.columnPS_USC = new global::System.Data.DataColumn("PS_USC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_USC);
                this.columnYJSH = new global::System.Data.DataColumn("YJSH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJSH);
                this.columnBC = new global::System.Data.DataColumn("BC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBC);
                this.columnYSKKFX = new global::System.Data.DataColumn("YSKKFX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSKKFX);
                this.columnWXW = new global::System.Data.DataColumn("WXW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXW);
                this.columnYSBM = new global::System.Data.DataColumn("YSBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBM);
                this.columnYSBMXJ = new global::System.Data.DataColumn("YSBMXJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBMXJ);
                this.columnCBBM = new global::System.Data.DataColumn("CBBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBBM);
                this.columnCBBMXJ = new global::System.Data.DataColumn("CBBMXJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBBMXJ);
                this.columnZXCB = new global::System.Data.DataColumn("ZXCB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXCB);
                this.columnCLKC = new global::System.Data.DataColumn("CLKC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLKC);
                this.columnCJBG1JE = new global::System.Data.DataColumn("CJBG1JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJBG1JE);
                this.columnZGBMBJ = new global::System.Data.DataColumn("ZGBMBJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGBMBJ);
                this.columnZPBMBJ = new global::System.Data.DataColumn("ZPBMBJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZPBMBJ);
                this.columnZSJ = new global::System.Data.DataColumn("ZSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSJ);
                this.columnPsYSSR = new global::System.Data.DataColumn("PsYSSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPsYSSR);
                this.columnFYMXBH = new global::System.Data.DataColumn("FYMXBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFYMXBH);
                this.columnRJFY = new global::System.Data.DataColumn("RJFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJFY);
                this.columnYYF = new global::System.Data.DataColumn("YYF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYF);
                this.columnCLF = new global::System.Data.DataColumn("CLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLF);
                this.columnBZC = new global::System.Data.DataColumn("BZC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZC);
                this.columnCJBG2JE = new global::System.Data.DataColumn("CJBG2JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJBG2JE);
                this.columnSZBG = new global::System.Data.DataColumn("SZBG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZBG);
                this.columnZYKZ = new global::System.Data.DataColumn("ZYKZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYKZ);
                this.columnCJBG3JE = new global::System.Data.DataColumn("CJBG3JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJBG3JE);
                this.columnCJBG4JE = new global::System.Data.DataColumn("CJBG4JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJBG4JE);
                this.columnZCB = new global::System.Data.DataColumn("ZCB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCB);
                this.columnQTF = new global::System.Data.DataColumn("QTF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTF);
                this.columnJZF = new global::System.Data.DataColumn("JZF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZF);
                this.columnZFBM = new global::System.Data.DataColumn("ZFBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFBM);
                this.columnZFBMXJ = new global::System.Data.DataColumn("ZFBMXJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFBMXJ);
                this.columnYSBMNE = new global::System.Data.DataColumn("YSBMNE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBMNE);
                this.columnMZF_UP = new global::System.Data.DataColumn("MZF_UP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZF_UP);
                this.columnMZF_UC = new global::System.Data.DataColumn("MZF_UC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZF_UC);
                this.columnZY1F = new global::System.Data.DataColumn("ZY1F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZY1F);
                this.columnZY2F = new global::System.Data.DataColumn("ZY2F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZY2F);
                this.columnBRF = new global::System.Data.DataColumn("BRF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRF);
                this.columnCLBZFY = new global::System.Data.DataColumn("CLBZFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLBZFY);
                this.columnCB_GRJF = new global::System.Data.DataColumn("CB_GRJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCB_GRJF);
                this.columnZFYZL_UC = new global::System.Data.DataColumn("ZFYZL_UC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFYZL_UC);
                this.columnDXQF = new global::System.Data.DataColumn("DXQF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDXQF);
                this.columnDXQFXJ = new global::System.Data.DataColumn("DXQFXJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDXQFXJ);
                this.columnJYSB = new global::System.Data.DataColumn("JYSB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYSB);
                this.columnCLJE = new global::System.Data.DataColumn("CLJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLJE);
                this.columnYLCL_KDF = new global::System.Data.DataColumn("YLCL_KDF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYLCL_KDF);
                this.columnYLFWGCF = new global::System.Data.DataColumn("YLFWGCF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYLFWGCF);
                this.columnZF = new global::System.Data.DataColumn("ZF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZF);
                this.columnZH = new global::System.Data.DataColumn("ZH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH);
                this.columnDCZS = new global::System.Data.DataColumn("DCZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCZS);
                this.columnPJZF = new global::System.Data.DataColumn("PJZF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJZF);
                this.columnJSYZ = new global::System.Data.DataColumn("JSYZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSYZ);
                this.columnPJZG = new global::System.Data.DataColumn("PJZG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJZG);
                this.columnPJZY = new global::System.Data.DataColumn("PJZY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJZY);
                this.columnBS = new global::System.Data.DataColumn("BS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS);
                this.columnZS = new global::System.Data.DataColumn("ZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZS);
                this.columnPJZJ = new global::System.Data.DataColumn("PJZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJZJ);
                this.columnPJZL = new global::System.Data.DataColumn("PJZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJZL);
                this.columnPJHS = new global::System.Data.DataColumn("PJHS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJHS);
                this.columnPJOTHER = new global::System.Data.DataColumn("PJOTHER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJOTHER);
                this.columnYY = new global::System.Data.DataColumn("YY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYY);
                this.columnQTZF = new global::System.Data.DataColumn("QTZF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTZF);
                this.columnQTZF_UP = new global::System.Data.DataColumn("QTZF_UP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTZF_UP);
                this.columnQTZF_UC = new global::System.Data.DataColumn("QTZF_UC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTZF_UC);
                this.columnQTZFZL_UC = new global::System.Data.DataColumn("QTZFZL_UC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTZFZL_UC);
                this.columnClinPathFlag = new global::System.Data.DataColumn("ClinPathFlag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClinPathFlag);
                this.columnMediExcepFlag = new global::System.Data.DataColumn("MediExcepFlag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediExcepFlag);
                this.columnSSJE = new global::System.Data.DataColumn("SSJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSJE);
                this.columnCLDES = new global::System.Data.DataColumn("CLDES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLDES);
                this.columnCHARGEREMARKS = new global::System.Data.DataColumn("CHARGEREMARKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHARGEREMARKS);
                this.columnYSJE = new global::System.Data.DataColumn("YSJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSJE);
                this.columnSYF = new global::System.Data.DataColumn("SYF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYF);
                this.columnMZSP_DT = new global::System.Data.DataColumn("MZSP_DT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DT);
                this.columnMZSP_DF = new global::System.Data.DataColumn("MZSP_DF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DF);
                this.columnMZSP_DK = new global::System.Data.DataColumn("MZSP_DK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DK);
                this.columnMZSP_DM = new global::System.Data.DataColumn("MZSP_DM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DM);
                this.columnMZSP_DQ = new global::System.Data.DataColumn("MZSP_DQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DQ);
                this.columnMZSP_DB = new global::System.Data.DataColumn("MZSP_DB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DB);
                this.columnMZSP_DI = new global::System.Data.DataColumn("MZSP_DI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DI);
                this.columnMZSP_DJ = new global::System.Data.DataColumn("MZSP_DJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DJ);
                this.columnMZSP_DL = new global::System.Data.DataColumn("MZSP_DL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DL);
                this.columnMZSP_DN = new global::System.Data.DataColumn("MZSP_DN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DN);
                this.columnMZSP_DO = new global::System.Data.DataColumn("MZSP_DO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DO);
                this.columnMZSP_DP = new global::System.Data.DataColumn("MZSP_DP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DP);
                this.columnMZSP_DS = new global::System.Data.DataColumn("MZSP_DS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DS);
                this.columnMZSP_DU = new global::System.Data.DataColumn("MZSP_DU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DU);
                this.columnMZSP_DW = new global::System.Data.DataColumn("MZSP_DW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_DW);
                this.columnMZSP_SC = new global::System.Data.DataColumn("MZSP_SC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZSP_SC);
            }
        }
    }
}

#pragma warning restore 1591
