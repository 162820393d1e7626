namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeclarationReportRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbNoColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).sb_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhslgyjColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).zhslgyjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbrColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).sbrColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSlgfzrColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).slgfzrColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbrqColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).sbrqColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShTimeColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).sh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWjblbshlssshyjColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).wjblbshlssshyjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLbshlssjbrxmColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).lbshlssjbrxmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLbshlssjbrjbrqColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).lbshlssjbrjbrqColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLbshlssfzrxmColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).lbshlssfzrxmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLbshlssfzrshrqColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).lbshlssfzrshrqColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object input) {
                return ((global::Records.Entity.DeclarationReportDataSet.daltatra_sb_wgzhslgtssbb_fkDataTable)(input)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object input, object input1) {
                return ((global::System.Data.DataRow)(input)).IsNull(((global::System.Data.DataColumn)(input1)));
            }
        }
    }
}
#pragma warning restore 1591
