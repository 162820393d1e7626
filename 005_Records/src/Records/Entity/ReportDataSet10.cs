/*
 * Binds the typed column fields of a strongly typed DataSet table to the DataColumn objects that
 * are already in the table's column collection. The table derives from TypedTableBase over its own
 * row type. Its Columns collection is the one the DataSet and its XML schema use. The method looks
 * each column up by name in that collection and stores the reference in a per-column field. It
 * creates, adds and changes no column, so every column must already be in the collection when it
 * runs. A name that is not present leaves its field null.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            /// <summary>
            /// The attributes make the debugger step over this method and stop the JIT from
            /// inlining it; neither changes what the method does. Each statement reads the current
            /// collection and does not depend on the others, so their order does not matter.
            /// Calling the method again re-reads every field from the collection as it stands at
            /// that moment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // The lookup uses the DataColumnCollection string indexer, which returns null
                // instead of throwing when no column has that name. The cast to DataColumn does
                // not change the value, so a missing column quietly becomes a null field.
                this.columnqqsq_id = ((global::System.Data.DataColumn)(base.Columns["qqsq_id"]));
                this.columnprint_name = ((global::System.Data.DataColumn)(base.Columns["print_name"]));
                // Here the field name and the key differ. The field columntssb_qtz_typ_code is
                // bound to the column named ixtatix_qtz_typ_code. Renaming that column in the
                // schema means editing this string key, not the field. The same split holds for
                // the next five lines.
                this.columntssb_qtz_typ_code = ((global::System.Data.DataColumn)(base.Columns["ixtatix_qtz_typ_code"]));
                this.columntssb_qzt_pro_code = ((global::System.Data.DataColumn)(base.Columns["ixtatix_qzt_pro_code"]));
                this.columntssb_qtz_dac_code = ((global::System.Data.DataColumn)(base.Columns["ixtatix_qtz_dac_code"]));
                this.columntssb_qtz_dtl_code = ((global::System.Data.DataColumn)(base.Columns["ixtatix_qtz_dtl_code"]));
                this.columntssb_qzt_ckk_code = ((global::System.Data.DataColumn)(base.Columns["ixtatix_qzt_ckk_code"]));
                this.columntssb_qzt_ods_code = ((global::System.Data.DataColumn)(base.Columns["ixtatix_qzt_ods_code"]));
                // From this line on, each field name again matches its key after the column
                // prefix.
                this.columnodc_code = ((global::System.Data.DataColumn)(base.Columns["odc_code"]));
                this.columnorg_code = ((global::System.Data.DataColumn)(base.Columns["org_code"]));
                this.columnhap_seq_code = ((global::System.Data.DataColumn)(base.Columns["hap_seq_code"]));
                this.columnhapx_seq_code = ((global::System.Data.DataColumn)(base.Columns["hapx_seq_code"]));
                this.columnqqsq_typ_code = ((global::System.Data.DataColumn)(base.Columns["qqsq_typ_code"]));
                // Only the reference is stored. The column's data type, default value and
                // constraints stay as they were set when the column was added to the collection.
                this.columndesired_finish_date = ((global::System.Data.DataColumn)(base.Columns["desired_finish_date"]));
                this.columnrequire_finish_date = ((global::System.Data.DataColumn)(base.Columns["require_finish_date"]));
                this.columnapp_reason = ((global::System.Data.DataColumn)(base.Columns["app_reason"]));
                this.columnapp_from = ((global::System.Data.DataColumn)(base.Columns["app_from"]));
                this.columnapp_date = ((global::System.Data.DataColumn)(base.Columns["app_date"]));
                this.columnaccp_from = ((global::System.Data.DataColumn)(base.Columns["accp_from"]));
                this.columnaccp_fromname = ((global::System.Data.DataColumn)(base.Columns["accp_fromname"]));
                this.columnaccp_date = ((global::System.Data.DataColumn)(base.Columns["accp_date"]));
                this.columnchk_reason = ((global::System.Data.DataColumn)(base.Columns["chk_reason"]));
                this.columnchk_from = ((global::System.Data.DataColumn)(base.Columns["chk_from"]));
                this.columnchk_date = ((global::System.Data.DataColumn)(base.Columns["chk_date"]));
                // No column's DataType, AllowDBNull or other setting is read or checked here. A
                // column with the expected name but a different type is still bound without
                // complaint.
                this.columnhap_unit = ((global::System.Data.DataColumn)(base.Columns["hap_unit"]));
                this.columnhap_size = ((global::System.Data.DataColumn)(base.Columns["hap_size"]));
                this.columnhapx_unit = ((global::System.Data.DataColumn)(base.Columns["hapx_unit"]));
                this.columnhapx_num = ((global::System.Data.DataColumn)(base.Columns["hapx_num"]));
                this.columnap_num = ((global::System.Data.DataColumn)(base.Columns["ap_num"]));
                this.columntotal_num = ((global::System.Data.DataColumn)(base.Columns["total_num"]));
                this.columnfinish_num = ((global::System.Data.DataColumn)(base.Columns["finish_num"]));
                this.columnproducing_num = ((global::System.Data.DataColumn)(base.Columns["producing_num"]));
                this.columnexcute_num = ((global::System.Data.DataColumn)(base.Columns["excute_num"]));
                this.columnhold_num = ((global::System.Data.DataColumn)(base.Columns["hold_num"]));
                this.columnreject_num = ((global::System.Data.DataColumn)(base.Columns["reject_num"]));
                // Each key has to match a name in the collection exactly as written in this
                // string. A misspelled key is not reported and simply leaves its field null.
                this.columnchk_rst = ((global::System.Data.DataColumn)(base.Columns["chk_rst"]));
                this.columnchk_achieve = ((global::System.Data.DataColumn)(base.Columns["chk_achieve"]));
                this.columnchk_remark = ((global::System.Data.DataColumn)(base.Columns["chk_remark"]));
                this.columncorpix = ((global::System.Data.DataColumn)(base.Columns["corpix"]));
                this.columndoc_no = ((global::System.Data.DataColumn)(base.Columns["doc_no"]));
                this.columngoc_no = ((global::System.Data.DataColumn)(base.Columns["goc_no"]));
                this.columnin_flag = ((global::System.Data.DataColumn)(base.Columns["in_flag"]));
                this.columnclose_flag = ((global::System.Data.DataColumn)(base.Columns["close_flag"]));
                this.columncreate_date = ((global::System.Data.DataColumn)(base.Columns["create_date"]));
                this.columncreate_time = ((global::System.Data.DataColumn)(base.Columns["create_time"]));
                this.columnupdate_person = ((global::System.Data.DataColumn)(base.Columns["update_person"]));
                this.columnupdate_date = ((global::System.Data.DataColumn)(base.Columns["update_date"]));
                this.columnupdate_time = ((global::System.Data.DataColumn)(base.Columns["update_time"]));
                this.columnqqsq_state = ((global::System.Data.DataColumn)(base.Columns["qqsq_state"]));
                // Like the six fields near the top, columntssb_remark is bound to a column keyed
                // with the ixtatix prefix rather than its own field name.
                this.columntssb_remark = ((global::System.Data.DataColumn)(base.Columns["ixtatix_remark"]));
                // The last three fields follow the same pattern. If one of their keys is missing,
                // only that field is left null, and the fields already set above are unaffected.
                this.columnPrintNoCount = ((global::System.Data.DataColumn)(base.Columns["PrintNoCount"]));
                this.columnGoc_Count = ((global::System.Data.DataColumn)(base.Columns["Goc_Count"]));
                this.columnOds_Count = ((global::System.Data.DataColumn)(base.Columns["Ods_Count"]));
            }
        }
    }
}
