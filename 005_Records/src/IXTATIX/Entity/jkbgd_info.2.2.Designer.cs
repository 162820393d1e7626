using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Xml.Serialization;

namespace IXTATIX.Entity
{
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot(nameof(jkbgd_info))]
    [ToolboxItem(true)]
    [DesignerCategory("code")]
    [HelpKeyword("vs.data.DataSet")]
    [Serializable]
    public partial class jkbgd_info : DataSet
    {
        /// <summary>
        /// 表示 <c>t_jkbgd_info</c> 表的类型化行。
        /// </summary>
        public class t_jkbgd_infoRow : DataRow
        {
        internal t_jkbgd_infoRow(DataRowBuilder rb) : base(rb)
        {
        }

        /// <summary>
        /// 获取给定表的 <c>bgd_no</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetBgdNoColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).bgd_noColumn;
        /// <summary>
        /// 获取给定表的 <c>spxh</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSpxhColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).spxhColumn;
        /// <summary>
        /// 获取给定表的 <c>ht_no</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetHtNoColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).ht_noColumn;
        /// <summary>
        /// 获取给定表的 <c>hgdjc_no</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetHgdjcNoColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).hgdjc_noColumn;
        /// <summary>
        /// 获取给定表的 <c>pzwh</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetPzwhColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).pzwhColumn;
        /// <summary>
        /// 获取给定表的 <c>shdw</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetShdwColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).shdwColumn;
        /// <summary>
        /// 获取给定表的 <c>kacode_ID</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetKacodeIdColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).kacode_IDColumn;
        /// <summary>
        /// 获取给定表的 <c>kacode</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetKacodeColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).kacodeColumn;
        /// <summary>
        /// 获取给定表的 <c>kaname</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetKanameColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).kanameColumn;
        /// <summary>
        /// 获取给定表的 <c>lj_date</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetLjDateColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).lj_dateColumn;
        /// <summary>
        /// 获取给定表的 <c>sb_date</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSbDateColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).sb_dateColumn;
        /// <summary>
        /// 获取给定表的 <c>cj_type</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCjTypeColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).cj_typeColumn;
        /// <summary>
        /// 获取给定表的 <c>yb_bz</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetYbBzColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).yb_bzColumn;
        /// <summary>
        /// 获取给定表的 <c>yb_hl</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetYbHlColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).yb_hlColumn;
        /// <summary>
        /// 获取给定表的 <c>yb_amt</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetYbAmtColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).yb_amtColumn;
        /// <summary>
        /// 获取给定表的 <c>cmcode</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCmcodeColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).cmcodeColumn;
        /// <summary>
        /// 获取给定表的 <c>cmname</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCmnameColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).cmnameColumn;
        /// <summary>
        /// 获取给定表的 <c>cmunit</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCmunitColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).cmunitColumn;
        /// <summary>
        /// 获取给定表的 <c>down_unit</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDownUnitColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).down_unitColumn;
        /// <summary>
        /// 获取给定表的 <c>yb_price</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetYbPriceColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).yb_priceColumn;
        /// <summary>
        /// 获取给定表的 <c>fd_qnt</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetFdQntColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).fd_qntColumn;
        /// <summary>
        /// 获取给定表的 <c>yf_bz</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetYfBzColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).yf_bzColumn;
        /// <summary>
        /// 获取给定表的 <c>yf_hl</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetYfHlColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).yf_hlColumn;
        /// <summary>
        /// 获取给定表的 <c>yf</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetYfColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).yfColumn;
        /// <summary>
        /// 获取给定表的 <c>yf_type</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetYfTypeColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).yf_typeColumn;
        /// <summary>
        /// 获取给定表的 <c>yf_qnt</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetYfQntColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).yf_qntColumn;
        /// <summary>
        /// 获取给定表的 <c>bf_bz</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetBfBzColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).bf_bzColumn;
        /// <summary>
        /// 获取给定表的 <c>bf_hl</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetBfHlColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).bf_hlColumn;
        /// <summary>
        /// 获取给定表的 <c>bf</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetBfColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).bfColumn;
        /// <summary>
        /// 获取给定表的 <c>bf_type</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetBfTypeColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).bf_typeColumn;
        /// <summary>
        /// 获取给定表的 <c>zf_bz</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZfBzColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).zf_bzColumn;
        /// <summary>
        /// 获取给定表的 <c>zf_hl</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZfHlColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).zf_hlColumn;
        /// <summary>
        /// 获取给定表的 <c>zf</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZfColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).zfColumn;
        /// <summary>
        /// 获取给定表的 <c>zf_type</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetZfTypeColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).zf_typeColumn;
        /// <summary>
        /// 获取给定表的 <c>tdcode_ID</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTdcodeIdColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).tdcode_IDColumn;
        /// <summary>
        /// 获取给定表的 <c>tdcode</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTdcodeColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).tdcodeColumn;
        /// <summary>
        /// 获取给定表的 <c>tdname</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTdnameColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).tdnameColumn;
        /// <summary>
        /// 获取给定表的 <c>flag</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetFlagColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).flagColumn;
        /// <summary>
        /// 获取给定表的 <c>UpdateTime</c> 列。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetUpdateTimeColumn(object e) => ((jkbgd_info.t_jkbgd_infoDataTable)e).UpdateTimeColumn;
        /// <summary>
        /// 获取一个值，该值表明给定行中的给定列当前是否为 null 值。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
}
