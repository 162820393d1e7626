namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnID = base.Columns["ID"];
                this.columnZJGSID = base.Columns["ZJGSID"];
                this.columnCKID = base.Columns["CKID"];
                this.columnKHID = base.Columns["KHID"];
                this.columnWLID = base.Columns["WLID"];
                this.columnWLNM = base.Columns["WLNM"];
                this.columnCKWM = base.Columns["CKWM"];
                this.columnKHNM = base.Columns["KHNM"];
                this.columnFZGS = base.Columns["FZGS"];
                this.columnWLDJ = base.Columns["WLDJ"];
                this.columnYXRQ_Q = base.Columns["YXRQ_Q"];
                this.columnYXRQ_Z = base.Columns["YXRQ_Z"];
                this.columnCPBH = base.Columns["CPBH"];
                this.columnSSDQ = base.Columns["SSDQ"];
                this.columnWLDJDWID = base.Columns["WLDJDWID"];
                this.columnHSJJUNIT = base.Columns["HSJJUNIT"];
                this.columnBZ = base.Columns["BZ"];
                this.columnCJRQ = base.Columns["CJRQ"];
                this.columnSHRQ = base.Columns["SHRQ"];
                this.columnlyxj_q = base.Columns["lyxj_q"];
                this.columnly_cr = base.Columns["ly_cr"];
                this.columnly_hk = base.Columns["ly_hk"];
            }
        }
    }
}

#pragma warning restore 1591
