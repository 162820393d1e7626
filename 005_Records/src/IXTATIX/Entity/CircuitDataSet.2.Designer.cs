namespace IXTATIX.Entity {

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.ToolboxItem(true)]
[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class CircuitDataSet : global::System.Data.DataSet {

    public partial class daltatra_sb_ghqyzcbRow : global::System.Data.DataRow {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetLjqxfsAmountColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).ljqxfs_amtColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSsyhFlagColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).ssyh_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetYhzcFlagColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).yhzc_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetXkfpFlagColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).xkfp_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetXkfpQntColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).xkfp_qntColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSjqyQntColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).sjqy_qntColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetXkfpAmtColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).xkfp_amtColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetXkfpSeColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).xkfp_seColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetJsxkFlagColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).jsxk_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetJsxkAmtColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).jsxk_amtColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetJsxkSeColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).jsxk_seColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTsxwFlagColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).tsxw_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetXstsFlagColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).xsts_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetXstsTseColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).xsts_tseColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDktsFlagColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).dkts_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetJxdkTseColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).jxdk_tseColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSwdcFlagColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).swdc_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSwdcNoteColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).swdc_noteColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZcbcFlagColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).zcbc_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZcbcQntColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).zcbc_qntColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetBzNoteColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).bz_noteColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetFlagColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSbFlagColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).sb_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetShFlagColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).sh_flagColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetOpUserColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).op_userColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetOpDateColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).op_dateColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetAddUserIdColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).AddUserIDColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetAddTimeColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).AddTimeColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetUpdateUserIdColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).UpdateUserIDColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetUpdateTimeColumn(object e) {
            return ((daltatra_sb_ghqyzcbDataTable)(e)).UpdateTimeColumn;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsColumnNull(object e, object o) {
            return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }
    }
}
}
