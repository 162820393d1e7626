namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet5 : global::System.Data.DataSet {
            
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public class t_syyk_lsRow : global::System.Data.DataRow {

                internal t_syyk_lsRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetColumnValue(object row, object column) {
                    return ((global::System.Data.DataRow)(row))[((global::System.Data.DataColumn)(column))];
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static void SetColumnValue(object row, object column, object value) {
                    ((global::System.Data.DataRow)(row))[((global::System.Data.DataColumn)(column))] = value;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSbYmColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).sb_ymColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetLabelById(int id) {
                    return global::StringTable.LookupResource(id);
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSbNoColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).sb_noColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSsYearColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).ss_yearColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetHtNoColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).ht_noColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSkDateColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).sk_dateColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSkpzNoColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).skpz_noColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBicodeIdColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).bicode_IDColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBicodeColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).bicodeColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBinameColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).binameColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYbAmtColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).yb_amtColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetYbHlColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).yb_hlColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetRmbAmtColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).rmb_amtColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetUsdHlColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).usd_hlColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetUsdAmtColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).usd_amtColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSkBankColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).sk_bankColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFkdwNameColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).fkdw_nameColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetGbcodeIdColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).gbcode_IDColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetGbcodeColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).gbcodeColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetNameColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).nameColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFkdwBankColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).fkdw_bankColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetLjUsdAmtColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).lj_usd_amtColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetLjRmbAmtColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).lj_rmb_amtColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetSbFlagColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).sb_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetShFlagColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).sh_flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetNoteColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).noteColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetBsyColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).bsyColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetAddTimeColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).AddTimeColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetFlagColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).flagColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static object GetUpdateTimeColumn(object table) {
                    return ((global::Records.Entity.LedgerDataSet5.t_syyk_lsDataTable)(table)).UpdateTimeColumn;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal static bool IsColumnNull(object row, object column) {
                    return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
                }
            }
    }
}
