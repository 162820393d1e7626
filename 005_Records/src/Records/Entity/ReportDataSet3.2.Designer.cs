#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_ckbgd_drRow : global::System.Data.DataRow {

            internal static object GetFd2QntColumn(object here) => 
((t_ckbgd_drDataTable)here).fd2_qntColumn;

            internal static object GetCjUnitColumn(object here) => 
((t_ckbgd_drDataTable)here).cj_unitColumn;

            internal static object GetCjQntColumn(object here) => 
((t_ckbgd_drDataTable)here).cj_qntColumn;

            internal static object GetCjTypeColumn(object here) => 
((t_ckbgd_drDataTable)here).cj_typeColumn;

            internal static object GetYbBzColumn(object here) => 
((t_ckbgd_drDataTable)here).yb_bzColumn;

            internal static object GetCjHlColumn(object here) => 
((t_ckbgd_drDataTable)here).cj_hlColumn;

            internal static object GetYbAmtColumn(object here) => 
((t_ckbgd_drDataTable)here).yb_amtColumn;

            internal static object GetYfBzColumn(object here) => 
((t_ckbgd_drDataTable)here).yf_bzColumn;

            internal static object GetYfHlColumn(object here) => 
((t_ckbgd_drDataTable)here).yf_hlColumn;

            internal static object GetYfColumn(object here) => 
((t_ckbgd_drDataTable)here).yfColumn;

            internal static object GetYfTypeColumn(object here) => 
((t_ckbgd_drDataTable)here).yf_typeColumn;

            internal static object GetYfQntColumn(object here) => 
((t_ckbgd_drDataTable)here).yf_qntColumn;

            internal static object GetBfBzColumn(object here) => 
((t_ckbgd_drDataTable)here).bf_bzColumn;

            internal static object GetBfHlColumn(object here) => 
((t_ckbgd_drDataTable)here).bf_hlColumn;

            internal static object GetBfColumn(object here) => 
((t_ckbgd_drDataTable)here).bfColumn;

            internal static object GetBfTypeColumn(object here) => 
((t_ckbgd_drDataTable)here).bf_typeColumn;

            internal static object GetZfBzColumn(object here) => 
((t_ckbgd_drDataTable)here).zf_bzColumn;

            internal static object GetZfHlColumn(object here) => 
((t_ckbgd_drDataTable)here).zf_hlColumn;

            internal static object GetZfColumn(object here) => 
((t_ckbgd_drDataTable)here).zfColumn;

            internal static object GetZfTypeColumn(object here) => 
((t_ckbgd_drDataTable)here).zf_typeColumn;

            internal static object GetTdcodeIdColumn(object here) => 
((t_ckbgd_drDataTable)here).tdcode_IDColumn;

            internal static object GetTdcodeColumn(object here) => 
((t_ckbgd_drDataTable)here).tdcodeColumn;

            internal static object GetTdnameColumn(object here) => 
((t_ckbgd_drDataTable)here).tdnameColumn;

            internal static object GetDbfcodeIdColumn(object here) => 
((t_ckbgd_drDataTable)here).dbfcode_IDColumn;

            internal static object GetDbfcodeColumn(object here) => 
((t_ckbgd_drDataTable)here).dbfcodeColumn;

            internal static object GetDbfnameColumn(object here) => 
((t_ckbgd_drDataTable)here).dbfnameColumn;

            internal static object GetHtNoColumn(object here) => 
((t_ckbgd_drDataTable)here).ht_noColumn;

            internal static object GetTrafNameColumn(object here) => 
((t_ckbgd_drDataTable)here).traf_nameColumn;

            internal static object GetFlagColumn(object here) => 
((t_ckbgd_drDataTable)here).flagColumn;

            internal static object GetUpdateTimeColumn(object here) => 
((t_ckbgd_drDataTable)here).UpdateTimeColumn;

            internal static bool IsColumnNull(object here, object args) => 
((global::System.Data.DataRow)here).IsNull(((global::System.Data.DataColumn)(args)));
        }
    }
}

#pragma warning restore 1591
