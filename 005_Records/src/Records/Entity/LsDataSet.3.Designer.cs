#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LsDataSet : global::System.Data.DataSet {
        public partial class t_scdj_lsRow : global::System.Data.DataRow {
            internal static object GetBicodeColumn(object e) => ((t_scdj_lsDataTable)e).bicodeColumn;
            
            internal static object GetBinameColumn(object e) => ((t_scdj_lsDataTable)e).binameColumn;
            
            internal static object GetJhjkAmtColumn(object e) => ((t_scdj_lsDataTable)e).jhjk_amtColumn;
            
            internal static object GetJhckAmtColumn(object e) => ((t_scdj_lsDataTable)e).jhck_amtColumn;
            
            internal static object GetJhjkzzColumn(object e) => ((t_scdj_lsDataTable)e).jhjkzzColumn;
            
            internal static object GetJhckzzColumn(object e) => ((t_scdj_lsDataTable)e).jhckzzColumn;
            
            internal static object GetJhfplColumn(object e) => ((t_scdj_lsDataTable)e).jhfplColumn;
            
            internal static object GetCmcodeColumn(object e) => ((t_scdj_lsDataTable)e).cmcodeColumn;
            
            internal static object GetCmnameColumn(object e) => ((t_scdj_lsDataTable)e).cmnameColumn;
            
            internal static object GetZsslColumn(object e) => ((t_scdj_lsDataTable)e).zsslColumn;
            
            internal static object GetTslColumn(object e) => ((t_scdj_lsDataTable)e).tslColumn;
            
            internal static object GetSjjkAmtColumn(object e) => ((t_scdj_lsDataTable)e).sjjk_amtColumn;
            
            internal static object GetZjckAmtColumn(object e) => ((t_scdj_lsDataTable)e).zjck_amtColumn;
            
            internal static object GetBjylAmtColumn(object e) => ((t_scdj_lsDataTable)e).bjyl_amtColumn;
            
            internal static object GetJzljAmtColumn(object e) => ((t_scdj_lsDataTable)e).jzlj_amtColumn;
            
            internal static object GetQtljAmtColumn(object e) => ((t_scdj_lsDataTable)e).qtlj_amtColumn;
            
            internal static object GetCccpAmtColumn(object e) => ((t_scdj_lsDataTable)e).cccp_amtColumn;
            
            internal static object GetJzcpAmtColumn(object e) => ((t_scdj_lsDataTable)e).jzcp_amtColumn;
            
            internal static object GetQtcpAmtColumn(object e) => ((t_scdj_lsDataTable)e).qtcp_amtColumn;
            
            internal static object GetSjfplColumn(object e) => ((t_scdj_lsDataTable)e).sjfplColumn;
            
            internal static object GetJkhthColumn(object e) => ((t_scdj_lsDataTable)e).jkhthColumn;
            
            internal static object GetDljkxyhColumn(object e) => ((t_scdj_lsDataTable)e).dljkxyhColumn;
            
            internal static object GetYxDateColumn(object e) => ((t_scdj_lsDataTable)e).yx_dateColumn;
            
            internal static object GetSbFlagColumn(object e) => ((t_scdj_lsDataTable)e).sb_flagColumn;
            
            internal static object GetShFlagColumn(object e) => ((t_scdj_lsDataTable)e).sh_flagColumn;
            
            internal static object GetHxFlagColumn(object e) => ((t_scdj_lsDataTable)e).hx_flagColumn;
            
            internal static object GetNoteColumn(object e) => ((t_scdj_lsDataTable)e).noteColumn;
            
            internal static object GetBsyColumn(object e) => ((t_scdj_lsDataTable)e).bsyColumn;
            
            internal static object GetAddTimeColumn(object e) => ((t_scdj_lsDataTable)e).AddTimeColumn;
            
            internal static object GetFlagColumn(object e) => ((t_scdj_lsDataTable)e).flagColumn;
            
            internal static object GetUpdateTimeColumn(object e) => ((t_scdj_lsDataTable)e).UpdateTimeColumn;
            
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
        }
    }
}

#pragma warning restore 1591
