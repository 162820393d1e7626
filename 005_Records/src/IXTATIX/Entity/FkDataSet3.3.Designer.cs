namespace IXTATIX.Entity {
    using System;
    using System.Data;


    /// <summary>
    ///表示强类型数据集类。
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet3 : DataSet {
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class t_rdxx_fkRow : DataRow {
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzFzrqColumn(object e) => ((t_rdxx_fkDataTable)(e)).gsdjz_fzrqColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzYxqColumn(object e) => ((t_rdxx_fkDataTable)(e)).gsdjz_yxqColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZczjColumn(object e) => ((t_rdxx_fkDataTable)(e)).zczjColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrColumn(object e) => ((t_rdxx_fkDataTable)(e)).qyfrColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrNoColumn(object e) => ((t_rdxx_fkDataTable)(e)).qyfr_noColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrTelColumn(object e) => ((t_rdxx_fkDataTable)(e)).qyfr_telColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxColumn(object e) => ((t_rdxx_fkDataTable)(e)).qylxColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBknameColumn(object e) => ((t_rdxx_fkDataTable)(e)).bknameColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccNoColumn(object e) => ((t_rdxx_fkDataTable)(e)).acc_noColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) => ((t_rdxx_fkDataTable)(e)).bsyColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyNoColumn(object e) => ((t_rdxx_fkDataTable)(e)).bsy_noColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyTelColumn(object e) => ((t_rdxx_fkDataTable)(e)).bsy_telColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2Column(object e) => ((t_rdxx_fkDataTable)(e)).bsy2Column;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2NoColumn(object e) => ((t_rdxx_fkDataTable)(e)).bsy2_noColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2TelColumn(object e) => ((t_rdxx_fkDataTable)(e)).bsy2_telColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsModeColumn(object e) => ((t_rdxx_fkDataTable)(e)).js_modeColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwColumn(object e) => ((t_rdxx_fkDataTable)(e)).ysfwColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwCodeColumn(object e) => ((t_rdxx_fkDataTable)(e)).ysfwcodeColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsColumn(object e) => ((t_rdxx_fkDataTable)(e)).ysfsColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfsjfwColumn(object e) => ((t_rdxx_fkDataTable)(e)).yfsjfwColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhzcColumn(object e) => ((t_rdxx_fkDataTable)(e)).yhzcColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgwgjColumn(object e) => ((t_rdxx_fkDataTable)(e)).zgwgjColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKzlxColumn(object e) => ((t_rdxx_fkDataTable)(e)).kzlxColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFszlColumn(object e) => ((t_rdxx_fkDataTable)(e)).fszlColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsbfsColumn(object e) => ((t_rdxx_fkDataTable)(e)).zzsbfsColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjdwsbColumn(object e) => ((t_rdxx_fkDataTable)(e)).sjdwsbColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhsColumn(object e) => ((t_rdxx_fkDataTable)(e)).fbhsColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhsCodeColumn(object e) => ((t_rdxx_fkDataTable)(e)).fbhscodeColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSysCodeColumn(object e) => ((t_rdxx_fkDataTable)(e)).syscodeColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEwmColumn(object e) => ((t_rdxx_fkDataTable)(e)).ewmColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWzfqyColumn(object e) => ((t_rdxx_fkDataTable)(e)).wzfqyColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrztColumn(object e) => ((t_rdxx_fkDataTable)(e)).nsrztColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUserGroupColumn(object e) => ((t_rdxx_fkDataTable)(e)).usergroupColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZxFlagColumn(object e) => ((t_rdxx_fkDataTable)(e)).zxflagColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZxDateColumn(object e) => ((t_rdxx_fkDataTable)(e)).zxdateColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsswCodeColumn(object e) => ((t_rdxx_fkDataTable)(e)).tsswcodeColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsNameColumn(object e) => ((t_rdxx_fkDataTable)(e)).tsnameColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgswCodeColumn(object e) => ((t_rdxx_fkDataTable)(e)).zgswcodeColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgNameColumn(object e) => ((t_rdxx_fkDataTable)(e)).zgnameColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((t_rdxx_fkDataTable)(e)).sb_flagColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((t_rdxx_fkDataTable)(e)).sh_flagColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => ((t_rdxx_fkDataTable)(e)).AddTimeColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((t_rdxx_fkDataTable)(e)).flagColumn;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((t_rdxx_fkDataTable)(e)).UpdateTimeColumn;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((DataRow)(e)).IsNull(((DataColumn)(o)));

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RunStartup() {
                StartupHelper.SchemaInitializer.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
    }
}
#pragma warning restore 1591
