#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EntityRow : System.Data.DataRow {
            internal static global::System.Object GetInvoiceNumberColumn(global::System.Object e) => ((EntityDataTable)e).jxfp_hmColumn;

            internal static global::System.Object GetDateColumn(global::System.Object e) => ((EntityDataTable)e).fpkp_dateColumn;

            internal static global::System.Object GetNameColumn(global::System.Object e) => ((EntityDataTable)e).cgsp_nameColumn;

            internal static global::System.Object GetQuantityColumn(global::System.Object e) => ((EntityDataTable)e).cgsp_qntColumn;

            internal static global::System.Object GetUnitColumn(global::System.Object e) => ((EntityDataTable)e).cgsp_unitColumn;

            internal static global::System.Object GetSeColumn(global::System.Object e) => ((EntityDataTable)e).jx_seColumn;

            internal static global::System.Object GetAmountColumn(global::System.Object e) => ((EntityDataTable)e).jshj_amtColumn;

            internal static global::System.Object GetBcNoteColumn(global::System.Object e) => ((EntityDataTable)e).bc_noteColumn;

            internal static global::System.Object GetBzNoteColumn(global::System.Object e) => ((EntityDataTable)e).bz_noteColumn;

            internal static global::System.Object GetFlagColumn(global::System.Object e) => ((EntityDataTable)e).flagColumn;

            internal static global::System.Object GetSbFlagColumn(global::System.Object e) => ((EntityDataTable)e).sb_flagColumn;

            internal static global::System.Object GetShFlagColumn(global::System.Object e) => ((EntityDataTable)e).sh_flagColumn;

            internal static global::System.Object GetOpUserColumn(global::System.Object e) => ((EntityDataTable)e).op_userColumn;

            internal static global::System.Object GetOpDateColumn(global::System.Object e) => ((EntityDataTable)e).op_dateColumn;

            internal static global::System.Object GetQylxbzColumn(global::System.Object e) => ((EntityDataTable)e).qylxbzColumn;

            internal static global::System.Object GetFhfhbzColumn(global::System.Object e) => ((EntityDataTable)e).fhfhbzColumn;

            internal static global::System.Object GetAddUserIdColumn(global::System.Object e) => ((EntityDataTable)e).AddUserIDColumn;

            internal static global::System.Object GetAddTimeColumn(global::System.Object e) => ((EntityDataTable)e).AddTimeColumn;

            internal static global::System.Object GetUpdateUserIdColumn(global::System.Object e) => ((EntityDataTable)e).UpdateUserIDColumn;

            internal static global::System.Object GetUpdateTimeColumn(global::System.Object e) => ((EntityDataTable)e).UpdateTimeColumn;

            internal static bool IsColumnNull(global::System.Object e, global::System.Object o) {
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }
        }
    }
}

#pragma warning restore 1591
