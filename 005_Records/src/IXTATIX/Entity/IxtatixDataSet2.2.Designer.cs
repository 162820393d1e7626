#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnYSB = ((global::System.Data.DataColumn)(base.Columns["YSB"]));
                this.columnXM = ((global::System.Data.DataColumn)(base.Columns["XM"]));
                this.columnJS = ((global::System.Data.DataColumn)(base.Columns["JS"]));
                this.columnEXTWNUM = ((global::System.Data.DataColumn)(base.Columns["EXTWNUM"]));
                this.columnGC = ((global::System.Data.DataColumn)(base.Columns["GC"]));
                this.columnB01000 = ((global::System.Data.DataColumn)(base.Columns["B01000"]));
                this.columnB01100 = ((global::System.Data.DataColumn)(base.Columns["B01100"]));
                this.columnB01200 = ((global::System.Data.DataColumn)(base.Columns["B01200"]));
                this.columnB01300 = ((global::System.Data.DataColumn)(base.Columns["B01300"]));
                this.columnB01400 = ((global::System.Data.DataColumn)(base.Columns["B01400"]));
                this.columnB01500 = ((global::System.Data.DataColumn)(base.Columns["B01500"]));
                this.columnB01600 = ((global::System.Data.DataColumn)(base.Columns["B01600"]));
                this.columnB01700 = ((global::System.Data.DataColumn)(base.Columns["B01700"]));
                this.columnB02000 = ((global::System.Data.DataColumn)(base.Columns["B02000"]));
                this.columnB02100 = ((global::System.Data.DataColumn)(base.Columns["B02100"]));
                this.columnB02200 = ((global::System.Data.DataColumn)(base.Columns["B02200"]));
                this.columnB02300 = ((global::System.Data.DataColumn)(base.Columns["B02300"]));
                this.columnB02400 = ((global::System.Data.DataColumn)(base.Columns["B02400"]));
                this.columnB02500 = ((global::System.Data.DataColumn)(base.Columns["B02500"]));
                this.columnB02600 = ((global::System.Data.DataColumn)(base.Columns["B02600"]));
                this.columnB02700 = ((global::System.Data.DataColumn)(base.Columns["B02700"]));
                this.columnB02900 = ((global::System.Data.DataColumn)(base.Columns["B02900"]));
                this.columnB02A00 = ((global::System.Data.DataColumn)(base.Columns["B02A00"]));
                this.columnB03000 = ((global::System.Data.DataColumn)(base.Columns["B03000"]));
                this.columnB03001 = ((global::System.Data.DataColumn)(base.Columns["B03001"]));
                this.columnB03400 = ((global::System.Data.DataColumn)(base.Columns["B03400"]));
                this.columnB03600 = ((global::System.Data.DataColumn)(base.Columns["B03600"]));
                this.columnB03800 = ((global::System.Data.DataColumn)(base.Columns["B03800"]));
                this.columnB03900 = ((global::System.Data.DataColumn)(base.Columns["B03900"]));
                this.columnB05000 = ((global::System.Data.DataColumn)(base.Columns["B05000"]));
                this.columnB05700 = ((global::System.Data.DataColumn)(base.Columns["B05700"]));
                this.columnB06100 = ((global::System.Data.DataColumn)(base.Columns["B06100"]));
                this.columnB06200 = ((global::System.Data.DataColumn)(base.Columns["B06200"]));
                this.columnB06300 = ((global::System.Data.DataColumn)(base.Columns["B06300"]));
                this.columnB06400 = ((global::System.Data.DataColumn)(base.Columns["B06400"]));
                this.columnB07000 = ((global::System.Data.DataColumn)(base.Columns["B07000"]));
                this.columnB07100 = ((global::System.Data.DataColumn)(base.Columns["B07100"]));
                this.columnB07300 = ((global::System.Data.DataColumn)(base.Columns["B07300"]));
                this.columnB07400 = ((global::System.Data.DataColumn)(base.Columns["B07400"]));
                this.columnB07500 = ((global::System.Data.DataColumn)(base.Columns["B07500"]));
                this.columnB07525 = ((global::System.Data.DataColumn)(base.Columns["B07525"]));
                this.columnB07600 = ((global::System.Data.DataColumn)(base.Columns["B07600"]));
                this.columnB07700 = ((global::System.Data.DataColumn)(base.Columns["B07700"]));
                this.columnZYFW = ((global::System.Data.DataColumn)(base.Columns["ZYFW"]));
                this.columnZYGW = ((global::System.Data.DataColumn)(base.Columns["ZYGW"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnWTCODE = ((global::System.Data.DataColumn)(base.Columns["WTCODE"]));
                this.columnWTNCODE = ((global::System.Data.DataColumn)(base.Columns["WTNCODE"]));
                this.columnWTGXCODE = ((global::System.Data.DataColumn)(base.Columns["WTGXCODE"]));
                this.columnADMDIV = ((global::System.Data.DataColumn)(base.Columns["ADMDIV"]));
                this.columnB08000 = ((global::System.Data.DataColumn)(base.Columns["B08000"]));
                this.columnB08100 = ((global::System.Data.DataColumn)(base.Columns["B08100"]));
                this.columnB08200 = ((global::System.Data.DataColumn)(base.Columns["B08200"]));
            }
        }
    }
}

#pragma warning restore 1591
