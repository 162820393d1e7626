/*
 * Rebinds the typed table's cached column fields to the DataColumn objects stored in its own
 * Columns collection, looking each one up by its column name. The table class is nested inside the
 * typed data set and derives from TypedTableBase over its row type. After the call, each field
 * holds whatever column the collection currently stores under that name. The method only reads the
 * collection and writes the fields. It adds, removes and changes nothing in Columns.
 */
namespace Records.Entity {
    #region 类型化数据集
    
    /// <summary>
    ///表示一个强类型的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            /// <summary>
            /// Because the method only reads base.Columns and overwrites fields, it can be run
            /// again at any time to resync the fields with the collection. NoInlining keeps it as
            /// its own call frame, and DebuggerNonUserCode makes the debugger step over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The string indexer on DataColumnCollection returns null when no column has the
                // given name. In that case the field is set to null instead of throwing, and the
                // problem only shows up where that field is later used.
                this.columnSBLX = ((global::System.Data.DataColumn)(base.Columns["SBLX"]));
                this.columnXSJCMXB_ID = ((global::System.Data.DataColumn)(base.Columns["XSJCMXB_ID"]));
                this.columnSBJGID = ((global::System.Data.DataColumn)(base.Columns["SBJGID"]));
                this.columnSBJGMC = ((global::System.Data.DataColumn)(base.Columns["SBJGMC"]));
                this.columnDJH = ((global::System.Data.DataColumn)(base.Columns["DJH"]));
                this.columnFPHM = ((global::System.Data.DataColumn)(base.Columns["FPHM"]));
                this.columnFPZL_DM = ((global::System.Data.DataColumn)(base.Columns["FPZL_DM"]));
                this.columnZHYE = ((global::System.Data.DataColumn)(base.Columns["ZHYE"]));
                this.columnJTXM = ((global::System.Data.DataColumn)(base.Columns["JTXM"]));
                this.columnJGDM = ((global::System.Data.DataColumn)(base.Columns["JGDM"]));
                this.columnXM = ((global::System.Data.DataColumn)(base.Columns["XM"]));
                this.columnSZDM = ((global::System.Data.DataColumn)(base.Columns["SZDM"]));
                this.columnBZDM = ((global::System.Data.DataColumn)(base.Columns["BZDM"]));
                this.columnZL = ((global::System.Data.DataColumn)(base.Columns["ZL"]));
                this.columnSGJGDM = ((global::System.Data.DataColumn)(base.Columns["SGJGDM"]));
                this.columnDLRDM = ((global::System.Data.DataColumn)(base.Columns["DLRDM"]));
                this.columnYJBM_DM = ((global::System.Data.DataColumn)(base.Columns["YJBM_DM"]));
                // Each field is overwritten unconditionally. A value left from an earlier call is
                // replaced, and it becomes null if the name is no longer in the collection.
                this.columnDLRQ = ((global::System.Data.DataColumn)(base.Columns["DLRQ"]));
                this.columnXSFS = ((global::System.Data.DataColumn)(base.Columns["XSFS"]));
                this.columnRKDM = ((global::System.Data.DataColumn)(base.Columns["RKDM"]));
                this.columnCHLX_DM = ((global::System.Data.DataColumn)(base.Columns["CHLX_DM"]));
                this.columnSHZS = ((global::System.Data.DataColumn)(base.Columns["SHZS"]));
                this.columnCJJE = ((global::System.Data.DataColumn)(base.Columns["CJJE"]));
                this.columnCJGZJE = ((global::System.Data.DataColumn)(base.Columns["CJGZJE"]));
                this.columnMCGZJE = ((global::System.Data.DataColumn)(base.Columns["MCGZJE"]));
                this.columnRKRQ = ((global::System.Data.DataColumn)(base.Columns["RKRQ"]));
                this.columnPWDM = ((global::System.Data.DataColumn)(base.Columns["PWDM"]));
                this.columnSJLR = ((global::System.Data.DataColumn)(base.Columns["SJLR"]));
                this.columnFPLX_DM = ((global::System.Data.DataColumn)(base.Columns["FPLX_DM"]));
                // The numbered names ZDY2 to ZDY9 are eight separate columns, each looked up on
                // its own. Adding another numbered column needs both a new field and a new line
                // here.
                this.columnZDY2 = ((global::System.Data.DataColumn)(base.Columns["ZDY2"]));
                this.columnZDY3 = ((global::System.Data.DataColumn)(base.Columns["ZDY3"]));
                this.columnZDY4 = ((global::System.Data.DataColumn)(base.Columns["ZDY4"]));
                this.columnZDY5 = ((global::System.Data.DataColumn)(base.Columns["ZDY5"]));
                this.columnZDY6 = ((global::System.Data.DataColumn)(base.Columns["ZDY6"]));
                this.columnZDY7 = ((global::System.Data.DataColumn)(base.Columns["ZDY7"]));
                this.columnZDY8 = ((global::System.Data.DataColumn)(base.Columns["ZDY8"]));
                this.columnZDY9 = ((global::System.Data.DataColumn)(base.Columns["ZDY9"]));
                // The string must match the ColumnName the column was created with. If a column is
                // renamed in the schema without updating this string, its field is left null.
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnZDR = ((global::System.Data.DataColumn)(base.Columns["ZDR"]));
                this.columnZDRQ = ((global::System.Data.DataColumn)(base.Columns["ZDRQ"]));
                this.columnXGY = ((global::System.Data.DataColumn)(base.Columns["XGY"]));
                this.columnXGRQ = ((global::System.Data.DataColumn)(base.Columns["XGRQ"]));
                this.columnYXBZ = ((global::System.Data.DataColumn)(base.Columns["YXBZ"]));
                this.columnJFLX = ((global::System.Data.DataColumn)(base.Columns["JFLX"]));
                this.columnJCFX = ((global::System.Data.DataColumn)(base.Columns["JCFX"]));
                // The order of these assignments has no effect on the result, since each line
                // reads one name and writes one field. New columns can be inserted anywhere in the
                // list.
                this.columnJE = ((global::System.Data.DataColumn)(base.Columns["JE"]));
                this.columnBJJGID = ((global::System.Data.DataColumn)(base.Columns["BJJGID"]));
                this.columnBJJGMC = ((global::System.Data.DataColumn)(base.Columns["BJJGMC"]));
                this.columnCJJGID = ((global::System.Data.DataColumn)(base.Columns["CJJGID"]));
                this.columnCJJGMC = ((global::System.Data.DataColumn)(base.Columns["CJJGMC"]));
                this.columnCZYID = ((global::System.Data.DataColumn)(base.Columns["CZYID"]));
                this.columnCZYMC = ((global::System.Data.DataColumn)(base.Columns["CZYMC"]));
                // The method binds 63 names, one per line from SBLX through SM. A column that is
                // in the collection but not named here still belongs to the table; it simply gets
                // no field from this method.
                this.columnBSM = ((global::System.Data.DataColumn)(base.Columns["BSM"]));
                this.columnPXH = ((global::System.Data.DataColumn)(base.Columns["PXH"]));
                this.columnMXID = ((global::System.Data.DataColumn)(base.Columns["MXID"]));
                this.columnPYCODE = ((global::System.Data.DataColumn)(base.Columns["PYCODE"]));
                this.columnCZYSFID = ((global::System.Data.DataColumn)(base.Columns["CZYSFID"]));
                this.columnZBGCMXID = ((global::System.Data.DataColumn)(base.Columns["ZBGCMXID"]));
                this.columnDJXH = ((global::System.Data.DataColumn)(base.Columns["DJXH"]));
                this.columnBGJWC = ((global::System.Data.DataColumn)(base.Columns["BGJWC"]));
                this.columnJCFXNR = ((global::System.Data.DataColumn)(base.Columns["JCFXNR"]));
                this.columnYSZK = ((global::System.Data.DataColumn)(base.Columns["YSZK"]));
                // After this last lookup, every field set here reflects Columns as it stood during
                // the call. Later changes to the collection are not seen until the method runs
                // again.
                this.columnSM = ((global::System.Data.DataColumn)(base.Columns["SM"]));
            }
        }
    }
    
    #endregion
}

#pragma warning restore 1591
