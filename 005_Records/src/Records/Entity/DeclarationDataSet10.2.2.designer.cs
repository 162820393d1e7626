#pragma warning disable 1591
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeclarationRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeIdColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).bicode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).bicodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmountColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).yb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmountColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).rmb_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmountColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).usd_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvNoColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).inv_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).zsslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).tslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).ztsceColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmountColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).ts_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgdjcNoColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).hgdjc_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxCodeColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).ywlxcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).BusinessTypeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).sh_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((DeclarationDataSet10.t_qqsq_fkDataTable)table).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}

#pragma warning restore 1591
