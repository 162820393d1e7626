namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]

    public partial class FkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_cksh2_fkRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBinameColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).sh_binameColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShYbAmountColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).sh_yb_amtColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShYbHlColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).sh_yb_hlColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShRmbAmountColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).sh_rmb_amtColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhUserColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).fh_userColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhAddrColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).fh_addrColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjksfhYyColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).fjksfh_yyColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjkdfhYyColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).fjkdfh_yyColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).noteColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).sb_flagColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).sh_flagColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).bsyColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvStrColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).rsv_strColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).flagColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(global::System.Object e) {
                return (object) (((Records.Entity.FkDataSet.t_cksh2_fkDataTable)(e)).UpdateTimeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(global::System.Object e, global::System.Object o) {
                return ((bool)(((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)))));
            }
        }
    }
}

#pragma warning restore 1591
