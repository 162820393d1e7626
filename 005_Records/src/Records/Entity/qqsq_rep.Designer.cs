#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_rep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnXH = base.Columns["XH"];
                this.columnLB = base.Columns["LB"];
                this.columnDH = base.Columns["DH"];
                this.columnZH = base.Columns["ZH"];
                this.columnBM = base.Columns["BM"];
                this.columnQQSJ = base.Columns["QQSJ"];
                this.columnHQSJ = base.Columns["HQSJ"];
                this.columnCZY = base.Columns["CZY"];
                this.columnCZYXM = base.Columns["CZYXM"];
                this.columnMM = base.Columns["MM"];
                this.columnLXR = base.Columns["LXR"];
                this.columnLXRDH = base.Columns["LXRDH"];
                this.columnLXDZ = base.Columns["LXDZ"];
                this.columnDWMC = base.Columns["DWMC"];
                this.columnLXFS = base.Columns["LXFS"];
                this.columnLXDH = base.Columns["LXDH"];
                this.columnSHR = base.Columns["SHR"];
                this.columnDPY = base.Columns["DPY"];
                this.columnJTXX = base.Columns["JTXX"];
                this.columnJBR = base.Columns["JBR"];
                this.columnDJR = base.Columns["DJR"];
                this.columnDJRQ = base.Columns["DJRQ"];
                this.columnLRR = base.Columns["LRR"];
                this.columnBGR = base.Columns["BGR"];
                this.columnBGSJ = base.Columns["BGSJ"];
                this.columnZT = base.Columns["ZT"];
                this.columnBSM = base.Columns["BSM"];
                this.columnYWH = base.Columns["YWH"];
                this.columnBZ = base.Columns["BZ"];
                this.columnSCBZ = base.Columns["SCBZ"];
                this.columnSCR = base.Columns["SCR"];
                this.columnSCSJ = base.Columns["SCSJ"];
                this.columnZXBZ = base.Columns["ZXBZ"];
                this.columnZXR = base.Columns["ZXR"];
                this.columnZXSJ = base.Columns["ZXSJ"];
                this.columnYLZD1_DB = base.Columns["YLZD1_DB"];
                this.columnYLZD2_SZ = base.Columns["YLZD2_SZ"];
                this.columnYLZD4_DT = base.Columns["YLZD4_DT"];
                this.columnYLZD5_DT = base.Columns["YLZD5_DT"];
                this.columnYLZD6_DT = base.Columns["YLZD6_DT"];
                this.columnYLZD8_DT = base.Columns["YLZD8_DT"];
                this.columnYLZD9_VC = base.Columns["YLZD9_VC"];
            }
        }
    }
}

#pragma warning restore 1591
