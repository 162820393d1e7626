/*
 * Static helpers that each take an untyped object, cast it to t_wsq_jjyq_infoDataTable and return
 * one of that table's column members typed as object, so a caller holding only an object reference
 * can reach a column without naming the table type. IsColumnNull is the partner step: a caller
 * gets a column from one of the getters and passes it, together with a row, to test that row's
 * cell for a database null. The helpers keep no state of their own; every column reference comes
 * from the table instance passed in.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable]
    [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRoot("wsq_jjyq_info")]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    public partial class wsq_jjyq_info : global::System.Data.DataSet {
        
        public partial class t_wsq_jjyq_infoRow : global::System.Data.DataRow {
                    
                    /// <summary>
                    /// The direct cast means an argument of any other type throws
                    /// InvalidCastException, and a null argument throws NullReferenceException when
                    /// the field is read, so callers must pass the table itself and not a row.
                    /// </summary>
                    internal static object GetJxsDateColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).jxs_dateColumn;

                    internal static object GetSsYearColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).ss_yearColumn;

                    internal static object GetDlzmNoColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).dlzm_noColumn;

                    internal static object GetHxdNoColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).hxd_noColumn;

                    internal static object GetCmCodeColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).cmcodeColumn;

                    internal static object GetCmNameColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).cmnameColumn;

                    internal static object GetCmUnitColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).cmunitColumn;

                    internal static object GetQntColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).qntColumn;

                    internal static object GetBiCodeColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).bicodeColumn;

                    internal static object GetYbAmtColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).yb_amtColumn;

                    internal static object GetUsdAmtColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).usd_amtColumn;

                    internal static object GetRmbAmtColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).rmb_amtColumn;

                    internal static object GetZsslColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).zsslColumn;

                    internal static object GetTslColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).tslColumn;

                    internal static object GetZtsceColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).ztsceColumn;

                    internal static object GetTsAmtColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).ts_amtColumn;

                    internal static object GetHgdjcNoColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).hgdjc_noColumn;

                    /// <summary>
                    /// Each getter reads the field at the moment of the call, so it returns
                    /// whatever column instance the table holds then.
                    /// </summary>
                    internal static object GetFplColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).fplColumn;

                    internal static object GetZcjsAmtColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).zcjs_amtColumn;

                    internal static object GetItemNoColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).item_noColumn;

                    internal static object GetDzbqFlagColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).dzbq_flagColumn;

                    internal static object GetDzsqYmColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).dzsq_ymColumn;

                    internal static object GetDzsqNoColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).dzsq_noColumn;

                    internal static object GetZyspNoColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).zysp_noColumn;

                    internal static object GetNoteColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).noteColumn;

                    internal static object GetXxbqFlagColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).xxbq_flagColumn;

                    internal static object GetMdtsYmColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).mdts_ymColumn;

                    internal static object GetSbRsvColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).sb_rsvColumn;

                    internal static object GetFlagColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).flagColumn;

                    internal static object GetJbshFlagColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).jbsh_flagColumn;

                    internal static object GetZhshFlagColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).zhsh_flagColumn;

                    internal static object GetUserNameColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).User_NameColumn;

                    internal static object GetUpdateTimeColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).UpdateTimeColumn;

                    /// <summary>
                    /// This is the last getter; all of them share the cast-and-read shape of the
                    /// first, differing only in which field they return.
                    /// </summary>
                    internal static object GetRsvFlagColumn(object e) => ((t_wsq_jjyq_infoDataTable)e).rsv_flagColumn;

                /// <summary>
                /// The first argument is cast to DataRow and the second to DataColumn, so a column
                /// obtained from a getter above can be passed straight in. DataRow.IsNull then
                /// reports whether that row's cell holds DBNull. For example, IsColumnNull(row,
                /// GetNoteColumn(table)), with table a t_wsq_jjyq_infoDataTable holding row, is
                /// true when the row's note cell is DBNull. A null row throws
                /// NullReferenceException before IsNull runs.
                /// </summary>
                internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)o));
        }
    }
}
