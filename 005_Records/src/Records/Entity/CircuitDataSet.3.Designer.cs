#pragma warning disable 1591
#region 

namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CircuitDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnWGSPDCMX_BZBH = new global::System.Data.DataColumn("WGSPDCMX_BZBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_BZBH);
                this.columnWGSPDCMX_BZMC = new global::System.Data.DataColumn("WGSPDCMX_BZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_BZMC);
                this.columnWGSPDCMX_BHDM = new global::System.Data.DataColumn("WGSPDCMX_BHDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_BHDM);
                this.columnWGSPDCMX_CGPCH = new global::System.Data.DataColumn("WGSPDCMX_CGPCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_CGPCH);
                this.columnWGSPDCMX_PTMPCH = new global::System.Data.DataColumn("WGSPDCMX_PTMPCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_PTMPCH);
                this.columnWGSPDCMX_PHS = new global::System.Data.DataColumn("WGSPDCMX_PHS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_PHS);
                this.columnWGSPDCMX_DZSBM = new global::System.Data.DataColumn("WGSPDCMX_DZSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_DZSBM);
                this.columnWGSPDCMX_GG = new global::System.Data.DataColumn("WGSPDCMX_GG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_GG);
                this.columnWGSPDCMX_LD = new global::System.Data.DataColumn("WGSPDCMX_LD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_LD);
                this.columnWGSPDCMX_PC = new global::System.Data.DataColumn("WGSPDCMX_PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_PC);
                this.columnWGSPDCMX_PH = new global::System.Data.DataColumn("WGSPDCMX_PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_PH);
                this.columnWGSPDCMX_BZ = new global::System.Data.DataColumn("WGSPDCMX_BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_BZ);
                this.columnWGSPDCMX_SL = new global::System.Data.DataColumn("WGSPDCMX_SL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_SL);
                this.columnWGSPDCMX_GC = new global::System.Data.DataColumn("WGSPDCMX_GC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_GC);
                this.columnWGSPDCMX_CZ = new global::System.Data.DataColumn("WGSPDCMX_CZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_CZ);
                this.columnWGSPDCMX_SGSL = new global::System.Data.DataColumn("WGSPDCMX_SGSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_SGSL);
                this.columnWGSPDCMX_SGDW = new global::System.Data.DataColumn("WGSPDCMX_SGDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_SGDW);
                this.columnWGSPDCMX_SLDW = new global::System.Data.DataColumn("WGSPDCMX_SLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_SLDW);
                this.columnWGSPDCMX_SJSL = new global::System.Data.DataColumn("WGSPDCMX_SJSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_SJSL);
                this.columnWGSPDCMX_SGZL = new global::System.Data.DataColumn("WGSPDCMX_SGZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_SGZL);
                this.columnWGSPDCMX_SGZLDW = new global::System.Data.DataColumn("WGSPDCMX_SGZLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_SGZLDW);
                this.columnWGSPDCMX_JEDW = new global::System.Data.DataColumn("WGSPDCMX_JEDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_JEDW);
                this.columnWGSPDCMX_HSDJ = new global::System.Data.DataColumn("WGSPDCMX_HSDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_HSDJ);
                this.columnWGSPDCMX_HJSJ = new global::System.Data.DataColumn("WGSPDCMX_HJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_HJSJ);
                this.columnWGSPDCMX_WBBH = new global::System.Data.DataColumn("WGSPDCMX_WBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_WBBH);
                this.columnWGSPDCMX_BZSJ = new global::System.Data.DataColumn("WGSPDCMX_BZSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_BZSJ);
                this.columnWGSPDCMX_WBJZSJ = new global::System.Data.DataColumn("WGSPDCMX_WBJZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_WBJZSJ);
                this.columnWGSPDCMX_WBZXBS = new global::System.Data.DataColumn("WGSPDCMX_WBZXBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_WBZXBS);
                this.columnWGSPDCMX_CGJE = new global::System.Data.DataColumn("WGSPDCMX_CGJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_CGJE);
                this.columnWGSPDCMX_SJZXSL = new global::System.Data.DataColumn("WGSPDCMX_SJZXSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_SJZXSL);
                this.columnWGSPDCMX_SCRQ = new global::System.Data.DataColumn("WGSPDCMX_SCRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_SCRQ);
                this.columnWGSPDCMX_SCQY = new global::System.Data.DataColumn("WGSPDCMX_SCQY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_SCQY);
                this.columnWGSPDCMX_WLDM = new global::System.Data.DataColumn("WGSPDCMX_WLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_WLDM);
                this.columnWGSPDCMX_WLMC = new global::System.Data.DataColumn("WGSPDCMX_WLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_WLMC);
                this.columnWGSPDCMX_DJBH = new global::System.Data.DataColumn("WGSPDCMX_DJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_DJBH);
                this.columnWGSPDCMX_CGDDH = new global::System.Data.DataColumn("WGSPDCMX_CGDDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_CGDDH);
                this.columnWGSPDCMX_CGHTH = new global::System.Data.DataColumn("WGSPDCMX_CGHTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_CGHTH);
                this.columnKF_WLSPK_BZBH = new global::System.Data.DataColumn("KF_WLSPK_BZBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_BZBH);
                this.columnKF_WLSPK_BZMC = new global::System.Data.DataColumn("KF_WLSPK_BZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_BZMC);
                this.columnKF_WLSPK_BHDM = new global::System.Data.DataColumn("KF_WLSPK_BHDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_BHDM);
                this.columnKF_WLSPK_GG = new global::System.Data.DataColumn("KF_WLSPK_GG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_GG);
                this.columnKF_WLSPK_MZDM = new global::System.Data.DataColumn("KF_WLSPK_MZDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_MZDM);
                this.columnKF_WLSPK_GG2 = new global::System.Data.DataColumn("KF_WLSPK_GG2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_GG2);
                this.columnKF_WLSPK_CGBZ = new global::System.Data.DataColumn("KF_WLSPK_CGBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_CGBZ);
                this.columnKF_WLSPK_CGJLDW = new global::System.Data.DataColumn("KF_WLSPK_CGJLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_CGJLDW);
                this.columnKF_WLSPK_SCJLDW = new global::System.Data.DataColumn("KF_WLSPK_SCJLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_SCJLDW);
                this.columnKF_WLSPK_CCJLDW = new global::System.Data.DataColumn("KF_WLSPK_CCJLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_CCJLDW);
                this.columnKF_WLSPK_XSJLDW = new global::System.Data.DataColumn("KF_WLSPK_XSJLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_XSJLDW);
                this.columnKF_WLSPK_CGZHLDW = new global::System.Data.DataColumn("KF_WLSPK_CGZHLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_CGZHLDW);
                this.columnKF_WLSPK_CGZHL = new global::System.Data.DataColumn("KF_WLSPK_CGZHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_CGZHL);
                this.columnKF_WLSPK_SCZHLDW = new global::System.Data.DataColumn("KF_WLSPK_SCZHLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_SCZHLDW);
                this.columnKF_WLSPK_CCZHLDW = new global::System.Data.DataColumn("KF_WLSPK_CCZHLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_CCZHLDW);
                this.columnKF_WLSPK_XSZHLDW = new global::System.Data.DataColumn("KF_WLSPK_XSZHLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_XSZHLDW);
                this.columnKF_WLSPK_LJTS = new global::System.Data.DataColumn("KF_WLSPK_LJTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_LJTS);
                this.columnKF_WLSPK_ZXBZ = new global::System.Data.DataColumn("KF_WLSPK_ZXBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_ZXBZ);
                this.columnKF_WLSPK_GZ = new global::System.Data.DataColumn("KF_WLSPK_GZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_GZ);
                this.columnKF_WLSPK_HSJBZ = new global::System.Data.DataColumn("KF_WLSPK_HSJBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_HSJBZ);
                this.columnKF_WLSPK_ZDZBZ = new global::System.Data.DataColumn("KF_WLSPK_ZDZBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_ZDZBZ);
                this.columnKF_WLSPK_AZDL = new global::System.Data.DataColumn("KF_WLSPK_AZDL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_AZDL);
                this.columnKF_WLSPK_ZJHSLDW = new global::System.Data.DataColumn("KF_WLSPK_ZJHSLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_ZJHSLDW);
                this.columnKF_WLSPK_ZJHSL = new global::System.Data.DataColumn("KF_WLSPK_ZJHSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_ZJHSL);
                this.columnKF_WLSPK_CJDM = new global::System.Data.DataColumn("KF_WLSPK_CJDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_CJDM);
                this.columnKF_WLSPK_PINPAI = new global::System.Data.DataColumn("KF_WLSPK_PINPAI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_PINPAI);
                this.columnKF_WLSPK_JJCGBZ = new global::System.Data.DataColumn("KF_WLSPK_JJCGBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_JJCGBZ);
                this.columnWGSPDCMX_SGDH = new global::System.Data.DataColumn("WGSPDCMX_SGDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_SGDH);
                this.columnWGSPDCMX_SGHTH = new global::System.Data.DataColumn("WGSPDCMX_SGHTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_SGHTH);
                this.columnKF_WLSPK_CBBZ = new global::System.Data.DataColumn("KF_WLSPK_CBBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_CBBZ);
                this.columnKF_WLSPK_FYBZ = new global::System.Data.DataColumn("KF_WLSPK_FYBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_FYBZ);
                this.columnWGSPDCMX_PMGG = new global::System.Data.DataColumn("WGSPDCMX_PMGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_PMGG);
                this.columnWLZL_WLDM = new global::System.Data.DataColumn("WLZL_WLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLZL_WLDM);
                this.columnWLZL_WLMC = new global::System.Data.DataColumn("WLZL_WLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLZL_WLMC);
                this.columnWLZLML_MLDM = new global::System.Data.DataColumn("WLZLML_MLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLZLML_MLDM);
                this.columnWLZLML_MLMC = new global::System.Data.DataColumn("WLZLML_MLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLZLML_MLMC);
                this.columnWGSPDCMX_ID = new global::System.Data.DataColumn("WGSPDCMX_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_ID);
                this.columnKF_WLSPK_ID = new global::System.Data.DataColumn("KF_WLSPK_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKF_WLSPK_ID);
                this.columnWLZL_ID = new global::System.Data.DataColumn("WLZL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLZL_ID);
                this.columnWLZLML_ID = new global::System.Data.DataColumn("WLZLML_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLZLML_ID);
                this.columnJM = new global::System.Data.DataColumn("JM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJM);
                this.columnWGSPDCMX_SHENPICK = new global::System.Data.DataColumn("WGSPDCMX_SHENPICK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPDCMX_SHENPICK);
            }
        }
    }
}

#endregion
#pragma warning restore 1591
