namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ghqyzcb : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class daltatra_sb_ghqyzcbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyysTypeColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).zyys_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() {
                HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxljAmtColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).ncjxlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFyjxtjAmtColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).fyjxtj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).jxdk_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSeColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).jsxk_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkAmtColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).jsxk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).jsxk_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpAmtColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).xkfp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjqyQntColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).sjqy_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpQntColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).xkfp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpSeColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).xkfp_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyncNameColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).zync_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).tsxw_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxBlColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).ncjx_blColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsljYnseColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).zzslj_ynseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).xsts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTseColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).xsts_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfjxBlColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).yfjx_blColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNcjxtjAmtColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).ncjxtj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYnljBlColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).ynlj_blColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpJxseColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).ydfp_jxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhzcFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).yhzc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).ydfp_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdfpAmtColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).ydfp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).xkfp_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCpclFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).cpcl_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjqzzsAmtColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).ljqzzs_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).swdc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcQntColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).zcbc_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgdjFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).sgdj_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSgslFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).sgsl_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).swdc_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).zcbc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLjqxfsAmtColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).ljqxfs_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSsyhFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).ssyh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDktsFlagColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).dkts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIDColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIDColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((global::IXTATIX.Entity.daltatra_sb_ghqyzcb.daltatra_sb_ghqyzcbDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
