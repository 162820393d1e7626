namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_xsspdcmxbRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkmColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).skkmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkfkdwColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).hkfkdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkfkdwColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).skfkdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkkhhColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).hkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).skkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkzhColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).fkzhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).yhkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkhColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).fkkhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).ysdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).ysdw_nshColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).ysfp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).yfzfdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).ys_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).ysdj_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).ysdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).yssp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).yssp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).sp_weightColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).sp_sizeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).fhdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).fhdzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).fh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).fhr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).fhr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).yddzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNameColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).qsdj_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQsdjNoColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).qsdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).spjsr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).jsrdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsckdNoColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).gsckd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrNameColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).zjr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrDwColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).zjr_dwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfzNoColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).sfz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjrTelColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).zjr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHtqdFlagColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).htqd_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpckFlagColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).spck_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).bz_noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).op_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((global::Records.Entity.RecordDataSet9.daltatra_sb_xsspdcmxbDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeConfig() {
                global::SchemaInitializer.Initializer.InitializeModule();
            }
        }
    }
}
#pragma warning restore 1591
