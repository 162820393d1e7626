#pragma warning disable 1591
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class QqsqReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_qqsq_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDzbqFlagColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).dzbq_flagColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCmcodeColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).cmcodeColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCmnameColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).cmnameColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHgcmnameColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).hgcmnameColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetCmunitColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).cmunitColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetQntColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).qntColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBicodeIdColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).bicode_IDColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYbAmtColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).yb_amtColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYbHlColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).yb_hlColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetRmbAmtColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).rmb_amtColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUsdHlColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).usd_hlColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUsdAmtColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).usd_amtColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetZsslColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).zsslColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTslColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).tslColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetZtsceColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).ztsceColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetTsAmtColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).ts_amtColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetInvNoColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).inv_noColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetZyspNoColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).zysp_noColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetXxbqFlagColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).xxbq_flagColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDzsqYmColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).dzsq_ymColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDzsqNoColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).dzsq_noColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDzsqFlagColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).dzsq_flagColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetMdtsYmColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).mdts_ymColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetNoteColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).noteColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetHtNoColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).ht_noColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetItemNoColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).item_noColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFlagColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).flagColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbcmcodeColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).sbcmcodeColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYwlxcodeColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).ywlxcodeColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYsbnyjxhColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).ysbnyjxhColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYsbYmColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).ysb_ymColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetYsbNoColumn(object e) {
			return ((Records.Entity.QqsqReport.t_qqsq_infoDataTable)(e)).ysb_noColumn;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool IsColumnNull(object e, object o) {
			return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
			}        }
    }
}

#pragma warning restore 1591
