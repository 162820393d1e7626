#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InitColumns() {
            this.columnJYXH = ((global::System.Data.DataColumn)(base.Columns["JYXH"]));
            this.columnGXDJ = ((global::System.Data.DataColumn)(base.Columns["GXDJ"]));
            this.columnGXRY = ((global::System.Data.DataColumn)(base.Columns["GXRY"]));
            this.columnSFCZ = ((global::System.Data.DataColumn)(base.Columns["SFCZ"]));
            this.columnSFJG = ((global::System.Data.DataColumn)(base.Columns["SFJG"]));
            this.columnBGYY = ((global::System.Data.DataColumn)(base.Columns["BGYY"]));
            this.columnZT = ((global::System.Data.DataColumn)(base.Columns["ZT"]));
            this.columnSHZT = ((global::System.Data.DataColumn)(base.Columns["SHZT"]));
            this.columnSHR = ((global::System.Data.DataColumn)(base.Columns["SHR"]));
            this.columnBWID = ((global::System.Data.DataColumn)(base.Columns["BWID"]));
            this.columnCCR = ((global::System.Data.DataColumn)(base.Columns["CCR"]));
            this.columnSQR = ((global::System.Data.DataColumn)(base.Columns["SQR"]));
            this.columnCSR = ((global::System.Data.DataColumn)(base.Columns["CSR"]));
            this.columnJSRQ = ((global::System.Data.DataColumn)(base.Columns["JSRQ"]));
            this.columnJKR = ((global::System.Data.DataColumn)(base.Columns["JKR"]));
            this.columnSBR = ((global::System.Data.DataColumn)(base.Columns["SBR"]));
            this.columnSBDW = ((global::System.Data.DataColumn)(base.Columns["SBDW"]));
            this.columnISTS = ((global::System.Data.DataColumn)(base.Columns["ISTS"]));
            this.columnSFBX = ((global::System.Data.DataColumn)(base.Columns["SFBX"]));
            this.columnHDXX = ((global::System.Data.DataColumn)(base.Columns["HDXX"]));
            this.columnHDGH = ((global::System.Data.DataColumn)(base.Columns["HDGH"]));
            this.columnHDSJ = ((global::System.Data.DataColumn)(base.Columns["HDSJ"]));
            this.columnSY = ((global::System.Data.DataColumn)(base.Columns["SY"]));
            this.columnHSLFS = ((global::System.Data.DataColumn)(base.Columns["HSLFS"]));
            this.columnHLZF = ((global::System.Data.DataColumn)(base.Columns["HLZF"]));
            this.columnHLFSSJ = ((global::System.Data.DataColumn)(base.Columns["HLFSSJ"]));
            this.columnHLSFPH = ((global::System.Data.DataColumn)(base.Columns["HLSFPH"]));
            this.columnHLKSSJ = ((global::System.Data.DataColumn)(base.Columns["HLKSSJ"]));
            this.columnHLJSSJ = ((global::System.Data.DataColumn)(base.Columns["HLJSSJ"]));
            this.columnSPALBH = ((global::System.Data.DataColumn)(base.Columns["SPALBH"]));
            this.columnWWR = ((global::System.Data.DataColumn)(base.Columns["WWR"]));
            this.columnSFWZ = ((global::System.Data.DataColumn)(base.Columns["SFWZ"]));
            this.columnSPEC_DEF = ((global::System.Data.DataColumn)(base.Columns["SPEC_DEF"]));
            this.columnSPEC_CODE = ((global::System.Data.DataColumn)(base.Columns["SPEC_CODE"]));
            this.columnSPEC_NAME = ((global::System.Data.DataColumn)(base.Columns["SPEC_NAME"]));
            this.columnKB_CODE = ((global::System.Data.DataColumn)(base.Columns["KB_CODE"]));
            this.columnKB_NAME = ((global::System.Data.DataColumn)(base.Columns["KB_NAME"]));
            this.columnPATIENT_URL = ((global::System.Data.DataColumn)(base.Columns["PATIENT_URL"]));
            this.columnGXDPID = ((global::System.Data.DataColumn)(base.Columns["GXDPID"]));
        }
    }
}
}

#pragma warning restore 1591
