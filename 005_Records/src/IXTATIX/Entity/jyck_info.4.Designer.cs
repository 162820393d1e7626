namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this.columnSJBH = ((global::System.Data.DataColumn)(base.Columns["SJBH"]));
                this.columnWTSJ = ((global::System.Data.DataColumn)(base.Columns["WTSJ"]));
                this.columnSALEID = ((global::System.Data.DataColumn)(base.Columns["SALEID"]));
                this.columnJYH = ((global::System.Data.DataColumn)(base.Columns["JYH"]));
                this.columnGKNO = ((global::System.Data.DataColumn)(base.Columns["GKNO"]));
                this.columnJCRQ = ((global::System.Data.DataColumn)(base.Columns["JCRQ"]));
                this.columnCPDM = ((global::System.Data.DataColumn)(base.Columns["CPDM"]));
                this.columnCPMC = ((global::System.Data.DataColumn)(base.Columns["CPMC"]));
                this.columnGG = ((global::System.Data.DataColumn)(base.Columns["GG"]));
                this.columnSCXMID = ((global::System.Data.DataColumn)(base.Columns["SCXMID"]));
                this.columnSCXMMC = ((global::System.Data.DataColumn)(base.Columns["SCXMMC"]));
                this.columnBASEID = ((global::System.Data.DataColumn)(base.Columns["BASEID"]));
                this.columnJYCKZT = ((global::System.Data.DataColumn)(base.Columns["JYCKZT"]));
                this.columnSCRQ = ((global::System.Data.DataColumn)(base.Columns["SCRQ"]));
                this.columnPCH = ((global::System.Data.DataColumn)(base.Columns["PCH"]));
                this.columnCPGGID = ((global::System.Data.DataColumn)(base.Columns["CPGGID"]));
                this.columnDWMC = ((global::System.Data.DataColumn)(base.Columns["DWMC"]));
                this.columnBZSMC = ((global::System.Data.DataColumn)(base.Columns["BZSMC"]));
                this.columnJYCKDJRQ = ((global::System.Data.DataColumn)(base.Columns["JYCKDJRQ"]));
                this.columnJHRQ = ((global::System.Data.DataColumn)(base.Columns["JHRQ"]));
                this.columnJYCKJHRQ = ((global::System.Data.DataColumn)(base.Columns["JYCKJHRQ"]));
                this.columnGDRQ = ((global::System.Data.DataColumn)(base.Columns["GDRQ"]));
                this.columnGDDWID = ((global::System.Data.DataColumn)(base.Columns["GDDWID"]));
                this.columnGDDWMC = ((global::System.Data.DataColumn)(base.Columns["GDDWMC"]));
                this.columnWTDWMC = ((global::System.Data.DataColumn)(base.Columns["WTDWMC"]));
                this.columnYQWCSJ = ((global::System.Data.DataColumn)(base.Columns["YQWCSJ"]));
                this.columnJYZXKSSJ = ((global::System.Data.DataColumn)(base.Columns["JYZXKSSJ"]));
                this.columnJYZXJSSJ = ((global::System.Data.DataColumn)(base.Columns["JYZXJSSJ"]));
                this.columnJYSPFYJSSJ = ((global::System.Data.DataColumn)(base.Columns["JYSPFYJSSJ"]));
                this.columnYGBGSJ = ((global::System.Data.DataColumn)(base.Columns["YGBGSJ"]));
                this.columnJYZXGSR = ((global::System.Data.DataColumn)(base.Columns["JYZXGSR"]));
                this.columnJYZXPC = ((global::System.Data.DataColumn)(base.Columns["JYZXPC"]));
                this.columnGGID = ((global::System.Data.DataColumn)(base.Columns["GGID"]));
                this.columnWZXM1 = ((global::System.Data.DataColumn)(base.Columns["WZXM1"]));
                this.columnWZXM2 = ((global::System.Data.DataColumn)(base.Columns["WZXM2"]));
                this.columnWZXM3 = ((global::System.Data.DataColumn)(base.Columns["WZXM3"]));
                this.columnWZXM4 = ((global::System.Data.DataColumn)(base.Columns["WZXM4"]));
                this.columnWZXM5 = ((global::System.Data.DataColumn)(base.Columns["WZXM5"]));
                this.columnWZXM6 = ((global::System.Data.DataColumn)(base.Columns["WZXM6"]));
                this.columnWZXM7 = ((global::System.Data.DataColumn)(base.Columns["WZXM7"]));
                this.columnWZXM8 = ((global::System.Data.DataColumn)(base.Columns["WZXM8"]));
                this.columnWZXM9 = ((global::System.Data.DataColumn)(base.Columns["WZXM9"]));
                this.columnWZXM10 = ((global::System.Data.DataColumn)(base.Columns["WZXM10"]));
                this.columnCPJGLX = ((global::System.Data.DataColumn)(base.Columns["CPJGLX"]));
                this.columnYQCPJG = ((global::System.Data.DataColumn)(base.Columns["YQCPJG"]));
                this.columnJYRKRQ = ((global::System.Data.DataColumn)(base.Columns["JYRKRQ"]));
                this.columnJYDWID = ((global::System.Data.DataColumn)(base.Columns["JYDWID"]));
                this.columnBZXCLD = ((global::System.Data.DataColumn)(base.Columns["BZXCLD"]));
                this.columnSJCJPC = ((global::System.Data.DataColumn)(base.Columns["SJCJPC"]));
            }
        }
    }
    #pragma warning restore 1591
}
