#pragma warning disable 1591
using KSMDVS = global::System.Runtime.CompilerServices.MethodImplOptions;
using KSMD = global::System.Runtime.CompilerServices.MethodImplAttribute;

namespace IXTATIX.Entity {
    
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class cksh2_info : global::System.Data.DataSet {
        
            public partial class t_cksh2_infoRow : global::System.Data.DataRow {
                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetShBinameColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.sh_binameColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetShYbAmtColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.sh_yb_amtColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetShYbHlColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.sh_yb_hlColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetShRmbAmtColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.sh_rmb_amtColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetFhUserColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.fh_userColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetFhAddrColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.fh_addrColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetFjksfhYyColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.fjksfh_yyColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetFjkdfhYyColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.fjkdfh_yyColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetNoteColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.noteColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetSbFlagColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.sb_flagColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetShFlagColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.sh_flagColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetBsyColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.bsyColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetRsvStrColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.rsv_strColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetFlagColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.flagColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static object GetUpdateTimeColumn(object _e) {
            cksh2_info.t_cksh2_infoDataTable e = (cksh2_info.t_cksh2_infoDataTable)(_e);
            return e.UpdateTimeColumn;
        }

                
                [KSMD(KSMDVS.NoInlining)]
            internal static bool IsColumnNull(object _e, object o) {
            System.Data.DataRow e = (System.Data.DataRow)(_e);
            return e.IsNull(((System.Data.DataColumn)(o)));
        }
    }
    }
}
#pragma warning restore 1591
