namespace Records.Entity {
        [global::System.Serializable]
        [global::System.Xml.Serialization.XmlRoot("daltatra_sb_wtjgqkdcmxb")]
        [global::System.ComponentModel.ToolboxItem(true)]
        [global::System.ComponentModel.DesignerCategory("code")]
        [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
        [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
        public partial class RecordDataSet5 : global::System.Data.DataSet {
            public partial class RecordRow : global::System.Data.DataRow {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetCarrierAColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ycl_dhlColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetCarrierBColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ycl_jsrColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetCarrierCColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).jxfp_dmColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetCarrierDColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).jxfp_hmColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetDateColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fpkp_dateColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetNameColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).jxsp_nameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetQuantityColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).jxsp_qntColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetUnitColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).jxsp_unitColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetAmountColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).jxjs_amtColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSeColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).jx_seColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFkdwColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fkdwColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYfhkAmountColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yfhk_amtColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYfskAmountColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yfsk_amtColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetTypeColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).hkzf_typeColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSkzfTypeColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).skzf_typeColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetNumberColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).hkzfdj_noColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSkzfNumberColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).skzfdj_noColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFkDateColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fk_dateColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFkkmColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fkkmColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSkdwColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).skdwColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSkkhhColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).skkhhColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSkzhColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).skzhColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYhkkhhColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yhkkhhColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSkkhColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).skkhColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetWfdkyyColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).wfdkyyColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetWfskyyColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).wfskyyColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYsdwColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysdwColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYsdwNshColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysdw_nshColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYsfpNoColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysfp_noColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYfAmountColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yf_amtColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYfzfdwColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yfzfdwColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYsTypeColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ys_typeColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYsdjNameColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysdj_nameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYsdjNoColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).ysdj_noColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYsspNameColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yssp_nameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYsspQuantityColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yssp_qntColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetWeightColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).sp_weightColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSizeColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).sp_sizeColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFhdwColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fhdwColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFhdzColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fhdzColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFhTimeColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fh_timeColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFhNameColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fhr_nameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFhTelephoneColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fhr_telColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYddzColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).yddzColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSpjsrNameColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).spjsr_nameColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetJsrdwColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).jsrdwColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetGsrkdNoColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).gsrkd_noColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetNoteColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).bz_noteColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFlagColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).flagColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSbFlagColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).sb_flagColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetShFlagColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).sh_flagColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetOpUserColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).op_userColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetOpDateColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).op_dateColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetQylxbzColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).qylxbzColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFhfhbzColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).fhfhbzColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetAddUserIdColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).AddUserIDColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetAddTimeColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).AddTimeColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetUpdateUserIdColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).UpdateUserIDColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetUpdateTimeColumn(object e) {
                    return ((RecordDataSet5.daltatra_sb_wtjgqkdcmxbDataTable)(e)).UpdateTimeColumn;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static bool IsColumnNull(object e, object o) {
                    return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
                }
            }
        }
}
