/*
 * Gives loosely typed access to the columns of t_syscfg_infoDataTable and to null checks on its
 * rows, through static helpers nested in the typed row class. Each Get…Column helper takes the
 * table as an object, casts it to syscfg_info.t_syscfg_infoDataTable and returns one of its column
 * properties, again typed as object. IsColumnNull ends the path: a caller passes a row and a
 * column got from one of those getters, and the helper casts both back to DataRow and DataColumn
 * before asking the row whether that field is null. No state is kept between calls; the only order
 * is to fetch the column first, then test it. Every helper carries NoInlining, so the JIT keeps
 * each one as a separate call instead of folding it into its caller.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_syscfg_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// Casts e to the table type and returns its have_tooltipColumn as object. The existing
            /// comment shows an as-cast, but the code uses a direct cast, so a wrong type throws
            /// InvalidCastException instead of yielding null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHaveTooltipColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).have_tooltipColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).have_tooltipColumn;
            }
            /// <summary>
            /// Same cast-and-return step for chk_cmcodeColumn; a null e passes the cast and then
            /// throws NullReferenceException when the property is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetChkCmcodeColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).chk_cmcodeColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).chk_cmcodeColumn;
            }
            /// <summary>
            /// Returns net_data_pathColumn boxed as object, so a caller must cast it back to
            /// DataColumn before using any DataColumn member.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNetDataPathColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).net_data_pathColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).net_data_pathColumn;
            }
            /// <summary>
            /// Yields sb_pathColumn. For example, GetSbPathColumn(table) followed by
            /// IsColumnNull(row, result) reports whether that row's sb_path field holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbPathColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).sb_pathColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).sb_pathColumn;
            }
            /// <summary>
            /// Returns sys_backup_pathColumn from the table passed in; e must be the table itself,
            /// since passing a row fails the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSysBackupPathColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).sys_backup_pathColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).sys_backup_pathColumn;
            }
            /// <summary>
            /// Hands back qs_modeColumn unchanged; the helper reads the property and does no lookup
            /// by name, so it keeps working if the column's caption changes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsModeColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).qs_modeColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).qs_modeColumn;
            }
            /// <summary>
            /// Returns jl_kj_modeColumn. The method name drops the underscores and capitalises each
            /// part, which is the naming rule every getter here follows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJlKjModeColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).jl_kj_modeColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).jl_kj_modeColumn;
            }
            /// <summary>
            /// Returns mdt_js_modeColumn; this is a different column object from the one returned
            /// by GetMdtJsModeAColumn below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtJsModeColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).mdt_js_modeColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).mdt_js_modeColumn;
            }
            /// <summary>
            /// Returns mdt_js_mode_aColumn; the trailing _a of the property becomes the A in the
            /// method name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtJsModeAColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).mdt_js_mode_aColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).mdt_js_mode_aColumn;
            }
            /// <summary>
            /// Returns telenet_addressColumn from the cast table, typed as object for callers that
            /// do not reference the table type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTelenetAddressColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).telenet_addressColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).telenet_addressColumn;
            }
            /// <summary>
            /// Returns cbjc_MaxColumn; the property keeps its capital M, and the method name
            /// follows it as GetCbjcMaxColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCbjcMaxColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).cbjc_MaxColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).cbjc_MaxColumn;
            }
            /// <summary>
            /// Returns cbjc_MinColumn, a separate column from cbjc_MaxColumn, so each of the two
            /// fields needs its own null check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCbjcMinColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).cbjc_MinColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).cbjc_MinColumn;
            }
            /// <summary>
            /// Returns sb_monthColumn; because of NoInlining, the call shows up as its own frame in
            /// stack traces.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbMonthColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).sb_monthColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).sb_monthColumn;
            }
            /// <summary>
            /// Returns hxd_monthColumn via the same direct cast; an InvalidCastException here means
            /// e was not a t_syscfg_infoDataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdMonthColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).hxd_monthColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).hxd_monthColumn;
            }
            /// <summary>
            /// Returns set_zslColumn; nothing is cached, so each call reads the property of the
            /// table it is given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSetZslColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).set_zslColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).set_zslColumn;
            }
            /// <summary>
            /// Returns ycsb_setColumn, a different column from ycsb_passColumn, which
            /// GetYcsbPassColumn returns further down.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcsbSetColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).ycsb_setColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).ycsb_setColumn;
            }
            /// <summary>
            /// Returns baqnt_fdblColumn, typed as object; it can be passed straight to IsColumnNull
            /// as its second argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBaqntFdblColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).baqnt_fdblColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).baqnt_fdblColumn;
            }
            /// <summary>
            /// Returns baamt_fdblColumn; apart from its name, this is the same as the getter just
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBaamtFdblColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).baamt_fdblColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).baamt_fdblColumn;
            }
            /// <summary>
            /// Returns chk_noticeColumn from the cast table; a null e throws NullReferenceException
            /// rather than returning null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetChkNoticeColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).chk_noticeColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).chk_noticeColumn;
            }
            /// <summary>
            /// Returns bgdtz_dateColumn; the date type of the field is not checked here, since only
            /// the column object is returned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdtzDateColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).bgdtz_dateColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).bgdtz_dateColumn;
            }
            /// <summary>
            /// Returns carry_bgd_noColumn; the multi-part property name maps to the method name
            /// GetCarryBgdNoColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCarryBgdNoColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).carry_bgd_noColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).carry_bgd_noColumn;
            }
            /// <summary>
            /// Returns cq_monthColumn, which pairs with IsColumnNull to test whether a row's
            /// cq_month value is DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCqMonthColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).cq_monthColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).cq_monthColumn;
            }
            /// <summary>
            /// Returns ixtatix_dateColumn, using the same direct cast as every other getter in this
            /// class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIxtatixDateColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).ixtatix_dateColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).ixtatix_dateColumn;
            }
            /// <summary>
            /// Returns backgroundColumn; the single-word property becomes GetBackgroundColumn with
            /// no parts to join.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBackgroundColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).backgroundColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).backgroundColumn;
            }
            /// <summary>
            /// Returns ycsb_passColumn; the helper hands back the column object and never reads any
            /// row's value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcsbPassColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).ycsb_passColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).ycsb_passColumn;
            }
            /// <summary>
            /// Returns chk_newsColumn as object, so the caller decides whether and how to cast it
            /// back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetChkNewsColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).chk_newsColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).chk_newsColumn;
            }
            /// <summary>
            /// Returns chk_ciftofobColumn; the single-part suffix after chk_ is capitalised only at
            /// its first letter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetChkCiftofobColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).chk_ciftofobColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).chk_ciftofobColumn;
            }
            /// <summary>
            /// Returns chk_blColumn, which is distinct from txt_blColumn returned by the next
            /// getter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetChkBlColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).chk_blColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).chk_blColumn;
            }
            /// <summary>
            /// Returns txt_blColumn from the table passed as e.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTxtBlColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).txt_blColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).txt_blColumn;
            }
            /// <summary>
            /// Returns chk_zsblColumn; as with every getter here, e is the table, while
            /// IsColumnNull expects the row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetChkZsblColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).chk_zsblColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).chk_zsblColumn;
            }
            /// <summary>
            /// Returns txt_yf_blColumn; this is one of three txt_*_bl getters, each returning a
            /// separate column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTxtYfBlColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).txt_yf_blColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).txt_yf_blColumn;
            }
            /// <summary>
            /// Returns txt_bf_blColumn, the second of the txt_*_bl getters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTxtBfBlColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).txt_bf_blColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).txt_bf_blColumn;
            }
            /// <summary>
            /// Returns txt_zf_blColumn, the last of the txt_*_bl getters, following the same
            /// cast-and-return step.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTxtZfBlColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).txt_zf_blColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).txt_zf_blColumn;
            }
            /// <summary>
            /// Returns dzkak_cardColumn; only the column metadata object is returned, not any
            /// stored row value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzkakCardColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).dzkak_cardColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).dzkak_cardColumn;
            }
            /// <summary>
            /// Returns dzkak_pwdColumn; no row data is touched, so no field value leaves through
            /// this helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzkakPwdColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).dzkak_pwdColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).dzkak_pwdColumn;
            }
            /// <summary>
            /// Returns opt_yf_blColumn, one of three opt_*_bl getters matching the txt_*_bl set
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOptYfBlColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).opt_yf_blColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).opt_yf_blColumn;
            }
            /// <summary>
            /// Returns opt_bf_blColumn from the cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOptBfBlColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).opt_bf_blColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).opt_bf_blColumn;
            }
            /// <summary>
            /// Returns opt_zf_blColumn; the name parts map to OptZfBl in the method name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOptZfBlColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).opt_zf_blColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).opt_zf_blColumn;
            }
            /// <summary>
            /// Returns read_dialogColumn typed as object, ready to be passed to IsColumnNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetReadDialogColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).read_dialogColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).read_dialogColumn;
            }
            /// <summary>
            /// Returns login_portColumn; any numeric type of the field does not matter here, since
            /// the column object is returned as it is.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLoginPortColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).login_portColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).login_portColumn;
            }
            /// <summary>
            /// Returns hxdtz_dateColumn, a separate column from bgdtz_dateColumn despite the
            /// similar name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdtzDateColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).hxdtz_dateColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).hxdtz_dateColumn;
            }
            /// <summary>
            /// Returns flgl_d_mdtColumn; the single-letter part d becomes D in GetFlglDMdtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlglDMdtColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).flgl_d_mdtColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).flgl_d_mdtColumn;
            }
            /// <summary>
            /// Returns djhz_haveColumn, using the same direct cast that throws if e has the wrong
            /// type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDjhzHaveColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).djhz_haveColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).djhz_haveColumn;
            }
            /// <summary>
            /// Returns sz_pathColumn; each *_path getter returns its own column object, and none is
            /// shared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSzPathColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).sz_pathColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).sz_pathColumn;
            }
            /// <summary>
            /// Returns jl_haveColumn, separate from jl_kj_modeColumn despite the shared jl prefix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJlHaveColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).jl_haveColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).jl_haveColumn;
            }
            /// <summary>
            /// Returns websb_addressColumn from the table given as e.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWebsbAddressColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).websb_addressColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).websb_addressColumn;
            }
            /// <summary>
            /// Returns fk_pathColumn; a null e fails at the property read, not at the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkPathColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).fk_pathColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).fk_pathColumn;
            }
            /// <summary>
            /// Returns UpdateTimeColumn; the property has no underscores, so the method name simply
            /// adds Get.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).UpdateTimeColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).UpdateTimeColumn;
            }
            /// <summary>
            /// Returns ycfw_flagColumn as object for later use with IsColumnNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcfwFlagColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).ycfw_flagColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).ycfw_flagColumn;
            }
            /// <summary>
            /// Returns is_firstloginColumn; only the first letter of each underscore-separated part
            /// is capitalised, giving IsFirstlogin.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIsFirstloginColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).is_firstloginColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).is_firstloginColumn;
            }
            /// <summary>
            /// Returns vpdn_flagColumn, written with an underscore, unlike the camel-case vpdn
            /// properties that follow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnFlagColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).vpdn_flagColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).vpdn_flagColumn;
            }
            /// <summary>
            /// Returns vpdnPathColumn; this camel-case property maps directly to GetVpdnPathColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnPathColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).vpdnPathColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).vpdnPathColumn;
            }
            /// <summary>
            /// Returns vpdnUserColumn from the cast table, following the same pattern as
            /// vpdnPathColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnUserColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).vpdnUserColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).vpdnUserColumn;
            }
            /// <summary>
            /// Returns vpdnPwdColumn; only the column object is returned, never any stored field
            /// value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVpdnPwdColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).vpdnPwdColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).vpdnPwdColumn;
            }
            /// <summary>
            /// Returns sbcmcode_flagColumn, the last column getter here, with the same direct cast
            /// and object return type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbcmcodeFlagColumn(object e) {
                // Return (e As t_syscfg_infoDataTable).sbcmcode_flagColumn
                return ((syscfg_info.t_syscfg_infoDataTable)(e)).sbcmcode_flagColumn;
            }
            /// <summary>
            /// Casts e to DataRow and o to DataColumn, then returns DataRow.IsNull, which is true
            /// when that field holds DBNull.Value. Unlike the getters, e here is a row, not the
            /// table; swapping the two arguments throws InvalidCastException. Typical use is
            /// IsColumnNull(row, GetVpdnUserColumn(row.Table)), so the column comes from the row's
            /// own table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // Return e.IsNull(o)
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
