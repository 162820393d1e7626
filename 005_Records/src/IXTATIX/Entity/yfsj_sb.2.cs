/*
 * Static helpers nested in the typed DataSet's row class let callers reach each column of a
 * t_yfsj_sbDataTable, and test a row's cell for null, through object parameters and results. A
 * caller passes the table as an object to one of the Get...Column methods and gets that table's
 * column back as an object. It can then pass that column, with a row, to IsColumnNull, which casts
 * both back and asks the row whether the cell holds a null value. No state is kept here: every
 * member is static and only reads the objects it is given. EnsureRuntimeInitialized forwards to a
 * separate initializer and has no link to the column helpers.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class yfsj_sb : global::System.Data.DataSet {

        public partial class t_yfsj_sbRow : global::System.Data.DataRow {
            /// <summary>
            /// The NoInlining attribute, present on this and every helper below, makes the JIT keep
            /// each one as a separate call instead of copying its body into the caller. The
            /// parameter is typed object, so the cast is the only type check. Passing anything
            /// other than a t_yfsj_sbDataTable throws InvalidCastException. Passing null gets
            /// through the cast but throws NullReferenceException on the member read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkRmbAmtColumn(object e) {
                // The column comes back typed as object, so a caller must cast it to DataColumn
                // before using it. IsColumnNull does that cast itself. The column belongs to this
                // table, so it only makes sense with rows of the same table. Pairing it with a row
                // from another table makes DataRow.IsNull reject it.
                return ((t_yfsj_sbDataTable)(e)).sk_rmb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkUsdHlColumn(object e) {
                // Each method name is the table member's name with underscores removed and the
                // parts capitalised, so sk_usd_hlColumn becomes GetSkUsdHlColumn. Use this mapping
                // to find the member a method reads.
                return ((t_yfsj_sbDataTable)(e)).sk_usd_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkUsdAmtColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).sk_usd_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkpzNumColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).skpz_numColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object e) {
                // The member here is bicode_IDColumn, with an upper-case ID. The method name
                // spells it BicodeId, so a case-sensitive search using the method's spelling will
                // not find the column.
                return ((t_yfsj_sbDataTable)(e)).bicode_IDColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).bicodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).binameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmtColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).yb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbHlColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).yb_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmtColumn(object e) {
                // rmb_amtColumn and sk_rmb_amtColumn are different members, and so are the usd_
                // and sk_usd_ pairs above. Choosing the accessor without the prefix returns a
                // different column of the same table.
                return ((t_yfsj_sbDataTable)(e)).rmb_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).usd_hlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).usd_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZfjkAmtColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).zfjk_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsAmtColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).js_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) {
                // As with every accessor here, nothing is computed. The result is whatever the
                // table's zsslColumn member holds at the moment of the call.
                return ((t_yfsj_sbDataTable)(e)).zsslColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).tslColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).ztsceColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).ts_amtColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(object e) {
                // ywlxcodeColumn and ywlxColumn, read by the next method, are separate members.
                // Each accessor returns exactly one column and never a pair.
                return ((t_yfsj_sbDataTable)(e)).ywlxcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).ywlxColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).mdts_ymColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhFlagColumn(object e) {
                // zh_flagColumn, by_flagColumn, sb_flagColumn, sh_flagColumn and flagColumn are
                // five distinct members. Only the method name tells them apart, so check it
                // matches the member actually read.
                return ((t_yfsj_sbDataTable)(e)).zh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByFlagColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).by_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByblbzColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).byblbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBytsnyColumn(object e) {
                // The name keeps the member's spelling with only the first letter capitalised.
                // bytsnyColumn becomes GetBytsnyColumn, with no extra capitals added.
                return ((t_yfsj_sbDataTable)(e)).bytsnyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZbblbzColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).zbblbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((t_yfsj_sbDataTable)(e)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // UpdateTimeColumn is the one member here already in Pascal case. Its method name
                // therefore matches the member exactly, unlike the underscored names above.
                return ((t_yfsj_sbDataTable)(e)).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // DataRow.IsNull returns true when the cell holds DBNull.Value. A typical call
                // passes a row together with the object returned by one of the accessors above,
                // such as GetNoteColumn. The answer then tells whether that row's note cell is
                // empty.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EnsureRuntimeInitialized() {
                // This method keeps no flag of its own. Every call reaches Initialize again, and
                // any handling of repeated calls happens inside RuntimeSupport.Initializer.
                RuntimeSupport.Initializer.Initialize();
            }
        }
    }
}
