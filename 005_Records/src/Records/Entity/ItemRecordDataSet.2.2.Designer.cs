#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_zymsgjckjyzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ItemRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeclarationRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).cmcodeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).cmnameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPhColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).phColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).cmunitColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).qntColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPriColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).priColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).amtColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnmsckjyjhslColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).jnmsckjyjhslColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnykjzmzjyslColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).jnykjzmzjyslColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).noteColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).dzsbhColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).AddTimeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).bsyColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).sb_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).sh_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).flagColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).sb_rsvColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((ItemRecordDataSet.daltatra_sb_zymsgjckjyzmsqbDataTable)e).UpdateTimeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
}

#pragma warning restore 1591
