/*
 * Lets code in the same assembly reach the column fields of a daltatra_sb_scqyckywzcb_fkDataTable
 * when it holds that table only as an object reference. Each static accessor on the nested row
 * class takes one argument, casts it to the table type, reads one named column field and returns
 * that value typed as object. The accessors keep no state of their own. The only shared state is
 * the table instance the caller passes, so the table's column fields must be set before any
 * accessor is called; otherwise the caller gets whatever the field holds at that moment. Every
 * accessor is marked NoInlining and fails the same way on a wrong-typed or null argument.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FilingDataSet : global::System.Data.DataSet {

        /// <summary>
        /// The row type derives from DataRow, but every method declared here is static. None of
        /// them reads or writes a row's stored values or needs a row instance, so they are called
        /// as daltatra_sb_scqyckywzcb_fkRow.GetX(table). Any argument that is not a
        /// daltatra_sb_scqyckywzcb_fkDataTable, or a type derived from it, fails the cast inside
        /// the accessor.
        /// </summary>
        public class daltatra_sb_scqyckywzcb_fkRow : global::System.Data.DataRow {

            /// <summary>
            /// NoInlining makes the JIT keep each accessor as a real call. It therefore shows as
            /// its own frame in stack traces, and a cast or null failure is reported inside the
            /// accessor rather than folded into its caller. The same attribute is on every accessor
            /// in this class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkAmt(object e) {
                // The argument must be the daltatra_sb_scqyckywzcb_fkDataTable instance itself. Any
                // other object type throws InvalidCastException here. A null argument passes the
                // cast and then throws NullReferenceException when the field is read. The column
                // object is returned boxed as object, so callers must cast it back before using it
                // as a column.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ck_amtColumn;
            }

            /// <summary>
            /// Like GetCkAmt, the parameter is typed object, so the compiler cannot reject a wrong
            /// argument. The type check happens only at run time, in the cast on the return line.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWsName(object e) {
                // Reads ws_nameColumn from the table passed in, not from any row. Two calls on the
                // same table give the same value unless the table's field was reassigned between
                // them.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ws_nameColumn;
            }

            /// <summary>
            /// A class derived from daltatra_sb_scqyckywzcb_fkDataTable also passes this cast, and
            /// the inherited ckht_noColumn field is then read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkhtNo(object e) {
                // The result comes back as object, so a caller that needs the field's own type
                // must cast it again. A cast to an unrelated type throws in the caller, not here.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ckht_noColumn;
            }

            /// <summary>
            /// No argument check comes before the cast, so a null table reaches the field read and
            /// throws NullReferenceException there. It never reaches the return.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQdrName(object e) {
                // Returns the qdr_nameColumn field of the given table. The accessor holds no
                // cached copy, so each call reads the field afresh.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).qdr_nameColumn;
            }

            /// <summary>
            /// Being static and stateless, this accessor can be called from several threads at
            /// once. Each call only reads one field of the table it is given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrName(object e) {
                // For two different tables t1 and t2, GetZjrName(t1) and GetZjrName(t2) return
                // each table's own zjr_nameColumn value. The result depends only on the argument.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zjr_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfzNo(object e) {
                // The cast and the field read form one expression, so an InvalidCastException for
                // a wrong type comes before any field is touched.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sfz_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrTel(object e) {
                // Reads zjr_telColumn. Together with GetZjrName above, this gives two separate
                // fields of the same table, and neither call affects the other.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zjr_telColumn;
            }

            /// <summary>
            /// All accessors in this class share one signature, object in and object out. Callers
            /// can therefore treat them interchangeably as Func&lt;object, object&gt; delegates and
            /// pick one by field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtbgFlag(object e) {
                // Returns wtbg_flagColumn from the table. Nothing here checks or changes the
                // value; whatever the table's field holds is passed through as it is.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).wtbg_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtbgr(object e) {
                // Reads wtbgrColumn. Note that the field name has no separating underscore, unlike
                // wtbg_flagColumn read just above, so the two accessors reach different fields.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).wtbgrColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdw(object e) {
                // Returns the table's bgdwColumn field. As with every accessor here, the table
                // must be the argument itself, not a DataSet that contains it.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).bgdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdw(object e) {
                // Reads ysdwColumn. If the table's field has not been assigned yet, the caller
                // receives the field's unassigned value rather than an exception.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ysdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsType(object e) {
                // Returns ys_typeColumn. The cast is a plain reference conversion, so no new
                // object is created and the table passed in is the one whose field is read.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ys_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTydNo(object e) {
                // Reads tyd_noColumn from the cast table. A row or column object passed by mistake
                // fails the cast here.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).tyd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfBb(object e) {
                // Returns yf_bbColumn. It pairs with GetYfAmt below: both read fields of the same
                // table, in separate calls, with no order required between them.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).yf_bbColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmt(object e) {
                // Reads yf_amtColumn. Calling GetYfBb first is not needed, because each accessor
                // stands alone.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).yf_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxgsName(object e) {
                // Returns bxgs_nameColumn from the table given. The object return type means a
                // caller that expects a specific column type must check or cast it.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).bxgs_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxhtNo(object e) {
                // Reads bxht_noColumn. The accessor adds no locking, so a field replaced on
                // another thread while this runs may be seen in either state.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).bxht_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxBb(object e) {
                // Returns bx_bbColumn, and GetBxAmt below returns bx_amtColumn. The two reads are
                // independent and may be made in any order.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).bx_bbColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxAmt(object e) {
                // Reads bx_amtColumn from the cast table. A null argument throws
                // NullReferenceException here, as described for GetCkAmt.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).bx_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpyzFlag(object e) {
                // Returns spyz_flagColumn. This method only reads the field; it never assigns it.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).spyz_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjgType(object e) {
                // Reads spjg_typeColumn from the table. The static method needs no instance of the
                // row class to be called.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).spjg_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFb1Num(object e) {
                // GetFb1Num, GetFb2Num and GetFb3Num differ only in the field they read. For one
                // table t, the three calls return fb1_numColumn, fb2_numColumn and fb3_numColumn
                // in turn.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fb1_numColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFb2Num(object e) {
                // Reads fb2_numColumn. A typo that swaps this accessor for GetFb1Num or GetFb3Num
                // still compiles, because all three have the same signature.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fb2_numColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFb3Num(object e) {
                // Returns fb3_numColumn, the last of the three numbered fields, from the table
                // passed in.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fb3_numColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcscqk(object e) {
                // Reads zcscqkColumn. As with wtbgrColumn, the field name has no underscore, and
                // it must match the table's field exactly.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zcscqkColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSccfType(object e) {
                // Returns sccf_typeColumn. The cast fails for an object of any other type, even
                // one that has a field of the same name, because fields are bound by declaring
                // type, not by name.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sccf_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbgjType(object e) {
                // Reads sbgj_typeColumn from the given table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sbgj_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNdscQnt(object e) {
                // Returns ndsc_qntColumn. It is paired with GetNdUnit below, and each reads its
                // own field with no dependence on the other.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ndsc_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNdUnit(object e) {
                // Reads nd_unitColumn from the cast table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).nd_unitColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsQnt(object e) {
                // GetSnxsQnt, GetSnxsUnit and GetSnxsAmt read three distinct fields sharing the
                // snxs prefix. Each call returns only its own field's value.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).snxs_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsUnit(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).snxs_unitColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsAmt(object e) {
                // Returns snxs_amtColumn, the third of the snxs fields above.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).snxs_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnsccbAmt(object e) {
                // Reads snsccb_amtColumn. The object result keeps callers from binding to the
                // field's declared type at compile time.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).snsccb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnnxAmt(object e) {
                // Returns snnx_amtColumn from the table passed in.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).snnx_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnckAmt(object e) {
                // Reads snck_amtColumn. The field is distinct from ck_amtColumn, which GetCkAmt
                // reads, despite the shared ending.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).snck_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGdzcAmt(object e) {
                // Returns gdzc_amtColumn from the given table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).gdzc_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWorkerQnt(object e) {
                // Reads worker_qntColumn. A null or wrong-typed argument fails here as it does in
                // every other accessor.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).worker_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyhnType(object e) {
                // Returns zyhn_typeColumn from the cast table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zyhn_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnhdAmt(object e) {
                // GetSnhdAmt, GetSnhdQnt and GetSnhdUnit each read one of the three snhd fields.
                // Passing the same table to all three gives three separate values.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).snhd_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnhdQnt(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).snhd_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnhdUnit(object e) {
                // Reads snhd_unitColumn, the last of the snhd group.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).snhd_unitColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyclName(object e) {
                // Returns hycl_nameColumn. Each call casts again; no cast result is kept between
                // calls.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).hycl_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyjxAmt(object e) {
                // Reads hyjx_amtColumn from the given table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).hyjx_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhqyName(object e) {
                // Returns ghqy_nameColumn. GetGhqyNsh below reads a different field of the same
                // table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ghqy_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhqyNsh(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ghqy_nshColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetClhyFlag(object e) {
                // Reads clhy_flagColumn. This accessor only reads the field; setting it is left to
                // other code.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).clhy_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyNote(object e) {
                // Returns hy_noteColumn from the cast table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).hy_noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcpFlag(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncp_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgdjFlag(object e) {
                // GetSgdjFlag and GetSgslFlag read two separate flag fields whose names differ
                // only in the middle letters. Pick by exact name, because both compile against the
                // same signature.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sgdj_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgslFlag(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sgsl_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNo(object e) {
                // Reads hxd_noColumn from the table passed in.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).hxd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBb(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_bbColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShAmt(object e) {
                // Returns sh_amtColumn. It pairs with GetShBb above, and neither depends on the
                // other being called.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhType(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jh_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShDate(object e) {
                // Reads sh_dateColumn. The value is returned exactly as the field holds it, with
                // no conversion.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkyh(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).skyhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzh(object e) {
                // Returns skzhColumn. GetSkyh above reads skyhColumn, a different field with a
                // similar name.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).skzhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShsdNo(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).shsd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdw(object e) {
                // Reads fkdwColumn from the cast table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fkdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkyhQc(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fkyh_qcColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjxxSe(object e) {
                // GetLjxxSe and GetLjjxSe read two different fields whose names differ by one
                // letter. A call to the wrong one compiles and returns the other field's value.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ljxx_seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjjxSe(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ljjx_seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDyldSe(object e) {
                // Returns dyld_seColumn from the given table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).dyld_seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxljAmt(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fyjxlj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxtjAmt(object e) {
                // Reads fyjxtj_amtColumn. GetFyjxljAmt above reads fyjxlj_amtColumn, and the two
                // names differ only by lj versus tj.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).fyjxtj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyysType(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zyys_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfjxBl(object e) {
                // Returns yfjx_blColumn from the cast table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).yfjx_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxljAmt(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncjxlj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxtjAmt(object e) {
                // Reads ncjxtj_amtColumn, the tj counterpart of ncjxlj_amtColumn read by
                // GetNcjxljAmt above.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncjxtj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyncName(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zync_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxBl(object e) {
                // Returns ncjx_blColumn. Like yfjx_blColumn, it is read directly from the table
                // with no calculation here.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncjx_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsljYnse(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zzslj_ynseColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYnljBl(object e) {
                // Reads ynlj_blColumn from the table passed in.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ynlj_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpFlag(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ydfp_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpAmt(object e) {
                // GetYdfpFlag, GetYdfpAmt and GetYdfpJxse read three ydfp fields of the same
                // table. Each returns only its own field.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ydfp_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpJxse(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).ydfp_jxseColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlag(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).htqd_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsjyFlag(object e) {
                // Returns zsjy_flagColumn from the given table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zsjy_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpFlag(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpQnt(object e) {
                // Reads xkfp_qntColumn. It belongs to the xkfp group with the flag, amount and se
                // accessors nearby, and each reads its own field.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjqyQnt(object e) {
                // Returns sjqy_qntColumn from the cast table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).sjqy_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpAmt(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpSe(object e) {
                // Reads xkfp_seColumn, the last of the xkfp fields.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkFlag(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jsxk_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkAmt(object e) {
                // Returns jsxk_amtColumn. GetJsxkFlag and GetJsxkSe read the other two jsxk
                // fields.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jsxk_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSe(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jsxk_seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlag(object e) {
                // Reads tsxw_flagColumn from the given table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).tsxw_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlag(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xsts_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTse(object e) {
                // Returns xsts_tseColumn. It is paired with GetXstsFlag above, which reads
                // xsts_flagColumn.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).xsts_tseColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDktsFlag(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).dkts_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTse(object e) {
                // Reads jxdk_tseColumn from the cast table.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).jxdk_tseColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlag(object e) {
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).swdc_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNote(object e) {
                // Returns swdc_noteColumn. GetSwdcFlag above reads the matching flag field
                // separately.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).swdc_noteColumn;
            }

            /// <summary>
            /// Last accessor in the class. Like the rest, it is static, takes the table as object
            /// and keeps NoInlining.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlag(object e) {
                // Reads zcbc_flagColumn from the table passed in, with the same cast and null
                // behaviour as every accessor above.
                return ((daltatra_sb_scqyckywzcb_fkDataTable)(e)).zcbc_flagColumn;
            }
        }
    }
}
#pragma warning restore 1591
