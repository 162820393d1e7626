/*
 * Gives code in this assembly static lookups that take a table passed as a plain object, cast it
 * to daltatra_sb_ghqyzcbDataTable and return one of that table's column fields, still typed as
 * object. IsColumnNull completes the pattern by casting its two arguments back to DataRow and
 * DataColumn and asking the row whether that cell holds a null. The order is fixed: fetch a column
 * from a table instance first, then pass a row of that same table together with that column. No
 * helper keeps state of its own. Because every parameter is object, a wrong argument shows up only
 * at run time.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_ghqyzcbRow : global::System.Data.DataRow {
            /// <summary>
            /// Returns the table's column object, not a cell value; read the value with row[column]
            /// and test it with IsColumnNull first. e must be the daltatra_sb_ghqyzcbDataTable
            /// instance. Any other table type throws InvalidCastException, and a null e throws
            /// NullReferenceException when the column field is read. NoInlining keeps each getter
            /// as its own method frame, which the same attribute does for every getter below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsUnitColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).snxs_unitColumn;

            /// <summary>
            /// The getter name drops the underscore and Pascal-cases the field, so GetSnnhQntColumn
            /// reads snnh_qntColumn. When a column field on the table is renamed, the getter whose
            /// name matches it has to change too.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnnhQntColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).snnh_qntColumn;

            /// <summary>
            /// DataRow has no indexer that takes object, so row[GetSnnhUnitColumn(t)] does not
            /// compile. Cast the result to DataColumn before indexing, or pass it unchanged to
            /// IsColumnNull, which does that cast itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnnhUnitColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).snnh_unitColumn;

            /// <summary>
            /// Although it sits inside the row class, the getter is static and needs no row
            /// instance. Call it through the class with a table, as in
            /// EntityDataSet2.daltatra_sb_ghqyzcbRow.GetSnxsAmtColumn(table).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnxsAmtColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).snxs_amtColumn;

            /// <summary>
            /// Pass the table here, not a row. IsColumnNull takes the row as its e, but every
            /// getter casts e to the table type, so handing a row to a getter throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnnhAmtColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).snnh_amtColumn;

            /// <summary>
            /// A reference cast also accepts any type derived from daltatra_sb_ghqyzcbDataTable, so
            /// a subclass of the table works here. The field that is read is still the one declared
            /// on the typed table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSnsccbAmtColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).snsccb_amtColumn;

            /// <summary>
            /// Nothing is cached: each call casts e again and reads the field as it stands. If the
            /// table's column field holds null, null is returned, and a later IsColumnNull with it
            /// throws ArgumentNullException from DataRow.IsNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcspblColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).zcspblColumn;

            /// <summary>
            /// Being internal, these getters can be called only from code in the same assembly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyclNameColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).hycl_nameColumn;

            /// <summary>
            /// The result is the table's own column object, not a copy. Setting a property on it,
            /// such as Caption, changes the column the table itself uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyjxAmtColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).hyjx_amtColumn;

            /// <summary>
            /// The getter returns the column whatever its data type. The DataType property of the
            /// cast result tells the caller which type row[column] holds when the cell is not null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetClhyFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).clhy_flagColumn;

            /// <summary>
            /// A DataColumn belongs to a single table, so tables held by two EntityDataSet2
            /// instances hand back different column objects. A column must come from the same table
            /// as the row it is used with.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyNoteColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).hy_noteColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbgjTypeColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).sbgj_typeColumn;

            /// <summary>
            /// Once cast to DataColumn, the result also gives ColumnName and Ordinal. These let
            /// callers reach the same cell through the string or int indexers of DataRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSccfTypeColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).sccf_typeColumn;

            /// <summary>
            /// A null cell reads back as DBNull.Value, and casting that straight to a numeric or
            /// string type throws InvalidCastException. That is why the null test has to come
            /// before the cast of row[column].
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjxxSeColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).ljxx_seColumn;

            /// <summary>
            /// Writing row[(DataColumn)GetLjjxSeColumn(t)] = DBNull.Value makes IsColumnNull report
            /// true for that cell. Writing any non-null value, zero included, makes it report
            /// false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjjxSeColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).ljjx_seColumn;

            /// <summary>
            /// With the cast column, row[column, DataRowVersion.Original] reads the value as it
            /// stood at the last AcceptChanges, where the row has that version. row[column] gives
            /// the current value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDyldSeColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).dyld_seColumn;

            /// <summary>
            /// GetFyjxljAmtColumn and the next getter, GetFyjxtjAmtColumn, differ by one letter and
            /// read different fields. The compiler cannot catch a swap, because both return object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxljAmtColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).fyjxlj_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxtjAmtColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).fyjxtj_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyysTypeColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).zyys_typeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfjxBlColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).yfjx_blColumn;

            /// <summary>
            /// The same one-letter difference appears here: GetNcjxljAmtColumn reads
            /// ncjxlj_amtColumn, and the following GetNcjxtjAmtColumn reads ncjxtj_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxljAmtColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).ncjxlj_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxtjAmtColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).ncjxtj_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyncNameColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).zync_nameColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxBlColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).ncjx_blColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsljYnseColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).zzslj_ynseColumn;

            /// <summary>
            /// Each getter is a single expression, so exceptions from the cast or the field read
            /// reach the caller unchanged. Nothing here catches or translates them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYnljBlColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).ynlj_blColumn;

            /// <summary>
            /// The three getters starting here read three distinct fields that all begin with
            /// ydfp_. Each needs its own null test, because a null in one says nothing about the
            /// others.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).ydfp_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpAmtColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).ydfp_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpJxseColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).ydfp_jxseColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCpclFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).cpcl_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgdjFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).sgdj_flagColumn;

            /// <summary>
            /// Nothing ties a getter's position in this list to the column's Ordinal. Take the
            /// Ordinal from the returned column rather than counting getters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgslFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).sgsl_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjqzzsAmtColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).ljqzzs_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjqxfsAmtColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).ljqxfs_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsyhFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).ssyh_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhzcFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).yhzc_flagColumn;

            /// <summary>
            /// The xkfp_ getters from here return four distinct columns. The sjqy_qnt getter placed
            /// among them reads a separate field with a different prefix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).xkfp_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpQntColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).xkfp_qntColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjqyQntColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).sjqy_qntColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpAmtColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).xkfp_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpSeColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).xkfp_seColumn;

            /// <summary>
            /// GetJsxkFlagColumn, GetJsxkAmtColumn and GetJsxkSeColumn each read their own field.
            /// If one of those three fields is renamed on the table, its getter must be updated to
            /// match.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).jsxk_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkAmtColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).jsxk_amtColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSeColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).jsxk_seColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).tsxw_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).xsts_flagColumn;

            /// <summary>
            /// GetXstsTseColumn reads xsts_tseColumn, and GetJxdkTseColumn below reads
            /// jxdk_tseColumn. The two share the tse suffix but are different columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTseColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).xsts_tseColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDktsFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).dkts_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).jxdk_tseColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).swdc_flagColumn;

            /// <summary>
            /// Three getters return note columns with different prefixes: hy_noteColumn above,
            /// swdc_noteColumn here and bz_noteColumn below. Each is its own column, so choose by
            /// the full field name rather than the suffix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).swdc_noteColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).zcbc_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcQntColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).zcbc_qntColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).bz_noteColumn;

            /// <summary>
            /// GetFlagColumn reads the unprefixed flagColumn, not the sb_flagColumn or
            /// sh_flagColumn returned by the next two getters. Choosing the wrong one compiles and
            /// runs but tests a different cell.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).sb_flagColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).sh_flagColumn;

            /// <summary>
            /// GetOpUserColumn and the next getter read op_userColumn and op_dateColumn. These are
            /// separate from the AddUserID, AddTime, UpdateUserID and UpdateTime columns that
            /// follow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).op_userColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).op_dateColumn;

            /// <summary>
            /// The method and field differ in casing here: GetAddUserIdColumn returns
            /// AddUserIDColumn, and GetUpdateUserIdColumn below returns UpdateUserIDColumn. A
            /// case-sensitive search for one spelling misses the other.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).AddUserIDColumn;

            /// <summary>
            /// The last four getters read Pascal-case fields, unlike the underscore names above.
            /// The cast and field read work exactly as in the other getters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).AddTimeColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).UpdateUserIDColumn;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn ( object e)
                => ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)(e)).UpdateTimeColumn;

            /// <summary>
            /// The row is cast to DataRow, not to the typed row, so this works for a row of any
            /// table, but o must be a column of that same row's table or DataRow throws
            /// ArgumentException. Example: c = GetOpDateColumn(t) and r = t.NewRow(). After
            /// r[(DataColumn)c] = DBNull.Value, IsColumnNull(r, c) returns true; after a date is
            /// assigned, it returns false. A null o throws ArgumentNullException. A deleted row has
            /// no current version, so it throws instead of answering.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull ( object e, object o)
                => ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));

        }
    }
}
#pragma warning restore 1591
