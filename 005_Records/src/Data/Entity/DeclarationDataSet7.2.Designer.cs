#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeclarationRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadHgdjcNoColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).hgdjc_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadBgdNoColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).bgd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadCmcodeColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).cmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadCmnameColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadCmunitColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJkAmtColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).jk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJkQntColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).jk_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJkPriColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).jk_priColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJgfsColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).jgfsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadZyfpNoColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).zyfp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadCclColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).cclColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFccmcodeColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).fccmcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFccmnameColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).fccmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFccmunitColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).fccmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadQntColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadPriColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).priColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadAmtColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSjnameColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).sjnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadNoteColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadYcjNoColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).ycj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSbFlagColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadShFlagColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFlagColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSbRsvColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).sb_rsvColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadDzsbhColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).dzsbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadAddTimeColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadBsyColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadUpdateTimeColumn(object table) {
                return ((global::Data.Entity.DeclarationDataSet7.DeclarationDataTable)table).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
        }
    }
}

#pragma warning restore 1591
