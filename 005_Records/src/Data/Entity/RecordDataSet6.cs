/*
 * Keeps warning 1591 (missing XML comments on visible members) quiet for this file, with the
 * matching restore at the end turning it back on. RecordDataSet6 is a typed DataSet whose nested
 * t_kjdl_drDataTable holds t_kjdl_drRow rows through TypedTableBase. The table caches one
 * DataColumn reference per column in its own fields. InitializeColumns refreshes all of those
 * cached fields from the base Columns collection by name, so they match whatever columns the table
 * currently holds.
 */
#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<RecordDataSet6.t_kjdl_drRow> {
            
            /// <summary>
            /// The attributes make the debugger step over this method and stop the JIT from
            /// inlining it. Being internal, it can only be called from inside the same assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Each lookup goes through the string indexer of DataColumnCollection. That
                // indexer falls back to a case-insensitive match when there is no exact one, and
                // it returns null instead of throwing when the name is absent. A missing column
                // therefore leaves its field null rather than failing here, and the cast simply
                // passes that null through.
                this.columndriver = ((global::System.Data.DataColumn)(base.Columns["driver"]));
                this.columnnumber = ((global::System.Data.DataColumn)(base.Columns["number"]));
                this.columnxh = ((global::System.Data.DataColumn)(base.Columns["xh"]));
                this.columnty = ((global::System.Data.DataColumn)(base.Columns["ty"]));
                this.columntyr = ((global::System.Data.DataColumn)(base.Columns["tyr"]));
                this.columnwb = ((global::System.Data.DataColumn)(base.Columns["wb"]));
                this.columnxq = ((global::System.Data.DataColumn)(base.Columns["xq"]));
                this.columnjzx = ((global::System.Data.DataColumn)(base.Columns["jzx"]));
                this.columnljzx = ((global::System.Data.DataColumn)(base.Columns["ljzx"]));
                this.columnqsqsljzx = ((global::System.Data.DataColumn)(base.Columns["qsqsljzx"]));
                // Each field name keeps the column's own casing, as columnDCA does for "DCA".
                // Renaming a column therefore means changing the string and the field together.
                this.columnDCA = ((global::System.Data.DataColumn)(base.Columns["DCA"]));
                this.columnxsl = ((global::System.Data.DataColumn)(base.Columns["xsl"]));
                this.columnxgl = ((global::System.Data.DataColumn)(base.Columns["xgl"]));
                this.columndbdfFWCX = ((global::System.Data.DataColumn)(base.Columns["dbdfFWCX"]));
                this.columnqtdfCFCX = ((global::System.Data.DataColumn)(base.Columns["qtdfCFCX"]));
                this.columncstj = ((global::System.Data.DataColumn)(base.Columns["cstj"]));
                this.columndriverinfo = ((global::System.Data.DataColumn)(base.Columns["driverinfo"]));
                this.columngckscx = ((global::System.Data.DataColumn)(base.Columns["gckscx"]));
                this.columncommnet = ((global::System.Data.DataColumn)(base.Columns["commnet"]));
                this.columnjzcssj = ((global::System.Data.DataColumn)(base.Columns["jzcssj"]));
                this.columnscqx = ((global::System.Data.DataColumn)(base.Columns["scqx"]));
                this.columnscqxms = ((global::System.Data.DataColumn)(base.Columns["scqxms"]));
                this.columncstjrid = ((global::System.Data.DataColumn)(base.Columns["cstjrid"]));
                this.columncstjr = ((global::System.Data.DataColumn)(base.Columns["cstjr"]));
                this.columnZWJZXSSJ = ((global::System.Data.DataColumn)(base.Columns["ZWJZXSSJ"]));
                this.columnZWJZXSSJqsqs = ((global::System.Data.DataColumn)(base.Columns["ZWJZXSSJqsqs"]));
                this.columnZHWFJF = ((global::System.Data.DataColumn)(base.Columns["ZHWFJF"]));
                this.columnZHWFJF_MS = ((global::System.Data.DataColumn)(base.Columns["ZHWFJF_MS"]));
                this.columnCFFR = ((global::System.Data.DataColumn)(base.Columns["CFFR"]));
                this.columnCFFR_MS = ((global::System.Data.DataColumn)(base.Columns["CFFR_MS"]));
                this.columnTGFXGCSLG = ((global::System.Data.DataColumn)(base.Columns["TGFXGCSLG"]));
                this.columnTGZLLG = ((global::System.Data.DataColumn)(base.Columns["TGZLLG"]));
                this.columnTGZLSJLG = ((global::System.Data.DataColumn)(base.Columns["TGZLSJLG"]));
                this.columnCMPL = ((global::System.Data.DataColumn)(base.Columns["CMPL"]));
                // No assignment depends on another, so their order does not matter. A new column
                // needs its own field and one matching line here, or that field keeps its previous
                // value.
                this.columnCMPLwcqs = ((global::System.Data.DataColumn)(base.Columns["CMPLwcqs"]));
            }
        }
    }
}

#pragma warning restore 1591
