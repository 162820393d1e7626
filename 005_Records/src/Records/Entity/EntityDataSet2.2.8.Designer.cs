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
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_ghqyzcbRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQuantityColumn(object item) {
                return ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)item).zcbc_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object item) {
                return ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)item).bz_noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object item) {
                return ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)item).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object item) {
                return ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)item).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object item) {
                return ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)item).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object item) {
                return ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)item).op_userColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object item) {
                return ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)item).op_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object item) {
                return ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)item).AddUserIDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object item) {
                return ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)item).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object item) {
                return ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)item).UpdateUserIDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object item) {
                return ((EntityDataSet2.daltatra_sb_ghqyzcbDataTable)item).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object source, object arguments) {
                return ((global::System.Data.DataRow)source).IsNull((global::System.Data.DataColumn)arguments);
            }
        }
    }
}

#pragma warning restore 1591
