using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Runtime.Versioning;

namespace Records.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("rdxx_info")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : DataSet
    {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_rdxx_infoRow : DataRow
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetRdxxIdColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).rdxx_IDColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetColumnValue(Object e, Object o) => ((DataRow)e)[(DataColumn)o];

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(Object e, Object o, Object t) => ((DataRow)e)[(DataColumn)o] = t;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetSbYmColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).sb_ymColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetSqDateColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).sq_dateColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetNameColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).nameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetEgNameColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).eg_nameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetCodeColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).codeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetTelColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).telColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetFaxColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).faxColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetPostcodeColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).postcodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetEmailColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).emailColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetAddressColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).addressColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetJyAddressColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).jy_addressColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetShxyNoColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).shxy_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetNsrdjNoColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).nsrdj_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetNsrlbColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).nsrlbColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetSwcodeColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).swcodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetSjnameColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).sjnameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetNsxydjColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).nsxydjColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetZclxcodeColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).zclxcodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetHycodeColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).hycodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetLsgxColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).lsgxColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetJylxcodeColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).jylxcodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetBadjNoColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).badj_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetYsfwColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).ysfwColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetYsfwcodeColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).ysfwcodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetYsfsColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).ysfsColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetGsdjzNoColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).gsdjz_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetGsdjzFzrqColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).gsdjz_fzrqColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetGsdjzYxqColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).gsdjz_yxqColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetZczjColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).zczjColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetQyfrColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).qyfrColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetQyfrNoColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).qyfr_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetQyfrTelColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).qyfr_telColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetBknameColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).bknameColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetAccNoColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).acc_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetBsyColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).bsyColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetBsyNoColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).bsy_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetBsyTelColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).bsy_telColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetBsy2Column(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).bsy2Column;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetBsy2NoColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).bsy2_noColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetBsy2TelColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).bsy2_telColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetYhzcColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).yhzcColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetZgwgjColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).zgwgjColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetFszlColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).fszlColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetQylxColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).qylxColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetJsModeColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).js_modeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetZzsbfsColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).zzsbfsColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetSjdwsbColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).sjdwsbColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetFbhsColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).fbhsColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetFbhscodeColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).fbhscodeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetSbFlagColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).sb_flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetShFlagColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).sh_flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetAddTimeColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).AddTimeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetFlagColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).flagColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetUpdateTimeColumn(Object e) => ((rdxx_info.t_rdxx_infoDataTable)e).UpdateTimeColumn;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Boolean IsColumnNull(Object e, Object o) => ((DataRow)e).IsNull((DataColumn)o);
        }
    }
}
#pragma warning restore 1591
