/*
 * Holds, inside the typed DataSet ckbgd_info, the row class t_ckbgd_infoRow together with internal
 * static helpers that reach into the row's table. Each Get_...Column helper takes an object, casts
 * it to t_ckbgd_infoDataTable and returns one of that table's column fields, still typed only as
 * object. IsColumnNull then takes a row and such a column, both as object, and asks the DataRow
 * whether that cell is null. The usual path is: take the table, fetch a column through its getter,
 * then pass the row and that column to IsColumnNull. Every helper is marked NoInlining and none
 * keeps state of its own. Everything they read lives on the table or row passed in.
 */
namespace IXTATIX.Entity {
    [global::System.Serializable]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Xml.Serialization.XmlRoot("ckbgd_info")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        /// Row type for t_ckbgd_infoDataTable. It declares no instance fields and is not partial,
        /// so all per-row values live in the base DataRow storage and are read through the table's
        /// DataColumn objects. The Serializable, XmlRoot and XmlSchemaProvider attributes above
        /// belong to the DataSet, not to this row. XmlSerializer takes the root name ckbgd_info
        /// from them and asks the static method named GetTypedDataSetSchema for the schema.
        /// </summary>
        public class t_ckbgd_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// DataRowBuilder carries the owning table and record slot, and only System.Data itself
            /// can create one. A row of this type therefore comes from the table's row-creation
            /// path, which supplies the builder, and never from a plain constructor call elsewhere.
            /// The internal modifier also keeps this constructor out of other assemblies.
            /// </summary>
            internal t_ckbgd_infoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
            /// <summary>
            /// Returns the table's zm_nameColumn field. The argument is typed object, so the cast
            /// is checked at run time. A t_ckbgd_infoDataTable or any subclass of it passes. A
            /// plain DataTable with identical column names throws InvalidCastException, because the
            /// cast tests the runtime type, not the schema. The column comes back as object, so
            /// callers either cast it to DataColumn or pass it straight to IsColumnNull.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_zm_nameColumn(global::System.Object table) {
                // A null table gets through the cast, since null converts to any class type, and
                // then fails at the field read. So Get_zm_nameColumn(null) throws
                // NullReferenceException, not InvalidCastException.
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).zm_nameColumn;
            }
            /// <summary>
            /// Same cast-and-read shape for yb_priceColumn, as in every getter here. The cast is a
            /// reference conversion, so the caller receives exactly the object the table holds in
            /// that field. Being internal, the getter is callable from any code in this assembly.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_yb_priceColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).yb_priceColumn;
            }
            /// <summary>
            /// Reads cmcodeColumn. Being static, it needs no row, so it works on a table with zero
            /// rows, for example to find the column before any data is loaded.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_cmcodeColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).cmcodeColumn;
            }
            /// <summary>
            /// Reads fjbhColumn. NoInlining keeps this a real call, so if the cast fails the stack
            /// trace shows Get_fjbhColumn as the throwing frame, which tells which column lookup
            /// received the wrong object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_fjbhColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).fjbhColumn;
            }
            /// <summary>
            /// Reads cmnameColumn. cmcode and cmname have separate getters, so checking both for
            /// null takes two IsColumnNull calls, one per column.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_cmnameColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).cmnameColumn;
            }
            /// <summary>
            /// Reads ggxhColumn. Nothing here checks the returned field. If it held null,
            /// IsColumnNull would pass null on to DataRow.IsNull, which rejects a null column with
            /// ArgumentNullException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ggxhColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).ggxhColumn;
            }
            /// <summary>
            /// Reads hgcmnameColumn, which is a field apart from cmnameColumn even though the names
            /// overlap. The two getters return different columns, so swapping them still compiles
            /// but reads the other column.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_hgcmnameColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).hgcmnameColumn;
            }
            /// <summary>
            /// First of three parallel getters, fd_unit, fd_qnt and fd_unitname, each returning its
            /// own field. A new column in this group needs a getter of the same cast-and-read form.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_fd_unitColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).fd_unitColumn;
            }
            /// <summary>
            /// Reads fd_qntColumn. Only the column object is returned, never a cell value. Reading
            /// a row's value needs the DataRow indexer with this column.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_fd_qntColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).fd_qntColumn;
            }
            /// <summary>
            /// Reads fd_unitnameColumn, the third member of the fd_ group.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_fd_unitnameColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).fd_unitnameColumn;
            }
            /// <summary>
            /// Starts the fd2_ group, which mirrors fd_ with unit, qnt and unitname getters. Its
            /// fields are separate from the fd_ ones, so a null cell in fd_unit says nothing about
            /// fd2_unit.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_fd2_unitColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).fd2_unitColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_fd2_qntColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).fd2_qntColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_fd2_unitnameColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).fd2_unitnameColumn;
            }
            /// <summary>
            /// The cj_ group has four getters: it adds cj_type to the unit, qnt and unitname set
            /// seen in the fd_ and fd2_ groups.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_cj_unitColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).cj_unitColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_cj_qntColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).cj_qntColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_cj_unitnameColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).cj_unitnameColumn;
            }
            /// <summary>
            /// Reads cj_typeColumn, the one cj_ getter with no counterpart among the fd_ and fd2_
            /// getters.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_cj_typeColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).cj_typeColumn;
            }
            /// <summary>
            /// yb_bz and yb_bzname form a pair. yb_price above and yb_hl and yb_amt below share the
            /// yb_ prefix, but their getters are spread through the list, so position here does not
            /// group them.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_yb_bzColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).yb_bzColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_yb_bznameColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).yb_bznameColumn;
            }
            /// <summary>
            /// Reads yb_hlColumn. usd_hl follows with the same hl suffix under the usd_ prefix, and
            /// each returns a separate field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_yb_hlColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).yb_hlColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_usd_hlColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).usd_hlColumn;
            }
            /// <summary>
            /// Reads usd_amtColumn. The yb_amt getter right after it is its yb_ counterpart.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_usd_amtColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).usd_amtColumn;
            }
            /// <summary>
            /// Reads yb_amtColumn. The getter does no arithmetic and links no columns: it returns
            /// this one field and nothing else.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_yb_amtColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).yb_amtColumn;
            }
            /// <summary>
            /// Opens a group of five yf_ getters: yf_bz, yf_hl, yf, yf_type and yf_qnt. The bf_ and
            /// zf_ groups after it have four each (bz, hl, the bare name and type) and no qnt
            /// getter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_yf_bzColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).yf_bzColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_yf_hlColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).yf_hlColumn;
            }
            /// <summary>
            /// Reads yfColumn, whose field name is the bare prefix. Get_yfColumn and
            /// Get_yf_typeColumn differ only by a suffix, so mixing them up compiles and quietly
            /// returns the other column.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_yfColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).yfColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_yf_typeColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).yf_typeColumn;
            }
            /// <summary>
            /// Reads yf_qntColumn, the only qnt column outside the fd_, fd2_ and cj_ groups.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_yf_qntColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).yf_qntColumn;
            }
            /// <summary>
            /// Start of the bf_ group, built like the yf_ group minus a qnt getter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bf_bzColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).bf_bzColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bf_hlColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).bf_hlColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bfColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).bfColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bf_typeColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).bf_typeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_zf_bzColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).zf_bzColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_zf_hlColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).zf_hlColumn;
            }
            /// <summary>
            /// Reads zfColumn, the bare-prefix column of the zf_ group.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_zfColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).zfColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_zf_typeColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).zf_typeColumn;
            }
            /// <summary>
            /// tdcode_ID, tdcode and tdname form a triplet, and dbfcode_ID, dbfcode and dbfname
            /// below repeat that shape. The _ID column and the code column are separate fields, so
            /// each needs its own null check.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_tdcode_IDColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).tdcode_IDColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_tdcodeColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).tdcodeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_tdnameColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).tdnameColumn;
            }
            /// <summary>
            /// Reads dbfcode_IDColumn, first of the dbf triplet. It is laid out exactly like
            /// tdcode_ID above.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_dbfcode_IDColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).dbfcode_IDColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_dbfcodeColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).dbfcodeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_dbfnameColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).dbfnameColumn;
            }
            /// <summary>
            /// Reads noteColumn. Like every getter here, it returns the column whether or not any
            /// row holds a value in it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_noteColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).noteColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_traf_nameColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).traf_nameColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_yd_noColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).yd_noColumn;
            }
            /// <summary>
            /// ysfs and ysfsname are a pair, as are zyg and zygname and also bzzl and bzzlname
            /// further down. Each member of a pair has its own getter and field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ysfsColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).ysfsColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ysfsnameColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).ysfsnameColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_hcColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).hcColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_jzxslColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).jzxslColumn;
            }
            /// <summary>
            /// Reads qyxzColumn. The cast runs on every call, so code that looks up many columns of
            /// one table does one type check per getter call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_qyxzColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).qyxzColumn;
            }
            /// <summary>
            /// jydwbm/jydwmc, fhdwbm/fhdwmc and sbdwbm/sbdwmc are three pairs with matching bm and
            /// mc suffixes. nsdw after them has no such partner.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_jydwbmColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).jydwbmColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_jydwmcColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).jydwmcColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_fhdwbmColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).fhdwbmColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_fhdwmcColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).fhdwmcColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_sbdwbmColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).sbdwbmColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_sbdwmcColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).sbdwmcColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_nsdwColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).nsdwColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_zygColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).zygColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_zygnameColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).zygnameColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bzzlColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).bzzlColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bzzlnameColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).bzzlnameColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_jsColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).jsColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_mzColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).mzColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_jzColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).jzColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_sfdjColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).sfdjColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_sfqygtsColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).sfqygtsColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_lxbzColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).lxbzColumn;
            }
            /// <summary>
            /// Reads jzxhColumn. jzxsl earlier shares the jzx prefix but is a different field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_jzxhColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).jzxhColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_baxhColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).baxhColumn;
            }
            /// <summary>
            /// Reads sccjColumn. A failed cast here, as in every getter, leaves the table
            /// unchanged, because nothing is written.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_sccjColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).sccjColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_hhColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).hhColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bbhColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).bbhColumn;
            }
            /// <summary>
            /// Four flag getters follow: flag, pp_flag, flag1 and flag2. Each reads a different
            /// field, so adding another flag column means another getter of this form.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_flagColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).flagColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_pp_flagColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).pp_flagColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_flag1Column(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).flag1Column;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_flag2Column(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).flag2Column;
            }
            /// <summary>
            /// Last column getter. Its result is typed object like the others, so the caller casts
            /// the column back to DataColumn before reading any cell value through it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_UpdateTimeColumn(global::System.Object table) {
                return ((global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable)table).UpdateTimeColumn;
            }
            /// <summary>
            /// Casts the row to DataRow and the column to DataColumn, then returns DataRow.IsNull
            /// for that pair, which for ordinary columns is true when the cell holds DBNull.Value.
            /// The row cast accepts any DataRow, not only t_ckbgd_infoRow. For example,
            /// IsColumnNull(row, Get_noteColumn(row.Table)) is true while that row's note cell is
            /// DBNull and false once a value is set.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Boolean IsColumnNull(global::System.Object row, global::System.Object column) {
                // A row argument that is not a DataRow throws InvalidCastException, and a null row
                // throws NullReferenceException at the IsNull call. A null column is rejected by
                // IsNull with ArgumentNullException. A column owned by a different table instance,
                // even a second t_ckbgd_infoDataTable, makes IsNull throw ArgumentException, so
                // the column must come from the row's own table.
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}
