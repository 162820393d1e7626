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
        public partial class t_jyck_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetSbFlagColumn(System.Object table)
            {
                return ((Records.Entity.jyck_info.t_jyck_infoDataTable)table).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetShFlagColumn(System.Object table)
            {
                return ((Records.Entity.jyck_info.t_jyck_infoDataTable)table).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetNoteColumn(System.Object table)
            {
                return ((Records.Entity.jyck_info.t_jyck_infoDataTable)table).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetFlagColumn(System.Object table)
            {
                return ((Records.Entity.jyck_info.t_jyck_infoDataTable)table).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetUpdateTimeColumn(System.Object table)
            {
                return ((Records.Entity.jyck_info.t_jyck_infoDataTable)table).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Boolean IsColumnNull(System.Object row, System.Object column)
            {
                return ((System.Data.DataRow)row).IsNull((System.Data.DataColumn)column);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeStartup()
            {
            	SchemaInitializer.Initializer.InitializeModule();
            }
        }
    }
}

#pragma warning restore 1591
