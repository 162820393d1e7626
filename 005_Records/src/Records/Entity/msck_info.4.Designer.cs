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
                this.columnZSJCZD = ((global::System.Data.DataColumn)(base.Columns["ZSJCZD"]));
                this.columnTJDZ = ((global::System.Data.DataColumn)(base.Columns["TJDZ"]));
                this.columnNL = ((global::System.Data.DataColumn)(base.Columns["NL"]));
                this.columnXM = ((global::System.Data.DataColumn)(base.Columns["XM"]));
                this.columnXB = ((global::System.Data.DataColumn)(base.Columns["XB"]));
                this.columnGH = ((global::System.Data.DataColumn)(base.Columns["GH"]));
                this.columnBM = ((global::System.Data.DataColumn)(base.Columns["BM"]));
                this.columnSF_Z = ((global::System.Data.DataColumn)(base.Columns["SF_Z"]));
                this.columnCXSJ = ((global::System.Data.DataColumn)(base.Columns["CXSJ"]));
                this.columnQTJKXX = ((global::System.Data.DataColumn)(base.Columns["QTJKXX"]));
                this.columnQZJS = ((global::System.Data.DataColumn)(base.Columns["QZJS"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnXBMC = ((global::System.Data.DataColumn)(base.Columns["XBMC"]));
                this.columnJGMC = ((global::System.Data.DataColumn)(base.Columns["JGMC"]));
                this.columnBMMC = ((global::System.Data.DataColumn)(base.Columns["BMMC"]));
                this.columnLXDH = ((global::System.Data.DataColumn)(base.Columns["LXDH"]));
                this.columnXM_FJR = ((global::System.Data.DataColumn)(base.Columns["XM_FJR"]));
                this.columnGLBM = ((global::System.Data.DataColumn)(base.Columns["GLBM"]));
                this.columnGLBMMC = ((global::System.Data.DataColumn)(base.Columns["GLBMMC"]));
                this.columnGH_HZR = ((global::System.Data.DataColumn)(base.Columns["GH_HZR"]));
                this.columnXM_HZR = ((global::System.Data.DataColumn)(base.Columns["XM_HZR"]));
                this.columnBM_HZR = ((global::System.Data.DataColumn)(base.Columns["BM_HZR"]));
                this.columnYTRCRQ = ((global::System.Data.DataColumn)(base.Columns["YTRCRQ"]));
                this.columnLXDZ = ((global::System.Data.DataColumn)(base.Columns["LXDZ"]));
                this.columnYDZDGH = ((global::System.Data.DataColumn)(base.Columns["YDZDGH"]));
                this.columnXTLY = ((global::System.Data.DataColumn)(base.Columns["XTLY"]));
                this.columnFSHGH = ((global::System.Data.DataColumn)(base.Columns["FSHGH"]));
                this.columnOBJECTID = ((global::System.Data.DataColumn)(base.Columns["OBJECTID"]));
                this.columnFSFPSJ = ((global::System.Data.DataColumn)(base.Columns["FSFPSJ"]));
                this.columnLYDH = ((global::System.Data.DataColumn)(base.Columns["LYDH"]));
                this.columnYLJM = ((global::System.Data.DataColumn)(base.Columns["YLJM"]));
                this.columnFP_FSHGH = ((global::System.Data.DataColumn)(base.Columns["FP_FSHGH"]));
                this.columnFP_LYDH = ((global::System.Data.DataColumn)(base.Columns["FP_LYDH"]));
                this.columnFP_YLJM = ((global::System.Data.DataColumn)(base.Columns["FP_YLJM"]));
                this.columnZT = ((global::System.Data.DataColumn)(base.Columns["ZT"]));
                this.columnZT_FJ = ((global::System.Data.DataColumn)(base.Columns["ZT_FJ"]));
                this.columnZT_HZ = ((global::System.Data.DataColumn)(base.Columns["ZT_HZ"]));
                this.columnFJR = ((global::System.Data.DataColumn)(base.Columns["FJR"]));
                this.columnRZID = ((global::System.Data.DataColumn)(base.Columns["RZID"]));
                this.columnDRSJ = ((global::System.Data.DataColumn)(base.Columns["DRSJ"]));
                this.columnFJSJ = ((global::System.Data.DataColumn)(base.Columns["FJSJ"]));
                this.columnHZR = ((global::System.Data.DataColumn)(base.Columns["HZR"]));
                this.columnCJSJ = ((global::System.Data.DataColumn)(base.Columns["CJSJ"]));
                this.columnGXSJ = ((global::System.Data.DataColumn)(base.Columns["GXSJ"]));
                this.columnBS = ((global::System.Data.DataColumn)(base.Columns["BS"]));
            }
        }
    }
}

#pragma warning restore 1591
