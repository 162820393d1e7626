/*
 * Defines the columns and the key of one typed table, t_ckbgd_drDataTable, inside the typed
 * DataSet CustomsDeclarationDataSet, which XML serialization writes under the root element
 * ckbgd_dr. InitColumns creates 65 DataColumn objects, keeps a reference to each in a field of the
 * same name prefixed with "column", and appends it to the table's column collection. The order of
 * those appends fixes each column's ordinal. After all columns exist, id_ckbgd becomes the primary
 * key: unique, non-null and with no length cap. Every other column keeps the DataColumn defaults,
 * so it accepts DBNull and has no length limit.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            /// <summary>
            /// Builds the table schema in place on the current instance. Calling it a second time
            /// on the same table would fail on the first Columns.Add, because DataColumnCollection
            /// rejects a second column named "id_ckbgd" with a DuplicateNameException. NoInlining
            /// keeps it as a separate frame, and the debugger attribute makes the debugger step
            /// over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // Each column uses the constructor that takes a name, a data type, an expression
                // and a mapping. The null expression makes it a stored column rather than a
                // computed one. MappingType.Element makes WriteXml emit the value as a child
                // element named like the column under each row element, and a DBNull value is left
                // out of that output.
                this.columnid_ckbgd = new global::System.Data.DataColumn("id_ckbgd", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding appends at the end, so ordinals follow this sequence: id_ckbgd is
                // Columns[0], htbh is Columns[1], and ls_gb_rq is Columns[5]. Reordering these
                // pairs changes positional access such as ItemArray.
                base.Columns.Add(this.columnid_ckbgd);
                this.columnhtbh = new global::System.Data.DataColumn("htbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtbh);
                this.columnid_kh = new global::System.Data.DataColumn("id_kh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_kh);
                this.columnbgr_dm = new global::System.Data.DataColumn("bgr_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgr_dm);
                this.columntbr_dm = new global::System.Data.DataColumn("tbr_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbr_dm);
                // ls_gb_rq is typed as DateTime, unlike most columns here. Assigning a string such
                // as "abc" to it through a row makes the DataRow setter fail with an
                // ArgumentException because the value cannot be stored as a DateTime.
                this.columnls_gb_rq = new global::System.Data.DataColumn("ls_gb_rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnls_gb_rq);
                this.columngb_yy = new global::System.Data.DataColumn("gb_yy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngb_yy);
                this.columnid_fz = new global::System.Data.DataColumn("id_fz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_fz);
                this.columnbm_dm = new global::System.Data.DataColumn("bm_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm_dm);
                this.columnid_jb = new global::System.Data.DataColumn("id_jb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_jb);
                this.columngsr_dm = new global::System.Data.DataColumn("gsr_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_dm);
                this.columnid_sl = new global::System.Data.DataColumn("id_sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_sl);
                this.columnsqry_dm = new global::System.Data.DataColumn("sqry_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqry_dm);
                this.columnid_htbz = new global::System.Data.DataColumn("id_htbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_htbz);
                this.columnid_bgly = new global::System.Data.DataColumn("id_bgly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bgly);
                // zt, lb and most code-like columns are plain strings with no MaxLength, so any
                // length is accepted and no value set is enforced at this level.
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnlb = new global::System.Data.DataColumn("lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlb);
                this.columnqy_dm = new global::System.Data.DataColumn("qy_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqy_dm);
                this.columnid_bmh = new global::System.Data.DataColumn("id_bmh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bmh);
                this.columnbgyy_dm = new global::System.Data.DataColumn("bgyy_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgyy_dm);
                this.columnbgqlx_dm = new global::System.Data.DataColumn("bgqlx_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgqlx_dm);
                // bgq_gcls holds decimal values. A string assigned to it is converted on store, so
                // "12.5" becomes 12.5m, while text that does not parse is refused with an
                // ArgumentException.
                this.columnbgq_gcls = new global::System.Data.DataColumn("bgq_gcls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgq_gcls);
                this.columnbgq_htl = new global::System.Data.DataColumn("bgq_htl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgq_htl);
                // bgq_htje is declared as string, while bgq_gcls, bgq_htl and bgq_dj next to it,
                // and bgh_htje further down, are decimal. Code that reads or compares these values
                // must cast to the type declared here for each column.
                this.columnbgq_htje = new global::System.Data.DataColumn("bgq_htje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgq_htje);
                this.columnbgq_dj = new global::System.Data.DataColumn("bgq_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgq_dj);
                this.columnbgh_gcls = new global::System.Data.DataColumn("bgh_gcls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgh_gcls);
                this.columnbgh_htl = new global::System.Data.DataColumn("bgh_htl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgh_htl);
                this.columnbgh_htje = new global::System.Data.DataColumn("bgh_htje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgh_htje);
                this.columnbgh_dj = new global::System.Data.DataColumn("bgh_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgh_dj);
                this.columnwfkbg_sf = new global::System.Data.DataColumn("wfkbg_sf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfkbg_sf);
                this.columnyfsgf_je = new global::System.Data.DataColumn("yfsgf_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfsgf_je);
                // yfsgf_sj_rq, like the other _sj_rq columns and last_time and upload_time, is
                // declared as string. Its content is not parsed or checked as a date by the table.
                this.columnyfsgf_sj_rq = new global::System.Data.DataColumn("yfsgf_sj_rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfsgf_sj_rq);
                this.columnsgfysg_je = new global::System.Data.DataColumn("sgfysg_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgfysg_je);
                this.columnsgf_sj_rq = new global::System.Data.DataColumn("sgf_sj_rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgf_sj_rq);
                this.columnsqry_yj = new global::System.Data.DataColumn("sqry_yj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqry_yj);
                this.columndf_sj_rq = new global::System.Data.DataColumn("df_sj_rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndf_sj_rq);
                this.columnsj_sj_rq = new global::System.Data.DataColumn("sj_sj_rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj_sj_rq);
                this.columnwybm = new global::System.Data.DataColumn("wybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwybm);
                this.columnlast_time = new global::System.Data.DataColumn("last_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_time);
                this.columnlast_id_yh = new global::System.Data.DataColumn("last_id_yh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_id_yh);
                this.columnis_up = new global::System.Data.DataColumn("is_up", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_up);
                this.columnupload_id_yh = new global::System.Data.DataColumn("upload_id_yh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupload_id_yh);
                this.columnupload_time = new global::System.Data.DataColumn("upload_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupload_time);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnqdbz = new global::System.Data.DataColumn("qdbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdbz);
                // sh_start_rq and sh_end_rq are DateTime columns. No constraint ties one to the
                // other, so a row may hold an end earlier than its start.
                this.columnsh_start_rq = new global::System.Data.DataColumn("sh_start_rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_start_rq);
                this.columnsh_id_yh = new global::System.Data.DataColumn("sh_id_yh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_id_yh);
                this.columnsh_end_rq = new global::System.Data.DataColumn("sh_end_rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_end_rq);
                this.columncpzls = new global::System.Data.DataColumn("cpzls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzls);
                this.columnzxr = new global::System.Data.DataColumn("zxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxr);
                this.columnzxdw = new global::System.Data.DataColumn("zxdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxdw);
                this.columnshlsh = new global::System.Data.DataColumn("shlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshlsh);
                this.columnsh_cwf_rq = new global::System.Data.DataColumn("sh_cwf_rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_cwf_rq);
                this.columnzb = new global::System.Data.DataColumn("zb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb);
                this.columnclyj = new global::System.Data.DataColumn("clyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclyj);
                this.columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclr);
                this.columnclcjsj = new global::System.Data.DataColumn("clcjsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclcjsj);
                this.columnbgtj_c_dr = new global::System.Data.DataColumn("bgtj_c_dr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgtj_c_dr);
                this.columnckbg_jlbh = new global::System.Data.DataColumn("ckbg_jlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbg_jlbh);
                this.columnqk_datasource = new global::System.Data.DataColumn("qk_datasource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqk_datasource);
                this.columnws_datasource = new global::System.Data.DataColumn("ws_datasource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnws_datasource);
                // s_date_save is one of the five DateTime columns, together with ls_gb_rq,
                // sh_start_rq, sh_end_rq and clcjsj.
                this.columns_date_save = new global::System.Data.DataColumn("s_date_save", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_date_save);
                this.columnsave_id_yh = new global::System.Data.DataColumn("save_id_yh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsave_id_yh);
                this.columntj = new global::System.Data.DataColumn("tj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntj);
                // cpfa is the last column appended, so its ordinal is 64, one less than the column
                // count of 65.
                this.columncpfa = new global::System.Data.DataColumn("cpfa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpfa);
                // The primary-key constraint has to come after the loop of Columns.Add calls,
                // because a constraint may only reference a column that already belongs to this
                // table. Passing true marks the UniqueConstraint as the primary key, so the
                // table's PrimaryKey becomes id_ckbgd. Example: adding a row with id_ckbgd "A1"
                // while another row already holds "A1" fails with a ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnid_ckbgd}, true));
                // Makes the key column refuse null and DBNull, so a new row must have id_ckbgd set
                // before it can be added to the table.
                this.columnid_ckbgd.AllowDBNull = false;
                // Unique is set on the column that the constraint added above already covers, so
                // the uniqueness rule stated here matches that constraint.
                this.columnid_ckbgd.Unique = true;
                // 2147483647 is Int32.MaxValue, so strings of any practical length are accepted
                // for id_ckbgd.
                this.columnid_ckbgd.MaxLength = 2147483647;
            }
        }
    }
}
