#pragma warning disable 1591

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
    public partial class EntityDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_ghqyzcbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpAmtColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).xkfp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkfpSeColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).xkfp_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkFlagColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).jsxk_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkAmtColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).jsxk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsxkSeColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).jsxk_seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsxwFlagColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).tsxw_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsFlagColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).xsts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXstsTseColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).xsts_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDktsFlagColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).dkts_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxdkTseColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).jxdk_tseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcFlagColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).swdc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwdcNoteColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).swdc_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).zcbc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcQntColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).zcbc_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((Records.Entity.EntityDataSet.daltatra_sb_ghqyzcbDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
