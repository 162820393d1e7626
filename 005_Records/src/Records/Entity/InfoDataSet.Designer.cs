namespace Records.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnSerialNo = base.Columns["SerialNo"];
                this.columnCompID = base.Columns["CompID"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnSJbh = base.Columns["SJbh"];
                this.columnJCX = base.Columns["JCX"];
                this.columnJSR = base.Columns["JSR"];
                this.columnCKSJ = base.Columns["CKSJ"];
                this.columnJSSJ = base.Columns["JSSJ"];
                this.columnSJCode = base.Columns["SJCode"];
                this.columnSBCode = base.Columns["SBCode"];
                this.columnSBName = base.Columns["SBName"];
                this.columnSBType = base.Columns["SBType"];
                this.columnSBCJ = base.Columns["SBCJ"];
                this.columnDYLB = base.Columns["DYLB"];
                this.columnDDZL = base.Columns["DDZL"];
                this.columnZZS = base.Columns["ZZS"];
                this.columnOrderIndex = base.Columns["OrderIndex"];
                this.columnSBZT = base.Columns["SBZT"];
                this.columnReplaceId = base.Columns["ReplaceId"];
                this.columnBeforeReplaceInfo = base.Columns["BeforeReplaceInfo"];
                this.columnBeforeReplaceJlxczt = base.Columns["BeforeReplaceJlxczt"];
                this.columnIsReplace = base.Columns["IsReplace"];
                this.columnJLXCLB = base.Columns["JLXCLB"];
                this.columnJLXCZT = base.Columns["JLXCZT"];
                this.columnSFSSSB = base.Columns["SFSSSB"];
                this.columnYSZ = base.Columns["YSZ"];
                this.columnXCZ = base.Columns["XCZ"];
                this.columnSBWZ = base.Columns["SBWZ"];
                this.columnMJSBWZ = base.Columns["MJSBWZ"];
                this.columnCXJLX_GC_Code = base.Columns["CXJLX_GC_Code"];
                this.columnCXJLX_DD_Code = base.Columns["CXJLX_DD_Code"];
                this.columnCXJLX_ZL_Code = base.Columns["CXJLX_ZL_Code"];
                this.columnCXJLX_ZX_Code = base.Columns["CXJLX_ZX_Code"];
                this.columnDSJLX_Code = base.Columns["DSJLX_Code"];
                this.columnTDGD = base.Columns["TDGD"];
                this.columnJLX_BBH = base.Columns["JLX_BBH"];
                this.columnFSSJ = base.Columns["FSSJ"];
                this.columnSFSSSB_ZL = base.Columns["SFSSSB_ZL"];
                this.columnSFSSSB_ZX = base.Columns["SFSSSB_ZX"];
                this.columnSB_LOCO_ID = base.Columns["SB_LOCO_ID"];
                this.columnSBSDType = base.Columns["SBSDType"];
                this.columnSDJc = base.Columns["SDJc"];
                this.columnUploaded = base.Columns["Uploaded"];
            }
        }
    }
}
