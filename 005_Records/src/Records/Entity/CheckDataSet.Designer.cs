namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<t_hwck_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnHWCK_ID = base.Columns["HWCK_ID"];
                this.columnGUID = base.Columns["GUID"];
                this.columnSTATION_NO = base.Columns["STATION_NO"];
                this.columnQJ_BZ = base.Columns["QJ_BZ"];
                this.columnQJSJ = base.Columns["QJSJ"];
                this.columnQJDZ = base.Columns["QJDZ"];
                this.columnQJR = base.Columns["QJR"];
                this.columnLXDH = base.Columns["LXDH"];
                this.columnZJBGR = base.Columns["ZJBGR"];
                this.columnSPBGR = base.Columns["SPBGR"];
                this.columnFZR = base.Columns["FZR"];
                this.columnZR_HJ = base.Columns["ZR_HJ"];
                this.columnZR_BM = base.Columns["ZR_BM"];
                this.columnZR_ZHB_S = base.Columns["ZR_ZHB_S"];
                this.columnZHCK = base.Columns["ZHCK"];
                this.columnHWCK = base.Columns["HWCK"];
                this.columnZR_CR = base.Columns["ZR_CR"];
                this.columnZR_FS_S = base.Columns["ZR_FS_S"];
                this.columnZR2_DZ = base.Columns["ZR2_DZ"];
                this.columnBZ = base.Columns["BZ"];
                this.columnLXR = base.Columns["LXR"];
                this.columnZR_BM2 = base.Columns["ZR_BM2"];
                this.columnZR3_BM = base.Columns["ZR3_BM"];
                this.columnDYY_ZR_BM = base.Columns["DYY_ZR_BM"];
                this.columnZR_BM_S = base.Columns["ZR_BM_S"];
                this.columnSAVE_FLAG = base.Columns["SAVE_FLAG"];
                this.columnREGIONCODE = base.Columns["REGIONCODE"];
                this.columnT_ID = base.Columns["T_ID"];
                this.columnMR12S_ID = base.Columns["MR12S_ID"];
                this.columnCZY = base.Columns["CZY"];
                this.columnSHBGRQ = base.Columns["SHBGRQ"];
                this.columnDBR = base.Columns["DBR"];
                this.columnDBRQ = base.Columns["DBRQ"];
                this.columnSTATION_URL = base.Columns["STATION_URL"];
                this.columnSHR = base.Columns["SHR"];
                this.columnSHSJ = base.Columns["SHSJ"];
                this.columnQJ_XC_RQ = base.Columns["QJ_XC_RQ"];
                this.columnZJBGR_DWZW = base.Columns["ZJBGR_DWZW"];
                this.columnZJBGRQ = base.Columns["ZJBGRQ"];
                this.columnSPBGRQ = base.Columns["SPBGRQ"];
                this.columnSHBGDW = base.Columns["SHBGDW"];
                this.columnSHDWLX = base.Columns["SHDWLX"];
                this.columnYGMBH = base.Columns["YGMBH"];
                this.columnQJR_DWZW = base.Columns["QJR_DWZW"];
                this.columnATTACH_COUNT = base.Columns["ATTACH_COUNT"];
                this.columnCREATEDATE = base.Columns["CREATEDATE"];
                this.columnUPDATEDATE = base.Columns["UPDATEDATE"];
                this.columnQJ_START_RQ = base.Columns["QJ_START_RQ"];
                this.columnQJ_END_RQ = base.Columns["QJ_END_RQ"];
            }
        }
    }
}
#pragma warning restore 1591
