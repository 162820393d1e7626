namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_rdxx_infoRow : global::System.Data.DataRow {
            
            internal static object GetSwcodeColumn(object table) => ((t_rdxx_infoDataTable)table).zgswcodeColumn;
            
            internal static object GetNameColumn(object table) => ((t_rdxx_infoDataTable)table).zgnameColumn;

            internal static object GetSbFlagColumn(object table) => ((t_rdxx_infoDataTable)table).sb_flagColumn;

            internal static object GetShFlagColumn(object table) => ((t_rdxx_infoDataTable)table).sh_flagColumn;
            
            internal static object GetAddTimeColumn(object table) => ((t_rdxx_infoDataTable)table).AddTimeColumn;
            
            internal static object GetFlagColumn(object table) => ((t_rdxx_infoDataTable)table).flagColumn;
            
            internal static object GetUpdateTimeColumn(object table) => ((t_rdxx_infoDataTable)table).UpdateTimeColumn;

            internal static bool IsColumnNull(object row, object column) => ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
        }
    }
}
