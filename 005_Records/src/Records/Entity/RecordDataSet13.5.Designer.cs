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
    public partial class RecordDataSet13 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_rdxx_fkRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHycodeColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).hycodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLsgxColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).lsgxColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJylxcodeColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).jylxcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBadjNoColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).badj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).ysfwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwcodeColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).ysfwcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).ysfsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfsjfwColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).yfsjfwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzNoColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).gsdjz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzFzrqColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).gsdjz_fzrqColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzYxqColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).gsdjz_yxqColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZczjColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).zczjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).qyfrColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrNoColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).qyfr_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrTelColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).qyfr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBknameColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).bknameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccNoColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).acc_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyNoColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).bsy_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyTelColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).bsy_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2Column(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).bsy2Column;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2NoColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).bsy2_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2TelColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).bsy2_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhzcColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).yhzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgwgjColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).zgwgjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFszlColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).fszlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).qylxColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsModeColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).js_modeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsbfsColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).zzsbfsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjdwsbColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).sjdwsbColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhsColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).fbhsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhscodeColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).fbhscodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSyscodeColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).syscodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsswcodeColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).tsswcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEwmColumn(object e) {
                return ((RecordDataSet13.t_rdxx_fkDataTable)(e)).ewmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Boolean IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
