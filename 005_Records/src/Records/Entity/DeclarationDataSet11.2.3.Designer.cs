namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        public partial class t_qqsq_lsRow : global::System.Data.DataRow {
            
            internal static global::System.Object GetCmunitColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).cmunitColumn;
            }
            
            internal static global::System.Object GetQntColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).qntColumn;
            }
            
            internal static global::System.Object GetBicodeIdColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).bicode_IDColumn;
            }
            
            internal static global::System.Object GetBicodeColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).bicodeColumn;
            }
            
            internal static global::System.Object GetYbAmtColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).yb_amtColumn;
            }
            
            internal static global::System.Object GetRmbAmtColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).rmb_amtColumn;
            }
            
            internal static global::System.Object GetUsdAmtColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).usd_amtColumn;
            }
            
            internal static global::System.Object GetInvNoColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).inv_noColumn;
            }
            
            internal static global::System.Object GetZsslColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).zsslColumn;
            }
            
            internal static global::System.Object GetTslColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).tslColumn;
            }
            
            internal static global::System.Object GetZtsceColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).ztsceColumn;
            }
            
            internal static global::System.Object GetTsAmtColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).ts_amtColumn;
            }
            
            internal static global::System.Object GetHgdjcNoColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).hgdjc_noColumn;
            }
            
            internal static global::System.Object GetYwlxcodeColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).ywlxcodeColumn;
            }
            
            internal static global::System.Object GetYwlxColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).YwlxColumn;
            }
            
            internal static global::System.Object GetSbFlagColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).sb_flagColumn;
            }
            
            internal static global::System.Object GetShFlagColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).sh_flagColumn;
            }
            
            internal static global::System.Object GetNoteColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).noteColumn;
            }
            
            internal static global::System.Object GetBsyColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).bsyColumn;
            }
            
            internal static global::System.Object GetAddTimeColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).AddTimeColumn;
            }
            
            internal static global::System.Object GetFlagColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).flagColumn;
            }
            
            internal static global::System.Object GetUpdateTimeColumn(global::System.Object e) {
                return ((t_qqsq_lsDataTable)(e)).UpdateTimeColumn;
            }
            
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
