namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecordRow: global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetSkkhColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).skkhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetWfdkyyColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).wfdkyyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetWfskyyColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).wfskyyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetYsdwColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).ysdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetYsdwNshColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).ysdw_nshColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetYsfpNoColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).ysfp_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetYfAmtColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yf_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetYfzfdwColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yfzfdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetYsTypeColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).ys_typeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetYsdjNameColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).ysdj_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetYsdjNoColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).ysdj_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetYsspNameColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yssp_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetYsspQntColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yssp_qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetSpWeightColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).sp_weightColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetSpSizeColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).sp_sizeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetFhdwColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fhdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetFhdzColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fhdzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetFhTimeColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fh_timeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetFhrNameColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fhr_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetFhrTelColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fhr_telColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetYddzColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).yddzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetSpjsrNameColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).spjsr_nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetJsrdwColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).jsrdwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetGsrkdNoColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).gsrkd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetBzNoteColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).bz_noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetFlagColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetSbFlagColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetShFlagColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetOpUserColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).op_userColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetOpDateColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).op_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetQylxbzColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).qylxbzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetFhfhbzColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).fhfhbzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetAddUserIdColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).AddUserIDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetAddTimeColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetUpdateUserIdColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).UpdateUserIDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal object GetUpdateTimeColumn(object table) {
                return ((RecordDataSet4.daltatra_sb_wtjgqkdcmxbDataTable)(table)).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
#pragma warning restore 1591
