#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnHTXXBH = base.Columns["HTXXBH"];
                this.columnWZSJ = base.Columns["WZSJ"];
                this.columnYHDWMC = base.Columns["YHDWMC"];
                this.columnJTDZ = base.Columns["JTDZ"];
                this.columnYZBM = base.Columns["YZBM"];
                this.columnHTID = base.Columns["HTID"];
                this.columnLXRXM = base.Columns["LXRXM"];
                this.columnGZDH = base.Columns["GZDH"];
                this.columnDZYX = base.Columns["DZYX"];
                this.columnLXRZW = base.Columns["LXRZW"];
                this.columnDLFS = base.Columns["DLFS"];
                this.columnQTFS = base.Columns["QTFS"];
                this.columnSEND_FLAG = base.Columns["SEND_FLAG"];
                this.columnSEND_TIME = base.Columns["SEND_TIME"];
                this.columnINSERT_TIME = base.Columns["INSERT_TIME"];
                this.column_ID_ = base.Columns["_ID_"];
                this.columnWZZYWCYMC = base.Columns["WZZYWCYMC"];
                this.columnXSSBM = base.Columns["XSSBM"];
                this.columnXSSMC = base.Columns["XSSMC"];
                this.columnXBQBM = base.Columns["XBQBM"];
                this.columnXBQMC = base.Columns["XBQMC"];
                this.columnFBR = base.Columns["FBR"];
                this.columnDZXY = base.Columns["DZXY"];
                this.columnJSKJQK = base.Columns["JSKJQK"];
                this.columnXDHYSWNSPFSZCP = base.Columns["XDHYSWNSPFSZCP"];
                this.columnTSGXHTYJ = base.Columns["TSGXHTYJ"];
                this.columnLXYY = base.Columns["LXYY"];
                this.columnRJSQBM = base.Columns["RJSQBM"];
                this.columnHTZT = base.Columns["HTZT"];
                this.columnCJR = base.Columns["CJR"];
                this.columnCJSJ = base.Columns["CJSJ"];
                this.columnGXR = base.Columns["GXR"];
                this.columnHTBH = base.Columns["HTBH"];
                this.columnGXSJ = base.Columns["GXSJ"];
                this.columnBZ = base.Columns["BZ"];
                this.columnCZLX = base.Columns["CZLX"];
                this.columnBFBH = base.Columns["BFBH"];
                this.columnJCXX = base.Columns["JCXX"];
                this.columnHTLB = base.Columns["HTLB"];
                this.columnBFMC = base.Columns["BFMC"];
            }
        }
    }
}

#pragma warning restore 1591
