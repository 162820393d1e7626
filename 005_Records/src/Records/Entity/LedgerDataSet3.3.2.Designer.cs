namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_llck_lsRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetDzsqNoColumn(System.Object e) {
                global::System.Object ret;
                
                ret = ((LedgerDataSet3.t_llck_lsDataTable)(e)).dzsq_noColumn;
                
                return ret;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetDzsqFlagColumn(System.Object e) {
                global::System.Object ret;
                
                ret = ((LedgerDataSet3.t_llck_lsDataTable)(e)).dzsq_flagColumn;
                
                return ret;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetMdtsYmColumn(System.Object e) {
                global::System.Object ret;
                
                ret = ((LedgerDataSet3.t_llck_lsDataTable)(e)).mdts_ymColumn;
                
                return ret;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSbFlagColumn(System.Object e) {
                global::System.Object ret;
                
                ret = ((LedgerDataSet3.t_llck_lsDataTable)(e)).sb_flagColumn;
                
                return ret;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetShFlagColumn(System.Object e) {
                global::System.Object ret;
                
                ret = ((LedgerDataSet3.t_llck_lsDataTable)(e)).sh_flagColumn;
                
                return ret;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetNoteColumn(System.Object e) {
                global::System.Object ret;
                
                ret = ((LedgerDataSet3.t_llck_lsDataTable)(e)).noteColumn;
                
                return ret;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFlagColumn(System.Object e) {
                global::System.Object ret;
                
                ret = ((LedgerDataSet3.t_llck_lsDataTable)(e)).flagColumn;
                
                return ret;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetUpdateTimeColumn(System.Object e) {
                global::System.Object ret;
                
                ret = ((LedgerDataSet3.t_llck_lsDataTable)(e)).UpdateTimeColumn;
                
                return ret;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Boolean IsColumnNull(System.Object e, System.Object o) {
                global::System.Data.DataRow row = ((global::System.Data.DataRow)e);
                
                global::System.Data.DataColumn column = ((global::System.Data.DataColumn)o);
                
                global::System.Boolean ret;
                
                ret = row.IsNull(column);
                
                return ret;
            }
        }
    }
}
#pragma warning restore 1591
