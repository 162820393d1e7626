#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_scqyckywzcbRow : global::System.Data.DataRow {
            
			/// <summary>
			/// Each helper in this row class takes the table as a plain object and returns one of
			/// its column fields, also as object. The cast inside is the only type check, so
			/// passing anything other than a daltatra_sb_scqyckywzcbDataTable throws
			/// InvalidCastException, and passing null throws NullReferenceException when the field
			/// is read. Callers must cast the result back to DataColumn before using it with the
			/// row indexer.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYsTypeColumn(object x) {
				// Nothing is cached in this class, so the result is whatever ys_typeColumn holds
				// on the given table at the moment of the call. If the table assigns that field
				// again, the next call returns the new reference.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ys_typeColumn;
			}

			/// <summary>
			/// NoInlining is a standard runtime option that stops the JIT from folding this body
			/// into its caller. The helper therefore keeps its own stack frame, and a failed cast
			/// shows GetTydNoColumn in the exception's stack trace.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTydNoColumn(object x) {
				// Each helper name is its field name with underscores removed, each part
				// capitalized and Get put in front, so tyd_noColumn gives GetTydNoColumn. Only
				// this body ties the two names together, so renaming the field on the table needs
				// this return line changed to match.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).tyd_noColumn;
			}

			/// <summary>
			/// Every helper in the class carries this same attribute, so each one stays a distinct
			/// call however small its body is.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYfBbColumn(object x) {
				// GetYfBbColumn and GetYfAmtColumn read two separate fields that share the yf_
				// prefix. A caller that needs both makes two calls, and each call repeats the cast
				// on the same table object.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).yf_bbColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYfAmtColumn(object x) {
				// The table reference passed in is only read and not stored, so calling this has
				// no effect on the table or its rows.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).yf_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBxgsNameColumn(object x) {
				// No row is involved, so the helper returns the field of whichever table instance
				// is passed. Using that result with a row's indexer works only if the column
				// belongs to that row's own table, because DataRow throws ArgumentException for a
				// column from a different table.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).bxgs_nameColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBxhtNoColumn(object x) {
				// bxht_noColumn and bxgs_nameColumn sit next to bx_bbColumn and bx_amtColumn. All
				// four share the bx letters but are separate fields, so each needs its own helper
				// call.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).bxht_noColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBxBbColumn(object x) {
				// GetBxBbColumn matches GetYfBbColumn above and GetShBbColumn further down: the
				// suffix is the same, the prefix differs, and each reads only its own field.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).bx_bbColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBxAmtColumn(object x) {
				// As with every helper here, a wrong argument fails in the cast before any field
				// is read, so a failed call leaves nothing half done.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).bx_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSpyzFlagColumn(object x) {
				// spyz_flagColumn is one of many fields ending in _flag. The helper returns the
				// field itself, so reading the value stored in a particular row still needs that
				// row's indexer.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).spyz_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSpjgTypeColumn(object x) {
				// spjg_typeColumn is read the same way as ys_typeColumn at the top and the other
				// _type fields below; only the prefix tells them apart.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).spjg_typeColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFb1NumColumn(object x) {
				// GetFb1NumColumn, GetFb2NumColumn and GetFb3NumColumn differ only in the digit.
				// Calling the wrong one still compiles and still returns a field of the same
				// table, so the slip shows up only as data taken from the wrong column.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).fb1_numColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFb2NumColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).fb2_numColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFb3NumColumn(object x) {
				// The three fb helpers are independent of each other; none calls another, and they
				// can be called in any order or not at all.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).fb3_numColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetZcscqkColumn(object x) {
				// zcscqkColumn has no underscore, so under the naming rule only its first letter
				// is raised, giving GetZcscqkColumn. The same holds for skyhColumn, skzhColumn,
				// fkdwColumn and bsyColumn further down.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).zcscqkColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSccfTypeColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).sccf_typeColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbgjTypeColumn(object x) {
				// sccf_typeColumn and sbgj_typeColumn share the _type suffix and the leading s,
				// but they are separate fields read by separate helpers.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).sbgj_typeColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetNdscQntColumn(object x) {
				// ndsc_qntColumn and nd_unitColumn below start with different prefixes, so their
				// helpers are GetNdscQntColumn and GetNdUnitColumn. A search for one prefix does
				// not find the other.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ndsc_qntColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetNdUnitColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).nd_unitColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSnxsQntColumn(object x) {
				// GetSnxsQntColumn, GetSnxsUnitColumn and GetSnxsAmtColumn read three fields that
				// share the snxs_ prefix. The order of helpers in this class does not set the
				// column order of the table.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).snxs_qntColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSnxsUnitColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).snxs_unitColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSnxsAmtColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).snxs_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSnsccbAmtColumn(object x) {
				// From here on, several helpers read fields ending in _amt with different
				// prefixes, for example snsccb_amt, snnx_amt and snck_amt. The prefix is the only
				// thing telling them apart.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).snsccb_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSnnxAmtColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).snnx_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSnckAmtColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).snck_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetGdzcAmtColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).gdzc_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetWorkerQntColumn(object x) {
				// worker_qntColumn follows the same rule as the rest and becomes
				// GetWorkerQntColumn.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).worker_qntColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetZyhnTypeColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).zyhn_typeColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSnhdAmtColumn(object x) {
				// The snhd_ group appears here in amt, qnt, unit order, while the snxs_ group
				// above runs qnt, unit, amt. Match helpers by full name, not by position in the
				// class.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).snhd_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSnhdQntColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).snhd_qntColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSnhdUnitColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).snhd_unitColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHyclNameColumn(object x) {
				// hycl_nameColumn is read directly, like every other field here; no helper depends
				// on the result of another.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).hycl_nameColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHyjxAmtColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).hyjx_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetGhqyNameColumn(object x) {
				// GetGhqyNameColumn and GetGhqyNshColumn share the ghqy_ prefix and differ only in
				// the last part, so the two are easy to swap by mistake.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ghqy_nameColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetGhqyNshColumn(object x) {
				// The two ghqy_ helpers each repeat the cast; calling both costs two casts on the
				// same table object.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ghqy_nshColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetClhyFlagColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).clhy_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHyNoteColumn(object x) {
				// hy_noteColumn, swdc_noteColumn and bz_noteColumn are three different fields
				// ending in _note, each with its own helper.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).hy_noteColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetNcpFlagColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ncp_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSgdjFlagColumn(object x) {
				// sgdj_flagColumn and sgsl_flagColumn, read by this helper and the next, share the
				// sg letters but are separate fields.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).sgdj_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSgslFlagColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).sgsl_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHxdNoColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).hxd_noColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShBbColumn(object x) {
				// The sh_ prefix recurs in sh_bb, sh_amt, sh_date and sh_flag, spread across the
				// class. shsd_noColumn has a longer prefix and is read by GetShsdNoColumn instead.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).sh_bbColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShAmtColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).sh_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetJhTypeColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).jh_typeColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShDateColumn(object x) {
				// GetShDateColumn and GetTbDateColumn near the end both end in Date but read
				// fields with different prefixes.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).sh_dateColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSkyhColumn(object x) {
				// GetSkyhColumn and GetSkzhColumn differ by a single letter, and both field names
				// lack an underscore.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).skyhColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSkzhColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).skzhColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShsdNoColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).shsd_noColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFkdwColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).fkdwColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFkyhQcColumn(object x) {
				// fkyh_qcColumn is the only field here with a _qc suffix; its helper is
				// GetFkyhQcColumn.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).fkyh_qcColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetLjxxSeColumn(object x) {
				// ljxx_seColumn, ljjx_seColumn and dyld_seColumn all end in _se. The first two
				// differ only in their middle letters.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ljxx_seColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetLjjxSeColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ljjx_seColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDyldSeColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).dyld_seColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFyjxljAmtColumn(object x) {
				// GetFyjxljAmtColumn and GetFyjxtjAmtColumn differ by one letter in the prefix.
				// GetNcjxljAmtColumn and GetNcjxtjAmtColumn below follow the same pattern.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).fyjxlj_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFyjxtjAmtColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).fyjxtj_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetZyysTypeColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).zyys_typeColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYfjxBlColumn(object x) {
				// yfjx_blColumn, ncjx_blColumn and ynlj_blColumn are the three fields with a _bl
				// suffix, each read by its own helper.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).yfjx_blColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetNcjxljAmtColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ncjxlj_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetNcjxtjAmtColumn(object x) {
				// The ncjx pair mirrors the fyjx pair above, and ncjx_blColumn further down shares
				// their ncjx prefix but is a separate field.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ncjxtj_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetZyncNameColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).zync_nameColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetNcjxBlColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ncjx_blColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetZzsljYnseColumn(object x) {
				// zzslj_ynseColumn is the only field ending in _ynse; the naming rule gives
				// GetZzsljYnseColumn.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).zzslj_ynseColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYnljBlColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ynlj_blColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYdfpFlagColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ydfp_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYdfpAmtColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ydfp_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYdfpJxseColumn(object x) {
				// GetYdfpFlagColumn, GetYdfpAmtColumn and GetYdfpJxseColumn form the ydfp_ group
				// and sit next to each other in the class.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ydfp_jxseColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHtqdFlagColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).htqd_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetZsjyFlagColumn(object x) {
				// htqd_flagColumn and zsjy_flagColumn are single flag fields with no matching
				// amount or quantity helper in this class.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).zsjy_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetXkfpFlagColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).xkfp_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetXkfpQntColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).xkfp_qntColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSjqyQntColumn(object x) {
				// sjqy_qntColumn sits between the xkfp_ helpers but has its own prefix and is not
				// part of that group.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).sjqy_qntColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetXkfpAmtColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).xkfp_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetXkfpSeColumn(object x) {
				// The xkfp_ group covers flag, qnt, amt and se, and the jsxk_ group that follows
				// covers flag, amt and se.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).xkfp_seColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetJsxkFlagColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).jsxk_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetJsxkAmtColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).jsxk_amtColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetJsxkSeColumn(object x) {
				// Like every helper, this one does not check that the table has any rows; it
				// returns the field even when the table is empty.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).jsxk_seColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTsxwFlagColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).tsxw_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetXstsFlagColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).xsts_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetXstsTseColumn(object x) {
				// GetXstsTseColumn and GetJxdkTseColumn both end in Tse but read fields with
				// different prefixes, and dkts_flagColumn between them matches neither prefix.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).xsts_tseColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDktsFlagColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).dkts_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetJxdkTseColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).jxdk_tseColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSwdcFlagColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).swdc_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSwdcNoteColumn(object x) {
				// swdc_flagColumn and swdc_noteColumn form a pair, read by this helper and the one
				// above it.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).swdc_noteColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetZcbcFlagColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).zcbc_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYwsbFlagColumn(object x) {
				// zcbc_flagColumn and ywsb_flagColumn are further single flag fields with no
				// companion helper.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ywsb_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYwjbrNameColumn(object x) {
				// ywjbr_nameColumn and jbr_telColumn below are paired by position, but the tel
				// field uses a shorter prefix, so their helper names do not share a stem.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ywjbr_nameColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetJbrTelColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).jbr_telColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYwpzrNameColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).ywpzr_nameColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetPzrTelColumn(object x) {
				// The same split holds for ywpzr_name and pzr_tel here, and for cwfzr_name with
				// fzr_tel and fddbr_name with dbr_tel that follow.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).pzr_telColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCwfzrNameColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).cwfzr_nameColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFzrTelColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).fzr_telColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFddbrNameColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).fddbr_nameColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDbrTelColumn(object x) {
				// GetDbrTelColumn is the last of the name and tel pairs; the helpers after it read
				// single fields.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).dbr_telColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTbDateColumn(object x) {
				// tb_dateColumn is separate from sh_dateColumn above, even though both helper
				// names end in DateColumn.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).tb_dateColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBzNoteColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).bz_noteColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFlagColumn(object x) {
				// GetFlagColumn reads the field named flagColumn, which has no prefix. It is
				// separate from sb_flagColumn and sh_flagColumn, read by the next two helpers.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbFlagColumn(object x) {
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).sb_flagColumn;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShFlagColumn(object x) {
				// sh_flagColumn belongs to the sh_ prefix seen earlier with sh_bb, sh_amt and
				// sh_date, even though it sits apart from them at the end.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).sh_flagColumn;
			}

			/// <summary>
			/// The attribute on this last helper matches all the others. A helper for a further
			/// table field repeats the same attribute, static signature and single cast-and-read
			/// body, named by the same rule.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBsyColumn(object x) {
				// This is the last column helper. Every table field referenced in this class must
				// still exist on daltatra_sb_scqyckywzcbDataTable, or the file will not compile.
				return ((RecordDataSet2.daltatra_sb_scqyckywzcbDataTable)x).bsyColumn;
			}
		}
	}
}
#pragma warning restore 1591
