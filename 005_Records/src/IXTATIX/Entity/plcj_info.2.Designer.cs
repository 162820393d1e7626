namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("plcj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class plcj_info : global::System.Data.DataSet {
        public partial class t_rdxx_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTelColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFaxColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).faxColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPostcodeColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).postcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEmailColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).emailColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddressColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).addressColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJyAddressColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).jy_addressColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrlbColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).nsrlbColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwcodeColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).swcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjnameColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).sjnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsxydjColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).nsxydjColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZclxcodeColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).zclxcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHycodeColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).hycodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLsgxColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).lsgxColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJylxcodeColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).jylxcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBadjNoColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).badj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).qylxColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzNoColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).gsdjz_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzFzrqColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).gsdjz_fzrqColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzYxqColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).gsdjz_yxqColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZczjColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).zczjColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).qyfrColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrNoColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).qyfr_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrTelColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).qyfr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBknameColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).bknameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccNoColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).acc_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCktszhbltgdkywbzColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).cktszhbltgdkywbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyNoColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).bsy_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyTelColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).bsy_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2Column(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).bsy2Column;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2NoColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).bsy2_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2TelColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).bsy2_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgwgjColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).zgwgjColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsModeColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).js_modeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).ysfwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwcodeColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).ysfwcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).ysfsColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfsjfwColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).yfsjfwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsqsdybnsrbzColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).zsqsdybnsrbzColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhzcColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).yhzcColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKzlxColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).kzlxColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsbfsColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).zzsbfsColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjdwsbColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).sjdwsbColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhsColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).fbhsColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhscodeColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).fbhscodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSyscodeColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).syscodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrztColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).nsrztColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsergroupColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).usergroupColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZxflagColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).zxflagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZxdateColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).zxdateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsswcodeColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).tsswcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsnameColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).tsnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgswcodeColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).zgswcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgnameColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).zgnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFszlColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).fszlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).noteColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).UpdateTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEwmColumn(object table) {
                return ((plcj_info.t_rdxx_infoDataTable)(table)).ewmColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static internal void Initialize() {
                HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
    }
}
