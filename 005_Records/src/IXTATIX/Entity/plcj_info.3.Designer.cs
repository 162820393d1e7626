namespace IXTATIX.Entity {
    
    
    #pragma warning disable 1591

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("plcj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class plcj_info : global::System.Data.DataSet {
        public partial class t_rdxx_infoRow : global::System.Data.DataRow {
            internal static object GetZclxCodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).zclxcodeColumn;
            }
            
            internal static object GetHyCodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).hycodeColumn;
            }
            
            internal static object GetLsgxColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).lsgxColumn;
            }
            
            internal static object GetJylxCodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).jylxcodeColumn;
            }
            
            internal static object GetBadjNoColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).badj_noColumn;
            }
            
            internal static object GetQylxColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).qylxColumn;
            }
            
            internal static object GetBkNameColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).bknameColumn;
            }
            
            internal static object GetAccNoColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).acc_noColumn;
            }
            
            internal static object GetGsdjzNoColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).gsdjz_noColumn;
            }
            
            internal static object GetGsdjzFzrqColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).gsdjz_fzrqColumn;
            }
            
            internal static object GetGsdjzYxqColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).gsdjz_yxqColumn;
            }
            
            internal static object GetZczjColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).zczjColumn;
            }
            
            internal static object GetQyfrColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).qyfrColumn;
            }
            
            internal static object GetQyfrNoColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).qyfr_noColumn;
            }
            
            internal static object GetQyfrTelColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).qyfr_telColumn;
            }
            
            internal static object GetBsyColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).bsyColumn;
            }
            
            internal static object GetBsyNoColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).bsy_noColumn;
            }
            
            internal static object GetBsyTelColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).bsy_telColumn;
            }
            
            internal static object GetBsy2Column(object e)
            {
                return ((t_rdxx_infoDataTable)e).bsy2Column;
            }
            
            internal static object GetBsy2NoColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).bsy2_noColumn;
            }
            
            internal static object GetBsy2TelColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).bsy2_telColumn;
            }
            
            internal static object GetJsModeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).js_modeColumn;
            }
            
            internal static object GetYsfwColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).ysfwColumn;
            }
            
            internal static object GetYsfwCodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).ysfwcodeColumn;
            }
            
            internal static object GetYsfsColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).ysfsColumn;
            }
            
            internal static object GetYfsjfwColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).yfsjfwColumn;
            }
            
            internal static object GetYhzcColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).yhzcColumn;
            }
            
            internal static object GetZgwgjColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).zgwgjColumn;
            }
            
            internal static object GetKzlxColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).kzlxColumn;
            }
            
            internal static object GetZzsbfsColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).zzsbfsColumn;
            }
            
            internal static object GetSjdwsbColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).sjdwsbColumn;
            }
            
            internal static object GetFbhsColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).fbhsColumn;
            }
            
            internal static object GetFbhsCodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).fbhscodeColumn;
            }
            
            internal static object GetSysCodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).syscodeColumn;
            }
            
            internal static object GetEwmColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).ewmColumn;
            }
            
            internal static object GetWzfqyColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).wzfqyColumn;
            }
            
            internal static object GetNsrztColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).nsrztColumn;
            }
            
            internal static object GetUserGroupColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).usergroupColumn;
            }
            
            internal static object GetZxFlagColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).zxflagColumn;
            }
            
            internal static object GetZxDateColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).zxdateColumn;
            }
            
            internal static object GetTsswCodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).tsswcodeColumn;
            }
            
            internal static object GetTsNameColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).tsnameColumn;
            }
            
            internal static object GetZgswCodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).zgswcodeColumn;
            }
            
            internal static object GetZgNameColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).zgnameColumn;
            }
            
            internal static object GetFszlColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).fszlColumn;
            }
            
            internal static object GetNoteColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).noteColumn;
            }
            
            internal static object GetSbFlagColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).sb_flagColumn;
            }
            
            internal static object GetShFlagColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).sh_flagColumn;
            }
            
            internal static object GetAddTimeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).AddTimeColumn;
            }
            
            internal static object GetFlagColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).flagColumn;
            }
            
            internal static object GetUpdateTimeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)e).UpdateTimeColumn;
            }
            
            internal static bool IsColumnEmpty(object e, object o)
            {
                return ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));
            }

            internal static void InvokeInitializer() {
                global::StartupHelper.SchemaInitializer.Initialize();
            }
        }
    }
}

#pragma warning restore 1591
