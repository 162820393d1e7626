#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tsjh_fkRow : System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() {
                return false;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsjhIdColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).tsjh_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadColumnValue(object row, object column) {
                return ((global::System.Data.DataRow)(row))[((global::System.Data.DataColumn)(column))];
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteColumnValue(object row, object column, object value) {
                ((global::System.Data.DataRow)(row))[((global::System.Data.DataColumn)(column))] = value;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLdlpNoColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).ldlp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSzColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).szColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDpcodeIdColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).dpcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDpcodeColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).dpcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDpnameColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).dpnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbYmColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).sb_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbPcColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).sb_pcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).sb_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpcodeIdColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).fpcode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpNoColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).fp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpDmColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).fp_dmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfpNoColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).zyfp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpFlagColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).fp_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfnsNoColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).ghfns_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpdateColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).kpdateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmcodeColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSlColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).slColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZslColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).zslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).seColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).zysp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).ywlxcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).ywlxColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhFlagColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).zh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetByFlagColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).by_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTzFlagColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).tz_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShTimeColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).sh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((DeclarationDataSet18.t_tsjh_fkDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
