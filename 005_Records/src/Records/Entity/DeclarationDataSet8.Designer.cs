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
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeclarationRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmNameColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).cmnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPhColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).phColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmUnitColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).cmunitColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQuantityColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPriceColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).priColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmountColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnmsColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).jnmsckjyjhslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnykColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).jnykjzmzjyslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).sb_rsvColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).dzsbhColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((DeclarationDataSet8.daltatra_sb_zymsgjckjyzmsqbDataTable)table).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}
#pragma warning restore 1591
