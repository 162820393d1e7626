/*
 * Gives the nested row type of the typed data set static helpers that each map a table object to
 * one of its columns, and one test that asks a row whether its cell in a given column is null. The
 * helpers take and return plain object, so a caller first gets a column from the row's table and
 * then passes that column and the row to IsColumnNull. The table handle must be the row's own
 * table, because DataRow.IsNull rejects a column that belongs to another table. No state is kept
 * here: each call reads a column field from the object it is given. On the data set, XmlRoot sets
 * the element name used when it is serialized to XML, and XmlSchemaProvider names the method that
 * supplies its schema.
 */
#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ExportDeclarationDataSet : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_scqyckywzcbRow : global::System.Data.DataRow {

            /// <summary>
            /// Every helper in this class follows one pattern. It takes the table typed as object
            /// (not a row, and not the data set), casts it to daltatra_sb_scqyckywzcbDataTable and
            /// returns one of that table's column objects, also typed as object. A row, the data
            /// set or any other object throws InvalidCastException at the cast. A null argument
            /// passes the cast and then throws NullReferenceException on the field read. The result
            /// is the DataColumn itself, not a cell value, so it is the same for every row of that
            /// table. Callers must cast it back to DataColumn, or hand it to IsColumnNull, which
            /// does that cast. NoInlining stops the JIT from folding a helper into its caller, so
            /// each one stays a separate call and a separate stack frame. New helpers added here
            /// should carry the same attribute, so they behave like the rest.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetNcpFlag(System.Object e) {
                // Trace: for t, an instance of the nested table type, GetNcpFlag(t) casts t, reads
                // t.ncp_flagColumn and returns it as object; IsColumnNull(r, GetNcpFlag(t)) then
                // answers for a row r of t. The cast target is the table type nested in
                // ExportDeclarationDataSet, so a table class of the same name nested elsewhere
                // does not pass.
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).ncp_flagColumn;
            }

            /// <summary>
            /// Returns sgdj_flagColumn. GetSgslFlag, right below, reads sgsl_flagColumn, whose name
            /// is close to this one, so match a helper to its field by the exact field name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetSgdjFlag(System.Object e) {
                // No row value is read here, so the call costs the same on an empty table as on a
                // full one. It never looks at the type or content of any cell.
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).sgdj_flagColumn;
            }

            /// <summary>
            /// Reads sgsl_flagColumn from the table passed in. In a loop over rows, fetch the
            /// column once before the loop and reuse it, since only the table object decides the
            /// result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetSgslFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).sgsl_flagColumn;
            }

            /// <summary>
            /// Returns hxd_noColumn. Each helper name drops the underscores of its field and
            /// capitalizes each part, so GetHxdNo maps to hxd_no.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetHxdNo(System.Object e) {
                // If the table's hxd_noColumn field was never set, this returns null without
                // error. The failure then surfaces later, inside DataRow.IsNull, when IsColumnNull
                // passes that null on.
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).hxd_noColumn;
            }

            /// <summary>
            /// Returns sh_bbColumn, the first of the sh_ fields. GetShAmt, GetShDate and GetShFlag
            /// each return a separate column of the same table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetShBb(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).sh_bbColumn;
            }

            /// <summary>
            /// Returns sh_amtColumn. To read the cell itself, index the row with this column cast
            /// back to DataColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetShAmt(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).sh_amtColumn;
            }

            /// <summary>
            /// Returns jh_typeColumn. Nothing here checks what type that column's cells hold.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetJhType(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).jh_typeColumn;
            }

            /// <summary>
            /// Returns sh_dateColumn, a different field from tb_dateColumn, which GetTbDate reads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetShDate(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).sh_dateColumn;
            }

            /// <summary>
            /// Returns skyhColumn. GetSkzh reads skzhColumn, a name one letter apart, so a swapped
            /// call still compiles and runs but tests the wrong column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetSkyh(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).skyhColumn;
            }

            /// <summary>
            /// Returns skzhColumn. Its field has no underscore, so the helper name is the field
            /// name with its first letter capitalized.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetSkzh(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).skzhColumn;
            }

            /// <summary>
            /// Returns shsd_noColumn. Despite the leading Sh, it belongs to none of the sh_ fields
            /// and reads a field of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetShsdNo(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).shsd_noColumn;
            }

            /// <summary>
            /// Returns fkdwColumn. Like every helper here it is internal, so only code in the same
            /// assembly can call it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetFkdw(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).fkdwColumn;
            }

            /// <summary>
            /// Returns fkyh_qcColumn. A DataTable of another class fails the cast even if it has a
            /// column with this name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetFkyhQc(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).fkyh_qcColumn;
            }

            /// <summary>
            /// Returns ljxx_seColumn. GetLjjxSe, just below, reads ljjx_seColumn, which differs by
            /// one letter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetLjxxSe(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).ljxx_seColumn;
            }

            /// <summary>
            /// Returns ljjx_seColumn, the second of the two near-identical _se fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetLjjxSe(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).ljjx_seColumn;
            }

            /// <summary>
            /// Returns dyld_seColumn, a third _se field, separate from the two above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetDyldSe(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).dyld_seColumn;
            }

            /// <summary>
            /// Returns fyjxlj_amtColumn. GetFyjxtjAmt reads fyjxtj_amtColumn, one letter different.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetFyjxljAmt(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).fyjxlj_amtColumn;
            }

            /// <summary>
            /// Returns fyjxtj_amtColumn, the partner of the field read just above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetFyjxtjAmt(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).fyjxtj_amtColumn;
            }

            /// <summary>
            /// Returns zyys_typeColumn, distinct from jh_typeColumn, which GetJhType reads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetZyysType(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).zyys_typeColumn;
            }

            /// <summary>
            /// Returns yfjx_blColumn, one of three _bl fields; ncjx_bl and ynlj_bl come from
            /// GetNcjxBl and GetYnljBl.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetYfjxBl(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).yfjx_blColumn;
            }

            /// <summary>
            /// Returns ncjxlj_amtColumn. GetNcjxtjAmt, next, reads ncjxtj_amtColumn, one letter
            /// different.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetNcjxljAmt(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).ncjxlj_amtColumn;
            }

            /// <summary>
            /// Returns ncjxtj_amtColumn, the partner of ncjxlj_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetNcjxtjAmt(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).ncjxtj_amtColumn;
            }

            /// <summary>
            /// Returns zync_nameColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetZyncName(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).zync_nameColumn;
            }

            /// <summary>
            /// Returns ncjx_blColumn, the second of the _bl fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetNcjxBl(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).ncjx_blColumn;
            }

            /// <summary>
            /// Returns zzslj_ynseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetZzsljYnse(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).zzslj_ynseColumn;
            }

            /// <summary>
            /// Returns ynlj_blColumn, the third _bl field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetYnljBl(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).ynlj_blColumn;
            }

            /// <summary>
            /// Returns ydfp_flagColumn. GetYdfpAmt and GetYdfpJxse return the other two ydfp_
            /// columns, so a caller can test each of the three with IsColumnNull against the same
            /// row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetYdfpFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).ydfp_flagColumn;
            }

            /// <summary>
            /// Returns ydfp_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetYdfpAmt(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).ydfp_amtColumn;
            }

            /// <summary>
            /// Returns ydfp_jxseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetYdfpJxse(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).ydfp_jxseColumn;
            }

            /// <summary>
            /// Returns htqd_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetHtqdFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).htqd_flagColumn;
            }

            /// <summary>
            /// Returns zsjy_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetZsjyFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).zsjy_flagColumn;
            }

            /// <summary>
            /// Returns xkfp_flagColumn. The xkfp_ fields are qnt, amt and se, each with its own
            /// helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetXkfpFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).xkfp_flagColumn;
            }

            /// <summary>
            /// Returns xkfp_qntColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetXkfpQnt(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).xkfp_qntColumn;
            }

            /// <summary>
            /// Returns sjqy_qntColumn. It sits among the xkfp_ helpers but reads its own field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetSjqyQnt(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).sjqy_qntColumn;
            }

            /// <summary>
            /// Returns xkfp_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetXkfpAmt(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).xkfp_amtColumn;
            }

            /// <summary>
            /// Returns xkfp_seColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetXkfpSe(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).xkfp_seColumn;
            }

            /// <summary>
            /// Returns jsxk_flagColumn. GetJsxkAmt and GetJsxkSe return the other two jsxk_
            /// columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetJsxkFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).jsxk_flagColumn;
            }

            /// <summary>
            /// Returns jsxk_amtColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetJsxkAmt(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).jsxk_amtColumn;
            }

            /// <summary>
            /// Returns jsxk_seColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetJsxkSe(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).jsxk_seColumn;
            }

            /// <summary>
            /// Returns tsxw_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetTsxwFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).tsxw_flagColumn;
            }

            /// <summary>
            /// Returns xsts_flagColumn. GetXstsTse reads xsts_tseColumn from the same prefix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetXstsFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).xsts_flagColumn;
            }

            /// <summary>
            /// Returns xsts_tseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetXstsTse(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).xsts_tseColumn;
            }

            /// <summary>
            /// Returns dkts_flagColumn. The helper just below reads jxdk_tseColumn, whose prefix
            /// differs, so neither name can be built from the other.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetDktsFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).dkts_flagColumn;
            }

            /// <summary>
            /// Returns jxdk_tseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetJxdkTse(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).jxdk_tseColumn;
            }

            /// <summary>
            /// Returns swdc_flagColumn. GetSwdcNote reads swdc_noteColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetSwdcFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).swdc_flagColumn;
            }

            /// <summary>
            /// Returns swdc_noteColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetSwdcNote(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).swdc_noteColumn;
            }

            /// <summary>
            /// Returns zcbc_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetZcbcFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).zcbc_flagColumn;
            }

            /// <summary>
            /// Returns ywsb_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetYwsbFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).ywsb_flagColumn;
            }

            /// <summary>
            /// Returns ywjbr_nameColumn. It is paired with GetJbrTel below, whose field jbr_tel
            /// drops the yw start, so the tel helper name is not the name helper's field with _tel
            /// appended.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetYwjbrName(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).ywjbr_nameColumn;
            }

            /// <summary>
            /// Returns jbr_telColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetJbrTel(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).jbr_telColumn;
            }

            /// <summary>
            /// Returns ywpzr_nameColumn. Its paired field is pzr_tel, read by GetPzrTel.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetYwpzrName(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).ywpzr_nameColumn;
            }

            /// <summary>
            /// Returns pzr_telColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetPzrTel(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).pzr_telColumn;
            }

            /// <summary>
            /// Returns cwfzr_nameColumn. Its paired field is fzr_tel, read by GetFzrTel.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetCwfzrName(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).cwfzr_nameColumn;
            }

            /// <summary>
            /// Returns fzr_telColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetFzrTel(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).fzr_telColumn;
            }

            /// <summary>
            /// Returns fddbr_nameColumn. Its paired field is dbr_tel, read by GetDbrTel.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetFddbrName(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).fddbr_nameColumn;
            }

            /// <summary>
            /// Returns dbr_telColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetDbrTel(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).dbr_telColumn;
            }

            /// <summary>
            /// Returns tb_dateColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetTbDate(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).tb_dateColumn;
            }

            /// <summary>
            /// Returns bz_noteColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetBzNote(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).bz_noteColumn;
            }

            /// <summary>
            /// Returns flagColumn, the bare field. It is not the same field as sb_flagColumn or
            /// sh_flagColumn, which have their own helpers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).flagColumn;
            }

            /// <summary>
            /// Returns sb_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetSbFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).sb_flagColumn;
            }

            /// <summary>
            /// Returns sh_flagColumn, the last of the sh_ fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetShFlag(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).sh_flagColumn;
            }

            /// <summary>
            /// Returns bsyColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetBsy(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).bsyColumn;
            }

            /// <summary>
            /// Returns sb_rsvColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetSbRsv(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).sb_rsvColumn;
            }

            /// <summary>
            /// Returns UpdateTimeColumn. It is the only field here that starts with a capital
            /// letter, so the helper name keeps it as written.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetUpdateTime(System.Object e) {
                return ((IXTATIX.Entity.ExportDeclarationDataSet.daltatra_sb_scqyckywzcbDataTable)(e)).UpdateTimeColumn;
            }

            /// <summary>
            /// Unlike the helpers above, the first argument is a row, cast to the base DataRow, and
            /// the second is the column, cast to DataColumn. Swapping them, or passing the table as
            /// e, throws InvalidCastException. Because e is cast only to DataRow, a row of any
            /// table passes that cast. The answer comes from DataRow.IsNull, which returns true
            /// when the cell holds DBNull. Trace: for a row r of table t, IsColumnNull(r,
            /// GetBzNote(t)) casts r, casts t.bz_noteColumn back to DataColumn and reports whether
            /// r's bz_note cell is null. A column from another table makes DataRow.IsNull throw an
            /// exception instead of returning false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Boolean IsColumnNull(System.Object e, System.Object o) => ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }
    }
}

#pragma warning restore 1591
