/*
 * Lets code in the same assembly fetch any one column field of the nested
 * daltatra_sb_scqyckywzcb_fkDataTable through a static call that takes the table as a plain
 * object. Each accessor casts its argument to that table type and returns a single named field,
 * typed as object, so the caller gets no static type and must cast the result itself. The methods
 * read nothing else, write nothing and share no state. They may therefore be called in any order
 * and any number of times, and each returns whatever the field holds at the moment of the call.
 * Every accessor is marked NoInlining, so the runtime keeps it as its own call frame rather than
 * folding it into the caller.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_scqyckywzcb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_scqyckywzcb_fkRow : global::System.Data.DataRow {
            /// <summary>
            /// Casts e to daltatra_sb_scqyckywzcb_fkDataTable and returns its lj_dateColumn field.
            /// The cast is an explicit reference conversion. An instance of that table type, or of
            /// a type derived from it, passes. Any other object, such as the enclosing
            /// daltatra_sb_scqyckywzcb_fk DataSet itself, throws InvalidCastException before any
            /// field is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjDateColumn(object e) {
                // A null e survives the cast, because null converts to any reference type, and
                // then the field access throws NullReferenceException, so callers must pass a live
                // table.
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).lj_dateColumn;
            }

            /// <summary>
            /// Example: with t an instance of the table type, GetCkkaColumn(t) returns
            /// t.ckkaColumn. A plain System.Data.DataTable built with new DataTable() fails the
            /// cast even if it has a column of that name, because the lookup goes through the typed
            /// field, not through the Columns collection by name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkkaColumn(object e) {
                // The result is typed object, so assigning it to a more specific variable needs a
                // cast at the call site, and a wrong target type fails there, not here.
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ckkaColumn;
            }

            /// <summary>
            /// Because the method is static, no row instance is needed and this is never touched.
            /// Only the table argument decides the result, so the call behaves the same from a row
            /// of this table as from anywhere else in the assembly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkgbColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ckgbColumn;
            }

            /// <summary>
            /// A row's Table property, which the DataRow base class types as DataTable, passes this
            /// cast only when the row belongs to an instance of
            /// daltatra_sb_scqyckywzcb_fkDataTable. A row from any other table makes the call
            /// throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).cmcodeColumn;
            }

            /// <summary>
            /// NoInlining keeps this accessor as a separate frame, so an InvalidCastException or
            /// NullReferenceException raised by the cast or the field access is reported inside
            /// GetCmnameColumn rather than inside its caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).cmnameColumn;
            }

            /// <summary>
            /// The field is read anew on each call, with no caching in this class. If the table
            /// later assigns a different value to unitColumn, the next call returns the new value,
            /// while values obtained earlier are not updated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUnitColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).unitColumn;
            }

            /// <summary>
            /// The method name drops the underscore and capitalises each part, so GetCkQntColumn
            /// reads ck_qntColumn. The other accessors shown use the same mapping from method name
            /// to field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkQntColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ck_qntColumn;
            }

            /// <summary>
            /// Being internal, the accessor is reachable only from this assembly, or from an
            /// assembly granted access through InternalsVisibleTo. Code elsewhere cannot call it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkBbColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ck_bbColumn;
            }

            /// <summary>
            /// Nothing here inspects or converts the field's contents, so a null field comes back
            /// as null without error. Only a null or wrongly typed table argument makes the call
            /// throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ck_amtColumn;
            }

            /// <summary>
            /// The argument is cast again on every call. Fetching many columns of the same table
            /// repeats the type check each time, and a bad argument fails at the first accessor
            /// used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWsNameColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ws_nameColumn;
            }

            /// <summary>
            /// The method neither locks nor writes. Concurrent calls on the same table therefore
            /// never conflict with one another, since each only reads the field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkhtNoColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ckht_noColumn;
            }

            /// <summary>
            /// Like its neighbours, it takes object rather than the table type. The compiler
            /// accepts any argument, and a wrong one is caught only at run time by the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQdrNameColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).qdr_nameColumn;
            }

            /// <summary>
            /// Example: given an instance of a type derived from
            /// daltatra_sb_scqyckywzcb_fkDataTable, the cast succeeds and the zjr_nameColumn field
            /// declared on the base table type is returned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrNameColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zjr_nameColumn;
            }

            /// <summary>
            /// The compiler checks only that sfz_noColumn exists on the table type, not that it
            /// matches the method name. When editing, the method name and the field must be kept
            /// paired by hand.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfzNoColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sfz_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrTelColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zjr_telColumn;
            }

            /// <summary>
            /// The cast converts nothing; it only checks the runtime type. The object handed in and
            /// the one whose wtbg_flagColumn is read are the same instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtbgFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).wtbg_flagColumn;
            }

            /// <summary>
            /// Two calls on the same table with no assignment to wtbgrColumn in between return the
            /// same value, since the method has no other input.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWtbgrColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).wtbgrColumn;
            }

            /// <summary>
            /// The method sits in the row class but uses nothing from DataRow. It depends solely on
            /// its argument and on bgdwColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBgdwColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).bgdwColumn;
            }

            /// <summary>
            /// Passing a daltatra_sb_scqyckywzcb_fkRow instead of its table fails the cast. The
            /// argument must be the table, for example the row's Table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ysdwColumn;
            }

            /// <summary>
            /// An exception from the cast leaves the table unchanged, since nothing is written
            /// before or after it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ys_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTydNoColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).tyd_noColumn;
            }

            /// <summary>
            /// Fetching both yf_bbColumn and yf_amtColumn means two separate calls, each casting
            /// the same argument on its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfBbColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).yf_bbColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).yf_amtColumn;
            }

            /// <summary>
            /// For a freshly constructed table, the result is whatever that table's own setup left
            /// in bxgs_nameColumn. This accessor adds no default or fallback.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxgsNameColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).bxgs_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxhtNoColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).bxht_noColumn;
            }

            /// <summary>
            /// The field is read through the instance, so two different tables each yield their own
            /// bx_bbColumn value. Tables never share a value through this accessor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxBbColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).bx_bbColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBxAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).bx_amtColumn;
            }

            /// <summary>
            /// Because the parameter is object, a table held in an object variable can be passed
            /// without a cast at the call site. The only check happens inside.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpyzFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).spyz_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjgTypeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).spjg_typeColumn;
            }

            /// <summary>
            /// GetFb2NumColumn and GetFb3NumColumn below follow the same steps, reading
            /// fb2_numColumn and fb3_numColumn. They differ only in the digit of the field name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFb1NumColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fb1_numColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFb2NumColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fb2_numColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFb3NumColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fb3_numColumn;
            }

            /// <summary>
            /// The field name zcscqkColumn has no underscore, so the method name only capitalises
            /// its first letter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcscqkColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zcscqkColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSccfTypeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sccf_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbgjTypeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sbgj_typeColumn;
            }

            /// <summary>
            /// Like every accessor here, it returns the field reached through the cast table
            /// reference. It never consults DataSet-level state such as the DataSet's Tables
            /// collection.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNdscQntColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ndsc_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNdUnitColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).nd_unitColumn;
            }

            /// <summary>
            /// The snxs accessors for qnt, unit and amt each cast e independently, so calling all
            /// three on one table performs three identical type checks.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsQntColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snxs_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsUnitColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snxs_unitColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snxs_amtColumn;
            }

            /// <summary>
            /// A table argument typed as the DataSet's DataTable base still works if its runtime
            /// type is daltatra_sb_scqyckywzcb_fkDataTable, because the cast checks the object, not
            /// the variable's declared type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnsccbAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snsccb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnnxAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snnx_amtColumn;
            }

            /// <summary>
            /// The returned object is whatever snck_amtColumn holds. It is not looked up by name,
            /// so renaming a column's ColumnName at run time does not change which field this
            /// returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnckAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snck_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGdzcAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).gdzc_amtColumn;
            }

            /// <summary>
            /// Type identity in the runtime includes the assembly. If e's type was loaded from a
            /// different copy of this assembly, the cast fails even though the type names match.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWorkerQntColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).worker_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyhnTypeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zyhn_typeColumn;
            }

            /// <summary>
            /// GetSnhdAmtColumn, GetSnhdQntColumn and GetSnhdUnitColumn read three separate fields,
            /// snhd_amtColumn, snhd_qntColumn and snhd_unitColumn, so their results differ unless
            /// the table set those fields to the same value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnhdAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snhd_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnhdQntColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snhd_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnhdUnitColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).snhd_unitColumn;
            }

            /// <summary>
            /// Returns hycl_nameColumn without validating its contents. Any checking of what the
            /// field holds is left to the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyclNameColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).hycl_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyjxAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).hyjx_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhqyNameColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ghqy_nameColumn;
            }

            /// <summary>
            /// As with the other accessors, this can only be called with a table instance. There is
            /// no overload taking a row or a DataSet.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhqyNshColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ghqy_nshColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetClhyFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).clhy_flagColumn;
            }

            /// <summary>
            /// The field hy_noteColumn is read without any condition, so the result does not depend
            /// on the table's row count. An empty table returns the field just as a full one does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyNoteColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).hy_noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcpFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncp_flagColumn;
            }

            /// <summary>
            /// The method body is a single expression with no branches, so the only outcomes are
            /// the field value, InvalidCastException or NullReferenceException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgdjFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sgdj_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgslFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sgsl_flagColumn;
            }

            /// <summary>
            /// Calling it during a table's construction, before hxd_noColumn has been assigned,
            /// returns the field's default value rather than throwing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxdNoColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).hxd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBbColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_bbColumn;
            }

            /// <summary>
            /// Each accessor reads exactly one field, and the method name alone selects which.
            /// GetShAmtColumn always reads sh_amtColumn, never sh_bbColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhTypeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).jh_typeColumn;
            }

            /// <summary>
            /// No conversion is applied to sh_dateColumn. The result has the same runtime type as
            /// the field's stored value, seen through an object reference.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShDateColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sh_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkyhColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).skyhColumn;
            }

            /// <summary>
            /// The static method holds no reference to e after returning, so it keeps no table
            /// alive by itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).skzhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShsdNoColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).shsd_noColumn;
            }

            /// <summary>
            /// Compared with GetFkyhQcColumn just below, only the field differs: fkdwColumn here,
            /// fkyh_qcColumn there.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fkdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkyhQcColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fkyh_qcColumn;
            }

            /// <summary>
            /// GetLjxxSeColumn and GetLjjxSeColumn differ by one letter in their field names,
            /// ljxx_seColumn and ljjx_seColumn. The compiler cannot tell whether the right one is
            /// used, so callers must choose carefully.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjxxSeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ljxx_seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjjxSeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ljjx_seColumn;
            }

            /// <summary>
            /// Reads dyld_seColumn through the cast reference. A failing cast stops the call before
            /// the field is touched, so no partial result is possible.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDyldSeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).dyld_seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxljAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fyjxlj_amtColumn;
            }

            /// <summary>
            /// GetFyjxljAmtColumn and GetFyjxtjAmtColumn return two distinct fields,
            /// fyjxlj_amtColumn and fyjxtj_amtColumn, separated only by the lj and tj segments.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxtjAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).fyjxtj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyysTypeColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zyys_typeColumn;
            }

            /// <summary>
            /// The field yfjx_blColumn is returned as object, so comparing it with another column
            /// field uses reference equality unless the caller casts first.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfjxBlColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).yfjx_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxljAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncjxlj_amtColumn;
            }

            /// <summary>
            /// Same shape as GetNcjxljAmtColumn just above, reading ncjxtj_amtColumn instead of
            /// ncjxlj_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxtjAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncjxtj_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyncNameColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zync_nameColumn;
            }

            /// <summary>
            /// Holds no state between calls, so the order in which ncjx_blColumn and the
            /// neighbouring fields are fetched does not affect any result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxBlColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ncjx_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsljYnseColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zzslj_ynseColumn;
            }

            /// <summary>
            /// Reads ynlj_blColumn. Like all these accessors, it never creates, adds or removes
            /// anything on the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYnljBlColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ynlj_blColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ydfp_flagColumn;
            }

            /// <summary>
            /// GetYdfpFlagColumn, GetYdfpAmtColumn and GetYdfpJxseColumn read three distinct ydfp
            /// fields from the same cast table, each call independent of the others.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpAmtColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ydfp_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpJxseColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).ydfp_jxseColumn;
            }

            /// <summary>
            /// The accessor relies on htqd_flagColumn being visible to this nested row class.
            /// Narrowing that field's access on the table type would stop this line from compiling.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).htqd_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsjyFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).zsjy_flagColumn;
            }

            /// <summary>
            /// Returns xkfp_flagColumn. GetXkfpQntColumn below reads xkfp_qntColumn from the same
            /// kind of table argument by identical steps.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpFlagColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpQntColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).xkfp_qntColumn;
            }

            /// <summary>
            /// The last accessor here; a new one follows the same shape: NoInlining, internal
            /// static, an object parameter, one cast to the table type and one field read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjqyQntColumn(object e) {
                return ((daltatra_sb_scqyckywzcb_fk.daltatra_sb_scqyckywzcb_fkDataTable)(e)).sjqy_qntColumn;
            }
        }
    }
}
