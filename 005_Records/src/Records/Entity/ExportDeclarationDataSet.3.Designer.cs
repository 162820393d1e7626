#pragma warning disable 1591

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
    public partial class ExportDeclarationDataSet : global::System.Data.DataSet {

/// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public partial class daltatra_sb_scqyckywzcb_fkRow : global::System.Data.DataRow {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnSkyh(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).skyhColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnSkzh(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).skzhColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnShsdNo(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).shsd_noColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnFkdw(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).fkdwColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnFkyhQc(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).fkyh_qcColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnLjxxSe(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).ljxx_seColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnLjjxSe(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).ljjx_seColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnDyldSe(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).dyld_seColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnFyjxljAmt(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).fyjxlj_amtColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnFyjxtjAmt(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).fyjxtj_amtColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnZyysType(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).zyys_typeColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnYfjxBl(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).yfjx_blColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnNcjxljAmt(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).ncjxlj_amtColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnNcjxtjAmt(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).ncjxtj_amtColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnZyncName(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).zync_nameColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnNcjxBl(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).ncjx_blColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnZzsljYnse(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).zzslj_ynseColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnYnljBl(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).ynlj_blColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnYdfpFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).ydfp_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnYdfpAmt(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).ydfp_amtColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnYdfpJxse(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).ydfp_jxseColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnHtqdFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).htqd_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnZsjyFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).zsjy_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnXkfpFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).xkfp_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnXkfpQnt(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).xkfp_qntColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnSjqyQnt(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).sjqy_qntColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnXkfpAmt(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).xkfp_amtColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnXkfpSe(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).xkfp_seColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnJsxkFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).jsxk_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnJsxkAmt(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).jsxk_amtColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnJsxkSe(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).jsxk_seColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnTsxwFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).tsxw_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnXstsFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).xsts_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnXstsTse(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).xsts_tseColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnDktsFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).dkts_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnJxdkTse(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).jxdk_tseColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnSwdcFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).swdc_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnSwdcNote(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).swdc_noteColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnZcbcFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).zcbc_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnYwsbFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).ywsb_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnYwjbrName(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).ywjbr_nameColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnJbrTel(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).jbr_telColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnYwpzrName(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).ywpzr_nameColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnPzrTel(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).pzr_telColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnCwfzrName(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).cwfzr_nameColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnFzrTel(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).fzr_telColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnFddbrName(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).fddbr_nameColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnDbrTel(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).dbr_telColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnTbDate(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).tb_dateColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnBzNote(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).bz_noteColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnSbFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).sb_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnShFlag(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).sh_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnBsy(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).bsyColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnSbRsv(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).sb_rsvColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object ColumnUpdateTime(object e) {
                    return ((ExportDeclarationDataSet.daltatra_sb_scqyckywzcb_fkDataTable)e).UpdateTimeColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static bool IsColumnNull(object e, object o) {
                    return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
                }
            }
    }
}

#pragma warning restore 1591
