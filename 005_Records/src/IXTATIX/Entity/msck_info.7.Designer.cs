#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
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
                this.columnMSCK = ((global::System.Data.DataColumn)(this.Columns["MSCK"]));
                this.columnTTI = ((global::System.Data.DataColumn)(this.Columns["TTI"]));
                this.columnMSKK = ((global::System.Data.DataColumn)(this.Columns["MSKK"]));
                this.columnMSCB = ((global::System.Data.DataColumn)(this.Columns["MSCB"]));
                this.columnMSCY = ((global::System.Data.DataColumn)(this.Columns["MSCY"]));
                this.columnMSCT2 = ((global::System.Data.DataColumn)(this.Columns["MSCT2"]));
                this.columnMSNK = ((global::System.Data.DataColumn)(this.Columns["MSNK"]));
                this.columnMSIBJ = ((global::System.Data.DataColumn)(this.Columns["MSIBJ"]));
                this.columnMSNVKP = ((global::System.Data.DataColumn)(this.Columns["MSNVKP"]));
                this.columnMSXBB = ((global::System.Data.DataColumn)(this.Columns["MSXBB"]));
                this.columnMSPXH = ((global::System.Data.DataColumn)(this.Columns["MSPXH"]));
                this.columnMSCCSL = ((global::System.Data.DataColumn)(this.Columns["MSCCSL"]));
                this.columnMSFJSL = ((global::System.Data.DataColumn)(this.Columns["MSFJSL"]));
                this.columnMSBZ = ((global::System.Data.DataColumn)(this.Columns["MSBZ"]));
                this.columnMSJSY = ((global::System.Data.DataColumn)(this.Columns["MSJSY"]));
                this.columnMSJLR = ((global::System.Data.DataColumn)(this.Columns["MSJLR"]));
                this.columnMSFSC = ((global::System.Data.DataColumn)(this.Columns["MSFSC"]));
                this.columnMSFSY = ((global::System.Data.DataColumn)(this.Columns["MSFSY"]));
                this.columnMSFSR = ((global::System.Data.DataColumn)(this.Columns["MSFSR"]));
                this.columnMSFENGS = ((global::System.Data.DataColumn)(this.Columns["MSFENGS"]));
                this.columnREDF = ((global::System.Data.DataColumn)(this.Columns["REDF"]));
                this.columnDJDF = ((global::System.Data.DataColumn)(this.Columns["DJDF"]));
                this.columnDJDJ = ((global::System.Data.DataColumn)(this.Columns["DJDJ"]));
                this.columnDJZT = ((global::System.Data.DataColumn)(this.Columns["DJZT"]));
                this.columnDJHL = ((global::System.Data.DataColumn)(this.Columns["DJHL"]));
                this.columnMSSYKU = ((global::System.Data.DataColumn)(this.Columns["MSSYKU"]));
                this.columnMSSYREN = ((global::System.Data.DataColumn)(this.Columns["MSSYREN"]));
                this.columnMSCFDG = ((global::System.Data.DataColumn)(this.Columns["MSCFDG"]));
                this.columnMSKHD = ((global::System.Data.DataColumn)(this.Columns["MSKHD"]));
                this.columnMSSTATE = ((global::System.Data.DataColumn)(this.Columns["MSSTATE"]));
                this.columnMSFA = ((global::System.Data.DataColumn)(this.Columns["MSFA"]));
                this.columnMSGD = ((global::System.Data.DataColumn)(this.Columns["MSGD"]));
                this.columnB1DJ1 = ((global::System.Data.DataColumn)(this.Columns["B1DJ1"]));
                this.columnB1DJ2 = ((global::System.Data.DataColumn)(this.Columns["B1DJ2"]));
                this.columnDAYIN = ((global::System.Data.DataColumn)(this.Columns["DAYIN"]));
                this.columnEFeifeiShenPiState = ((global::System.Data.DataColumn)(this.Columns["EFeifeiShenPiState"]));
                this.columnEDJDJJE = ((global::System.Data.DataColumn)(this.Columns["EDJDJJE"]));
                this.columnEDJCPSL = ((global::System.Data.DataColumn)(this.Columns["EDJCPSL"]));
                this.columnembWMchangkou = ((global::System.Data.DataColumn)(this.Columns["embWMchangkou"]));
                this.columnMSIsShenPi = ((global::System.Data.DataColumn)(this.Columns["MSIsShenPi"]));
                this.columnJieSuanbiaoji = ((global::System.Data.DataColumn)(this.Columns["JieSuanbiaoji"]));
                this.columnreserve1 = ((global::System.Data.DataColumn)(this.Columns["reserve1"]));
                this.columnreserve2 = ((global::System.Data.DataColumn)(this.Columns["reserve2"]));
                this.columnreserve3 = ((global::System.Data.DataColumn)(this.Columns["reserve3"]));
                this.columnreserve4 = ((global::System.Data.DataColumn)(this.Columns["reserve4"]));
                this.columnreserve5 = ((global::System.Data.DataColumn)(this.Columns["reserve5"]));
                this.columnreserve6 = ((global::System.Data.DataColumn)(this.Columns["reserve6"]));
                this.columnreserve7 = ((global::System.Data.DataColumn)(this.Columns["reserve7"]));
                this.columnreserve8 = ((global::System.Data.DataColumn)(this.Columns["reserve8"]));
            }
        }
    }
}

#pragma warning restore 1591
