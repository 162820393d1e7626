#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnJH = ((global::System.Data.DataColumn)(this.Columns["JH"]));
                this.columnGCZH = ((global::System.Data.DataColumn)(this.Columns["GCZH"]));
                this.columnDBJH = ((global::System.Data.DataColumn)(this.Columns["DBJH"]));
                this.columnSJBW = ((global::System.Data.DataColumn)(this.Columns["SJBW"]));
                this.columnGL = ((global::System.Data.DataColumn)(this.Columns["GL"]));
                this.columnZT = ((global::System.Data.DataColumn)(this.Columns["ZT"]));
                this.columnTYY = ((global::System.Data.DataColumn)(this.Columns["TYY"]));
                this.columnWG = ((global::System.Data.DataColumn)(this.Columns["WG"]));
                this.columnWGYY = ((global::System.Data.DataColumn)(this.Columns["WGYY"]));
                this.columnFJ = ((global::System.Data.DataColumn)(this.Columns["FJ"]));
                this.columnSGGLMBID = ((global::System.Data.DataColumn)(this.Columns["SGGLMBID"]));
                this.columnSGSBSJ = ((global::System.Data.DataColumn)(this.Columns["SGSBSJ"]));
                this.columnSGHTBS = ((global::System.Data.DataColumn)(this.Columns["SGHTBS"]));
                this.columnJLHTBS = ((global::System.Data.DataColumn)(this.Columns["JLHTBS"]));
                this.columnJLSBSJ = ((global::System.Data.DataColumn)(this.Columns["JLSBSJ"]));
                this.columnBZ = ((global::System.Data.DataColumn)(this.Columns["BZ"]));
                this.columnTZGGSJ = ((global::System.Data.DataColumn)(this.Columns["TZGGSJ"]));
                this.columnJKKSSJ = ((global::System.Data.DataColumn)(this.Columns["JKKSSJ"]));
                this.columnJZRQ = ((global::System.Data.DataColumn)(this.Columns["JZRQ"]));
                this.columnYKBTS = ((global::System.Data.DataColumn)(this.Columns["YKBTS"]));
                this.columnYDBTS = ((global::System.Data.DataColumn)(this.Columns["YDBTS"]));
                this.columnKSSJ = ((global::System.Data.DataColumn)(this.Columns["KSSJ"]));
                this.columnWGR = ((global::System.Data.DataColumn)(this.Columns["WGR"]));
                this.columnWGSJ = ((global::System.Data.DataColumn)(this.Columns["WGSJ"]));
                this.columnGGLX = ((global::System.Data.DataColumn)(this.Columns["GGLX"]));
                this.columnBZHS = ((global::System.Data.DataColumn)(this.Columns["BZHS"]));
                this.columnDJ = ((global::System.Data.DataColumn)(this.Columns["DJ"]));
                this.columnXTSJ = ((global::System.Data.DataColumn)(this.Columns["XTSJ"]));
                this.columnMDSJ = ((global::System.Data.DataColumn)(this.Columns["MDSJ"]));
                this.columnCGR = ((global::System.Data.DataColumn)(this.Columns["CGR"]));
                this.columnCJR = ((global::System.Data.DataColumn)(this.Columns["CJR"]));
                this.columnCJYJ = ((global::System.Data.DataColumn)(this.Columns["CJYJ"]));
                this.columnLSWGPZ = ((global::System.Data.DataColumn)(this.Columns["LSWGPZ"]));
                this.columnFGGCS = ((global::System.Data.DataColumn)(this.Columns["FGGCS"]));
                this.columnFGGCSSJ = ((global::System.Data.DataColumn)(this.Columns["FGGCSSJ"]));
                this.columnJLBLSJ = ((global::System.Data.DataColumn)(this.Columns["JLBLSJ"]));
                this.columnYGXS = ((global::System.Data.DataColumn)(this.Columns["YGXS"]));
                this.columnHGLGTW = ((global::System.Data.DataColumn)(this.Columns["HGLGTW"]));
                this.columnTZ = ((global::System.Data.DataColumn)(this.Columns["TZ"]));
                this.columnGLZT = ((global::System.Data.DataColumn)(this.Columns["GLZT"]));
                this.columnZTHZT = ((global::System.Data.DataColumn)(this.Columns["ZTHZT"]));
                this.columnLJGCL = ((global::System.Data.DataColumn)(this.Columns["LJGCL"]));
                this.columnGXSJ = ((global::System.Data.DataColumn)(this.Columns["GXSJ"]));
                this.columnGXR = ((global::System.Data.DataColumn)(this.Columns["GXR"]));
                this.columnCB = ((global::System.Data.DataColumn)(this.Columns["CB"]));
                this.columnJSSJ = ((global::System.Data.DataColumn)(this.Columns["JSSJ"]));
            }
        }
    }
}

#pragma warning restore 1591
