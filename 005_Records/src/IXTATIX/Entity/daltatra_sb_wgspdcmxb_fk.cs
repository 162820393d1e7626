/*
 * Holds a typed in-memory table whose InitVars method refreshes one cached column field per named
 * column. Each field is set by looking up the table's own Columns collection under a fixed string
 * name. The fields therefore mirror whatever columns the base table holds at the time of the call,
 * and InitVars never creates a column. Until InitVars has run after the columns are in place, or
 * for any name that is absent, the matching field holds null. Each assignment stands alone, so
 * their order carries no meaning.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgspdcmxb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            /// <summary>
            /// Marked as non-user code and kept from inlining. It only writes instance fields and
            /// returns nothing, so calling it again simply rebinds every field to the columns
            /// currently present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // The DataColumnCollection string indexer returns null rather than throwing when
                // no column has that name. A missing or misspelled column therefore passes here
                // silently and fails only later, wherever the null field is used.
                this.columnfkztlb = base.Columns["fkztlb"];
                this.columnfktjsj = base.Columns["fktjsj"];
                this.columnfkwzbm = base.Columns["fkwzbm"];
                this.columnZGF = base.Columns["ZGF"];
                this.columnzgf_u = base.Columns["zgf_u"];
                this.columnfkztmc = base.Columns["fkztmc"];
                this.columnlv = base.Columns["lv"];
                this.columnZGSJ = base.Columns["ZGSJ"];
                this.columnpdr = base.Columns["pdr"];
                this.columnpdr_u = base.Columns["pdr_u"];
                this.columnfktjdd = base.Columns["fktjdd"];
                this.columnfkly = base.Columns["fkly"];
                this.columnbkid = base.Columns["bkid"];
                this.columnfkcpwd = base.Columns["fkcpwd"];
                this.columnfksbmc = base.Columns["fksbmc"];
                this.columnfklx = base.Columns["fklx"];
                this.columnzzr = base.Columns["zzr"];
                this.columnzzr_u = base.Columns["zzr_u"];
                this.columnfkdh = base.Columns["fkdh"];
                this.columnfkybxh = base.Columns["fkybxh"];
                this.columnfkdy = base.Columns["fkdy"];
                this.columnfkwgbcdd = base.Columns["fkwgbcdd"];
                this.columnfkwgwzjx = base.Columns["fkwgwzjx"];
                this.columnfkwgwzjx_bm = base.Columns["fkwgwzjx_bm"];
                this.columnfksfjxpd = base.Columns["fksfjxpd"];
                this.columnfksfjxpd_bm = base.Columns["fksfjxpd_bm"];
                this.columnbz = base.Columns["bz"];
                this.columnfkczcbm = base.Columns["fkczcbm"];
                this.columnfksysbsl = base.Columns["fksysbsl"];
                this.columnfksysbfs = base.Columns["fksysbfs"];
                this.columnfksksj = base.Columns["fksksj"];
                this.columnfkpddd = base.Columns["fkpddd"];
                this.columnpdjg = base.Columns["pdjg"];
                this.columnpdjg_bm = base.Columns["pdjg_bm"];
                // The names from here to GW_FK_SFWZQ_bm share prefixes but are still separate
                // columns. Each lookup uses its own literal, so renaming one column in the schema
                // means changing only the matching string here.
                this.columnFK0_GW = base.Columns["FK0_GW"];
                this.columnGW_FK_GW = base.Columns["GW_FK_GW"];
                this.columnGW_FK_YW = base.Columns["GW_FK_YW"];
                this.columnGW_FK_JX = base.Columns["GW_FK_JX"];
                this.columnGW_FK_HTH = base.Columns["GW_FK_HTH"];
                this.columnGW_FK_BZ = base.Columns["GW_FK_BZ"];
                this.columnGW_FK_TJSJ = base.Columns["GW_FK_TJSJ"];
                this.columnGW_FK_TJDD = base.Columns["GW_FK_TJDD"];
                this.columnGW_FK_TJR = base.Columns["GW_FK_TJR"];
                this.columnGW_FK_TJR_u = base.Columns["GW_FK_TJR_u"];
                this.columnGW_FK_DLR = base.Columns["GW_FK_DLR"];
                this.columnGW_FK_DLR_u = base.Columns["GW_FK_DLR_u"];
                this.columnGW_FK_KSSJ = base.Columns["GW_FK_KSSJ"];
                this.columnGW_FK_TJFS = base.Columns["GW_FK_TJFS"];
                this.columnGW_FK_TJFS_bm = base.Columns["GW_FK_TJFS_bm"];
                this.columnGW_FK_XFQK = base.Columns["GW_FK_XFQK"];
                this.columnGW_FK_XFQK_bm = base.Columns["GW_FK_XFQK_bm"];
                this.columnGW_FK_XFSJ = base.Columns["GW_FK_XFSJ"];
                this.columnGW_FK_XFR = base.Columns["GW_FK_XFR"];
                this.columnGW_FK_XFR_u = base.Columns["GW_FK_XFR_u"];
                this.columnGW_FK_JXZY = base.Columns["GW_FK_JXZY"];
                this.columnGW_FK_JXZY_bm = base.Columns["GW_FK_JXZY_bm"];
                this.columnGW_FK_JXR = base.Columns["GW_FK_JXR"];
                this.columnGW_FK_JXR_u = base.Columns["GW_FK_JXR_u"];
                this.columnGW_FK_DLR_rjsj = base.Columns["GW_FK_DLR_rjsj"];
                this.columnGW_FK_SFWZQ = base.Columns["GW_FK_SFWZQ"];
                this.columnGW_FK_SFWZQ_bm = base.Columns["GW_FK_SFWZQ_bm"];
                // Spelling differs between groups, for example the upper-case suffix in
                // FK0_DLR_JCZT_BM and the lower-case one in GW_FK_TJFS_bm. Each string should
                // match the column name as defined. The indexer falls back to case-insensitive
                // matching only when no two columns differ solely by case.
                this.columnFK0_DLR = base.Columns["FK0_DLR"];
                this.columnFK0_DLR_JCZT = base.Columns["FK0_DLR_JCZT"];
                this.columnFK0_DLR_JCZT_BM = base.Columns["FK0_DLR_JCZT_BM"];
                this.columnFK0_DLR_JCSJ = base.Columns["FK0_DLR_JCSJ"];
                this.columnFK0_DLR_JCR = base.Columns["FK0_DLR_JCR"];
                this.columnFK0_DLR_JCR_U = base.Columns["FK0_DLR_JCR_U"];
                this.columnFK0_BWZG_TJR = base.Columns["FK0_BWZG_TJR"];
                this.columnFK0_BWZG_TJR_U = base.Columns["FK0_BWZG_TJR_U"];
                this.columnFK0_BWZG_TJSJ = base.Columns["FK0_BWZG_TJSJ"];
                this.columnFK0_QRURL = base.Columns["FK0_QRURL"];
                this.columnCZR = base.Columns["CZR"];
                this.columnBMXH = base.Columns["BMXH"];
                this.columnSFWZQ = base.Columns["SFWZQ"];
                this.columnSFWZQ_BM = base.Columns["SFWZQ_BM"];
                // CZR_U is the last of the 76 lookups in this method. A column added to the table
                // schema needs both a new field and a matching line here. Without them, that
                // column is reachable only through base.Columns by name.
                this.columnCZR_U = base.Columns["CZR_U"];
            }
        }
    }
}
#pragma warning restore 1591
