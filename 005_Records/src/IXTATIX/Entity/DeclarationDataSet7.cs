/*
 * Declares a serializable typed DataSet whose nested table holds DeclarationRow items, and whose
 * XML root element and schema come from the names given in its attributes. Within the table,
 * InitVars looks up each named column in the table's Columns collection and stores it in a
 * matching field. Code that holds the table can then reach a column through its field instead of a
 * string lookup. The fields only reflect Columns as it stood when InitVars last ran.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            /// <summary>
            /// Refreshes every cached column field from the current Columns collection. It must run
            /// after the columns have been added or loaded, because a field assigned earlier keeps
            /// a stale or null reference. NoInlining stops the JIT from inlining this method into
            /// its callers. Running it again is harmless: each assignment simply overwrites the
            /// field with the column currently found under that name.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // The DataColumnCollection string indexer returns null for a name it does not
                // hold, so an absent column leaves its field null and raises no error here. The
                // cast is a plain reference cast, and a null value passes through it unchanged.
                this._columnGUID = ((global::System.Data.DataColumn)(this.Columns["GUID"]));
                this._columnBGGUID = ((global::System.Data.DataColumn)(this.Columns["BGGUID"]));
                this._columnSBGUID = ((global::System.Data.DataColumn)(this.Columns["SBGUID"]));
                this._columnCHECKID = ((global::System.Data.DataColumn)(this.Columns["CHECKID"]));
                this._columnCHECKNAME = ((global::System.Data.DataColumn)(this.Columns["CHECKNAME"]));
                this._columnCHECKTYPE = ((global::System.Data.DataColumn)(this.Columns["CHECKTYPE"]));
                // Each assignment depends only on its own name, so the order of these lines has no
                // effect on the result. Reordering or grouping them is safe as long as every name
                // is kept.
                this._columnSCORE = ((global::System.Data.DataColumn)(this.Columns["SCORE"]));
                this._columnSCOREIDEA = ((global::System.Data.DataColumn)(this.Columns["SCOREIDEA"]));
                this._columnRATIO = ((global::System.Data.DataColumn)(this.Columns["RATIO"]));
                this._columnMAXSCORE = ((global::System.Data.DataColumn)(this.Columns["MAXSCORE"]));
                this._columnMINSCORE = ((global::System.Data.DataColumn)(this.Columns["MINSCORE"]));
                this._columnISMUST = ((global::System.Data.DataColumn)(this.Columns["ISMUST"]));
                this._columnMUSTIDEA = ((global::System.Data.DataColumn)(this.Columns["MUSTIDEA"]));
                this._columnREGULATION = ((global::System.Data.DataColumn)(this.Columns["REGULATION"]));
                this._columnRECHECK = ((global::System.Data.DataColumn)(this.Columns["RECHECK"]));
                this._columnRCMEASURE = ((global::System.Data.DataColumn)(this.Columns["RCMEASURE"]));
                this._columnRCDUTY = ((global::System.Data.DataColumn)(this.Columns["RCDUTY"]));
                this._columnRCBOSS = ((global::System.Data.DataColumn)(this.Columns["RCBOSS"]));
                // Name lookup finds a case-sensitive match first and falls back to a
                // case-insensitive one. For example, a column named "rcdeadline" would still be
                // cached here when no column has exactly "RCDEADLINE".
                this._columnRCDEADLINE = ((global::System.Data.DataColumn)(this.Columns["RCDEADLINE"]));
                this._columnRCFINISHDATE = ((global::System.Data.DataColumn)(this.Columns["RCFINISHDATE"]));
                this._columnRCQCDATE = ((global::System.Data.DataColumn)(this.Columns["RCQCDATE"]));
                this._columnRCQCIDEA = ((global::System.Data.DataColumn)(this.Columns["RCQCIDEA"]));
                this._columnRCQCDUTY = ((global::System.Data.DataColumn)(this.Columns["RCQCDUTY"]));
                this._columnRCEXECUTOR = ((global::System.Data.DataColumn)(this.Columns["RCEXECUTOR"]));
                this._columnZGTIME = ((global::System.Data.DataColumn)(this.Columns["ZGTIME"]));
                this._columnZGRECORD = ((global::System.Data.DataColumn)(this.Columns["ZGRECORD"]));
                this._columnSIGNATUREPERSON = ((global::System.Data.DataColumn)(this.Columns["SIGNATUREPERSON"]));
                this._columnSIGNATUREIDEA = ((global::System.Data.DataColumn)(this.Columns["SIGNATUREIDEA"]));
                this._columnSIGNATUREDATE = ((global::System.Data.DataColumn)(this.Columns["SIGNATUREDATE"]));
                // From here the list is not alphabetical. Matching is still by name only, so the
                // position of a column in the table does not matter.
                this._columnCHECKITEM = ((global::System.Data.DataColumn)(this.Columns["CHECKITEM"]));
                this._columnRCFINISHIDEA = ((global::System.Data.DataColumn)(this.Columns["RCFINISHIDEA"]));
                this._columnRCPERSON = ((global::System.Data.DataColumn)(this.Columns["RCPERSON"]));
                this._columnCHECKBZ = ((global::System.Data.DataColumn)(this.Columns["CHECKBZ"]));
                this._columnMAXSCOREIDEA = ((global::System.Data.DataColumn)(this.Columns["MAXSCOREIDEA"]));
                this._columnCHECKOTHER = ((global::System.Data.DataColumn)(this.Columns["CHECKOTHER"]));
                this._columnMINSCOREIDEA = ((global::System.Data.DataColumn)(this.Columns["MINSCOREIDEA"]));
                this._columnORDERNUM = ((global::System.Data.DataColumn)(this.Columns["ORDERNUM"]));
                this._columnISQZAQ = ((global::System.Data.DataColumn)(this.Columns["ISQZAQ"]));
                this._columnAJXZ = ((global::System.Data.DataColumn)(this.Columns["AJXZ"]));
                this._columnWTLB = ((global::System.Data.DataColumn)(this.Columns["WTLB"]));
                // This is the last cached field. Any column added to the table's definition needs
                // a line like this one, or its field is never assigned.
                this._columnYHWTID = ((global::System.Data.DataColumn)(this.Columns["YHWTID"]));
            }
        }
    }
}
#pragma warning restore 1591
