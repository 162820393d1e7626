namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        #region 定义类别对象类




        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_rdxx_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUpdateTimeNull() {
                return IsColumnNull(this, GetUpdateTimeColumn(this.tablet_rdxx_info));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUpdateTimeNull() {
                WriteColumn(this, GetUpdateTimeColumn(this.tablet_rdxx_info), global::System.Convert.DBNull);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeSchema()
            {
                global::RuntimeBootstrap.Instance.Initialize();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnTrue()
            {
                return true;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowTable(object arg)
            {
                 return ((global::System.Data.DataRow)arg).Table; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIdColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).rdxx_IDColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadColumn(object arg, object arg2)
            {
                 return ((global::System.Data.DataRow)arg)[((global::System.Data.DataColumn)arg2)]; 
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteColumn(object arg, object arg2, object arg3)
            {
                ((global::System.Data.DataRow)arg)[((global::System.Data.DataColumn)arg2)] = arg3;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).sb_ymColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnFalse()
            {
                return false;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ToObject(int arg)
            {
                 return global::ResourceLookup.StringResources.Lookup(arg); 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqDateColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).sq_dateColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).nameColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEgNameColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).eg_nameColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCodeColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).codeColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTelColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).telColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFaxColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).faxColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPostcodeColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).postcodeColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEmailColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).emailColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddressColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).addressColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJyAddressColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).jy_addressColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShxyNoColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).shxy_noColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrdjNoColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).nsrdj_noColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrlbColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).nsrlbColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwcodeColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).swcodeColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjnameColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).sjnameColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsxydjColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).nsxydjColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZclxcodeColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).zclxcodeColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHycodeColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).hycodeColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLsgxColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).lsgxColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJylxcodeColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).jylxcodeColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBadjNoColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).badj_noColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).ysfwColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwcodeColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).ysfwcodeColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).ysfsColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfsjfwColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).yfsjfwColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzNoColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).gsdjz_noColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzFzrqColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).gsdjz_fzrqColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzYxqColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).gsdjz_yxqColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZczjColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).zczjColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).qyfrColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrNoColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).qyfr_noColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrTelColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).qyfr_telColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBknameColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).bknameColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccNoColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).acc_noColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).bsyColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyNoColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).bsy_noColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyTelColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).bsy_telColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2Column(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).bsy2Column; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2NoColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).bsy2_noColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2TelColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).bsy2_telColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhzcColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).yhzcColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgwgjColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).zgwgjColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFszlColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).fszlColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).qylxColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsModeColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).js_modeColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsbfsColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).zzsbfsColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjdwsbColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).sjdwsbColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhsColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).fbhsColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhscodeColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).fbhscodeColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSyscodeColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).syscodeColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsswcodeColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).tsswcodeColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEwmColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).ewmColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).sb_flagColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).sh_flagColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).AddTimeColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).flagColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object arg)
            {
                 return ((global::IXTATIX.Entity.rdxx_info.t_rdxx_infoDataTable)arg).UpdateTimeColumn; 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object arg, object arg2)
            {
                 return ((global::System.Data.DataRow)arg).IsNull(((global::System.Data.DataColumn)arg2)); 
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
