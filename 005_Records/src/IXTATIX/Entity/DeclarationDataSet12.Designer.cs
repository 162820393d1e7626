namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns()
            {
                this.columnGHDWMC = ((global::System.Data.DataColumn)(this.Columns["GHDWMC"]));
                this.columnLRSJ = ((global::System.Data.DataColumn)(this.Columns["LRSJ"]));
                this.columnFK_LZMBH = ((global::System.Data.DataColumn)(this.Columns["FK_LZMBH"]));
                this.extraColumn1 = ((global::System.Data.DataColumn)(this.Columns["EXTRA_COLUMN_1"]));
                this.columnGHDLID = ((global::System.Data.DataColumn)(this.Columns["GHDLID"]));
                this.columnQRZT = ((global::System.Data.DataColumn)(this.Columns["QRZT"]));
                this.columnLRR = ((global::System.Data.DataColumn)(this.Columns["LRR"]));
                this.columnZFBZ = ((global::System.Data.DataColumn)(this.Columns["ZFBZ"]));
                this.columnFK_ZHBMBH = ((global::System.Data.DataColumn)(this.Columns["FK_ZHBMBH"]));
                this.columnZYSM = ((global::System.Data.DataColumn)(this.Columns["ZYSM"]));
                this.extraColumn2 = ((global::System.Data.DataColumn)(this.Columns["EXTRA_COLUMN_2"]));
                this.columnLZRQ = ((global::System.Data.DataColumn)(this.Columns["LZRQ"]));
                this.columnFK_JHFABH = ((global::System.Data.DataColumn)(this.Columns["FK_JHFABH"]));
                this.columnZFSJ = ((global::System.Data.DataColumn)(this.Columns["ZFSJ"]));
                this.columnFK_GHDLBM = ((global::System.Data.DataColumn)(this.Columns["FK_GHDLBM"]));
                this.columnVW_LZR = ((global::System.Data.DataColumn)(this.Columns["VW_LZR"]));
                this.extraColumn3 = ((global::System.Data.DataColumn)(this.Columns["EXTRA_COLUMN_3"]));
                this.extraColumn4 = ((global::System.Data.DataColumn)(this.Columns["EXTRA_COLUMN_4"]));
                this.columnDCLZM = ((global::System.Data.DataColumn)(this.Columns["DCLZM"]));
                this.columnFK_BMBH = ((global::System.Data.DataColumn)(this.Columns["FK_BMBH"]));
                this.columnID = ((global::System.Data.DataColumn)(this.Columns["ID"]));
                this.columnZFR = ((global::System.Data.DataColumn)(this.Columns["ZFR"]));
                this.columnZYKL = ((global::System.Data.DataColumn)(this.Columns["ZYKL"]));
                this.columnFK_USERBH = ((global::System.Data.DataColumn)(this.Columns["FK_USERBH"]));
                this.columnGHDWBID = ((global::System.Data.DataColumn)(this.Columns["GHDWBID"]));
                this.columnVW_DCLZM = ((global::System.Data.DataColumn)(this.Columns["VW_DCLZM"]));
                this.columnLZSJ = ((global::System.Data.DataColumn)(this.Columns["LZSJ"]));
                this.columnSPSJ = ((global::System.Data.DataColumn)(this.Columns["SPSJ"]));
                this.columnLZMCS = ((global::System.Data.DataColumn)(this.Columns["LZMCS"]));
                this.extraColumn5 = ((global::System.Data.DataColumn)(this.Columns["EXTRA_COLUMN_5"]));
                this.columnVW_LRR = ((global::System.Data.DataColumn)(this.Columns["VW_LRR"]));
                this.extraColumn6 = ((global::System.Data.DataColumn)(this.Columns["EXTRA_COLUMN_6"]));
                this.columnZYMS = ((global::System.Data.DataColumn)(this.Columns["ZYMS"]));
                this.columnBM = ((global::System.Data.DataColumn)(this.Columns["BM"]));
                this.columnFK_FKZT = ((global::System.Data.DataColumn)(this.Columns["FK_FKZT"]));
                this.columnFK_USERNAME = ((global::System.Data.DataColumn)(this.Columns["FK_USERNAME"]));
                this.columnKCFY = ((global::System.Data.DataColumn)(this.Columns["KCFY"]));
                this.columnFK_GHDWBM = ((global::System.Data.DataColumn)(this.Columns["FK_GHDWBM"]));
                this.columnSPR = ((global::System.Data.DataColumn)(this.Columns["SPR"]));
                this.extraColumn7 = ((global::System.Data.DataColumn)(this.Columns["EXTRA_COLUMN_7"]));
                this.columnBZ = ((global::System.Data.DataColumn)(this.Columns["BZ"]));
            }
        }
    }
}
