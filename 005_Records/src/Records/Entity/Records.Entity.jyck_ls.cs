/*
 * Binds the cached column fields of a typed DataSet table to the columns held in its base column
 * collection. The one method shown looks up each column in the table's Columns collection by its
 * string name. It stores each reference in a field, so other code can reach a column through that
 * field instead of looking up its name again.
 */
namespace Records.Entity {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_lsDataTable : global::System.Data.TypedTableBase<t_jyck_lsRow> {
            /// <summary>
            /// Each call reassigns every field, so the fields point to whatever columns the
            /// collection holds at that moment. A lookup by a name the collection lacks returns
            /// null, which leaves that field null instead of throwing. The attributes hide the
            /// method from the debugger's user-code stepping and stop it being inlined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columncid_ = base.Columns["cid_"];
                this.columnuid_ = base.Columns["uid_"];
                this.columnuname_ = base.Columns["uname_"];
                this.columnscdl_ = base.Columns["scdl_"];
                this.columnjhrq_ = base.Columns["jhrq_"];
                this.columnscr_ = base.Columns["scr_"];
                this.columnscqd_ = base.Columns["scqd_"];
                // Field names and column names do not always match: this field is bound to
                // "scqd_text_". The quoted string, not the field name, decides which column is
                // found.
                this.columnscqdmc_ = base.Columns["scqd_text_"];
                this.columnzt_ = base.Columns["zt_"];
                this.columnztmc_ = base.Columns["zt_text_"];
                this.columnsp_ = base.Columns["sp_"];
                this.columnspmc_ = base.Columns["spmc_"];
                this.columnjw_ = base.Columns["jw_"];
                this.columnnw_ = base.Columns["nw_"];
                this.columnjs_ = base.Columns["js_"];
                this.columnxg_ = base.Columns["xg_"];
                this.columncc_ = base.Columns["cc_"];
                this.columnjyr_ = base.Columns["jyr_"];
                this.columnjyrmc_ = base.Columns["jyr_text_"];
                this.columnbpr_ = base.Columns["bpr_"];
                this.columnbprmc_ = base.Columns["bpr_text_"];
                this.columnlsdz_ = base.Columns["lsdz_"];
                this.columnlsdzmc_ = base.Columns["lsdz_text_"];
                this.columndh_ = base.Columns["dh_"];
                this.columngldh_ = base.Columns["gldh_"];
                // Unlike most entries here, this column name has no trailing underscore, so it
                // must be matched exactly as written.
                this.columnfilename_ = base.Columns["filename"];
                this.columnobjurl_ = base.Columns["objurl"];
                this.columnbz_ = base.Columns["bz_"];
                this.columncwh_ = base.Columns["cwh_"];
                this.columncwm_ = base.Columns["cwm_"];
                this.columncwmc_ = base.Columns["cwm_text_"];
                this.columnbcz_ = base.Columns["bcz_"];
                // Here and on the next three lines the field name does not give the column:
                // "bczl_text_", "bz_text_", "jwsm_" and "ctrl_" are the names actually looked up.
                this.columnbe_ = base.Columns["bczl_text_"];
                this.columnbeiz_ = base.Columns["bz_text_"];
                this.columnjowsm_ = base.Columns["jwsm_"];
                this.columnchkstatus_ = base.Columns["ctrl_"];
                this.columnchkstatusmc_ = base.Columns["ctrl_text_"];
                this.columnjyrq_ = base.Columns["jyrq_"];
                this.columnbprq_ = base.Columns["bprq_"];
                this.columnwjm_ = base.Columns["wjm_"];
                this.columnserialid_ = base.Columns["serialid_"];
                // This is the last binding, and a column added to the table without a line here
                // gets no cached field.
                this.columnzsbt_ = base.Columns["zsbt_"];
            }
        }
    }
}
