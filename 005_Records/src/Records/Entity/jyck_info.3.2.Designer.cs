#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_jyck_infoRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).tslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).ztsceColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).ts_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).inv_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZysoNoColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).zysp_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).xxbq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).dzsq_ymColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).dzsq_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).dzsq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).mdts_ymColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((jyck_info.t_jyck_infoDataTable)table).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}

#pragma warning restore 1591
