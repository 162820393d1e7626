namespace IXTATIX.Entity {
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_ls : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_hwcksb_lsRow : DataRow {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).zysp_noColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).ywlxcodeColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).ywlxColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).xxbq_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDzsqYmColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).dzsq_ymColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).dzsq_noColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).dzsq_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetMdtsYmColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).mdts_ymColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).sb_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).sh_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).noteColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetHtNoColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).ht_noColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetItemNoColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).item_noColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZhFlagColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).zh_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetByFlagColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).by_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetZhshFlagColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).zhsh_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).bsyColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).AddTimeColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBbFlagColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).bb_flagColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                return ((t_hwcksb_lsDataTable)e).UpdateTimeColumn;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                return ((DataRow)e).IsNull(((DataColumn)(o)));
            }
        }
    }
}
