namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public class daltatra_sb_ckjymshxsbbRow : global::System.Data.DataRow {

            internal daltatra_sb_ckjymshxsbbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }

            internal static object GetSbNoColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).sb_noColumn;
            }

            internal static object GetInvNoColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).inv_noColumn;
            }

            internal static object GetHtNoColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).ht_noColumn;
            }

            internal static object GetBgdNoColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).bgd_noColumn;
            }

            internal static object GetLjDateColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).lj_dateColumn;
            }

            internal static object GetDlzmNoColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).dlzm_noColumn;
            }

            internal static object GetCkshhxdhColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).ckshhxdhColumn;
            }

            internal static object GetCmcodeColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).cmcodeColumn;
            }

            internal static object GetCmnameColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).cmnameColumn;
            }

            internal static object GetJyphColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).jyphColumn;
            }

            internal static object GetCmunitColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).cmunitColumn;
            }

            internal static object GetQntColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).qntColumn;
            }

            internal static object GetBicodeIdColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).bicode_IDColumn;
            }

            internal static object GetBicodeColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).bicodeColumn;
            }

            internal static object GetBinameColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).binameColumn;
            }

            internal static object GetYbAmtColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).yb_amtColumn;
            }

            internal static object GetYbHlColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).yb_hlColumn;
            }

            internal static object GetCkhwmsxsermbColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).ckhwmsxsermbColumn;
            }

            internal static object GetUsdHlColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).usd_hlColumn;
            }

            internal static object GetCkhwmsxsemyColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).ckhwmsxsemyColumn;
            }

            internal static object GetNoteColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).noteColumn;
            }

            internal static object GetFlagColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).flagColumn;
            }

            internal static object GetSbFlagColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).sb_flagColumn;
            }

            internal static object GetShFlagColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).sh_flagColumn;
            }

            internal static object GetShTimeColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).sh_timeColumn;
            }

            internal static object GetOpUserColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).op_userColumn;
            }

            internal static object GetOpDateColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).op_dateColumn;
            }

            internal static object GetBsyColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).bsyColumn;
            }

            internal static object GetSlrDmColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).slr_dmColumn;
            }

            internal static object GetSlrqColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).slrqColumn;
            }

            internal static object GetCkhwmsxsemyhjColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).ckhwmsxsemyhjColumn;
            }

            internal static object GetCkhwmsxsermbhjColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).ckhwmsxsermbhjColumn;
            }

            internal static object GetAddUserIdColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).AddUserIDColumn;
            }

            internal static object GetAddTimeColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).AddTimeColumn;
            }

            internal static object GetUpdateUserIdColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).UpdateUserIDColumn;
            }

            internal static object GetUpdateTimeColumn(object table) {
                return ((daltatra_sb_ckjymshxsbbDataTable)(table)).UpdateTimeColumn;
            }

            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
