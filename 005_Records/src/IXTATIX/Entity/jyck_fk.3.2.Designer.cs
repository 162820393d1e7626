namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_fk : global::System.Data.DataSet {
        public partial class t_jyck_fkRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object HgdjcNoColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).hgdjc_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BgdNoColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).bgd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object HxdNoColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).hxd_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DlzmNoColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).dlzm_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DzbqFlagColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).dzbq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CmcodeColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).cmcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CmnameColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).cmnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object HgcmnameColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).hgcmnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CmunitColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).cmunitColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object QntColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BicodeIdColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).bicode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BicodeColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).bicodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object BinameColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).binameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YbAmtColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).yb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object YbHlColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).yb_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RmbAmtColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).rmb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UsdHlColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).usd_hlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UsdAmtColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).usd_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ZsslColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).zsslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object TslColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).tslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ZtsceColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).ztsceColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object TsAmtColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).ts_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object InvNoColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).inv_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ZyspNoColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).zysp_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object XxbqFlagColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).xxbq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DzsqYmColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).dzsq_ymColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DzsqNoColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).dzsq_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object DzsqFlagColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).dzsq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object MdtsYmColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).mdts_ymColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object SbFlagColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ShFlagColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object NoteColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FlagColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object UpdateTimeColumnOf(object table) {
                return ((jyck_fk.t_jyck_fkDataTable)table).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsFieldNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void Initialize() {
                HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();
            }
        }
    }
}

#pragma warning restore 1591
