namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        public partial class t_scdj_lsRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiCodeColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).bicodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiNameColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).binameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhjkAmtColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).jhjk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhckAmtColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).jhck_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhjkzzColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).jhjkzzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhckzzColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).jhckzzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhfplColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).jhfplColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmCodeColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmNameColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjjkAmtColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).sjjk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjckAmtColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).zjck_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBjylAmtColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).bjyl_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzljAmtColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).jzlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtljAmtColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).qtlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCccpAmtColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).cccp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzcpAmtColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).jzcp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtcpAmtColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).qtcp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjfplColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).sjfplColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJkhthColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).jkhthColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDljkxyhColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).dljkxyhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYxDateColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).yx_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxFlagColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).hx_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((Records.Entity.EntityDataSet11.t_scdj_lsDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
