namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_wmqyckywzcbRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCkspFlagColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).cksp_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCgtjFlagColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).cgtj_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcFlagColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).zcbc_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZcbcNoteColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).zcbc_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwsbFlagColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).ywsb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwjbrNameColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).ywjbr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJbrTelColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).jbr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwpzrNameColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).ywpzr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPzrTelColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).pzr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCwfzrNameColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).cwfzr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFzrTelColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).fzr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFddbrNameColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).fddbr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDbrTelColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).dbr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTbDateColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).tb_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((EntityDataSet2.daltatra_sb_wmqyckywzcbDataTable)table).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}
