#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        
        public partial class t_rdxx_fkRow : global::System.Data.DataRow {
            
            internal static object GetSwcodeColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).swcodeColumn;
            }
            
            internal static object GetSjnameColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).sjnameColumn;
            }
            
            internal static object GetNsxydjColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).nsxydjColumn;
            }
            
            internal static object GetZclxcodeColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).zclxcodeColumn;
            }
            
            internal static object GetHycodeColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).hycodeColumn;
            }
            
            internal static object GetLsgxColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).lsgxColumn;
            }
            
            internal static object GetJylxcodeColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).jylxcodeColumn;
            }
            
            internal static object GetBadjNoColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).badj_noColumn;
            }
            
            internal static object GetYsfwColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).ysfwColumn;
            }
            
            internal static object GetYsfwcodeColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).ysfwcodeColumn;
            }
            
            internal static object GetYsfsColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).ysfsColumn;
            }
            
            internal static object GetYfsjfwColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).yfsjfwColumn;
            }
            
            internal static object GetGsdjzNoColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).gsdjz_noColumn;
            }
            
            internal static object GetGsdjzFzrqColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).gsdjz_fzrqColumn;
            }
            
            internal static object GetGsdjzYxqColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).gsdjz_yxqColumn;
            }
            
            internal static object GetZczjColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).zczjColumn;
            }
            
            internal static object GetQyfrColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).qyfrColumn;
            }
            
            internal static object GetQyfrNoColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).qyfr_noColumn;
            }
            
            internal static object GetQyfrTelColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).qyfr_telColumn;
            }
            
            internal static object GetBknameColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).bknameColumn;
            }
            
            internal static object GetAccNoColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).acc_noColumn;
            }
            
            internal static object GetBsyColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).bsyColumn;
            }
            
            internal static object GetBsyNoColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).bsy_noColumn;
            }
            
            internal static object GetBsyTelColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).bsy_telColumn;
            }
            
            internal static object GetBsy2Column(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).bsy2Column;
            }
            
            internal static object GetBsy2NoColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).bsy2_noColumn;
            }
            
            internal static object GetBsy2TelColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).bsy2_telColumn;
            }
            
            internal static object GetYhzcColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).yhzcColumn;
            }
            
            internal static object GetZgwgjColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).zgwgjColumn;
            }
            
            internal static object GetFszlColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).fszlColumn;
            }
            
            internal static object GetQylxColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).qylxColumn;
            }
            
            internal static object GetJsModeColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).js_modeColumn;
            }
            
            internal static object GetZzsbfsColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).zzsbfsColumn;
            }
            
            internal static object GetSjdwsbColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).sjdwsbColumn;
            }
            
            internal static object GetFbhsColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).fbhsColumn;
            }
            
            internal static object GetFbhscodeColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).fbhscodeColumn;
            }
            
            internal static object GetSbFlagColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).sb_flagColumn;
            }
            
            internal static object GetShFlagColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).sh_flagColumn;
            }
            
            internal static object GetAddTimeColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).AddTimeColumn;
            }
            
            internal static object GetFlagColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).flagColumn;
            }
            
            internal static object GetUpdateTimeColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).UpdateTimeColumn;
            }
            
            internal static object GetEwmColumn(object table) {
                return ((ForeignKeyDataSet.t_rdxx_fkDataTable)table).ewmColumn;
            }
            
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}

#pragma warning restore 1591
