/*
 * Builds deferred LINQ queries over DataRow sequences that filter, pair, left-join, group and
 * project rows for the quarantine declaration print. JoinCattle and JoinPig pair rows with the
 * instance tables dtBgdDetail and dtInvoice, and the other helpers are static. Every query returns
 * anonymous-type results typed only as object and runs when enumerated, so it reads the tables'
 * contents at that moment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Entity;
using System.Data;
using IXTATIX.BusinessObject;
namespace IXTATIX.WinUI
{
    /// <summary>
    /// 定点屠宰，检疫申报单打印
    /// </summary>
    public partial class Frm_Bgd_fpcode_pp :Frm_PopBase
    {
        #region 查询条件
        /// <summary>
        /// 选中且未打耳标、未检疫的记录
        /// </summary>
        private static IEnumerable<DataRow> GetUnmarkedRows(IEnumerable<DataRow> rows)
        {
            // Keeps a row only if "use" is true, both ear-tag fields are empty strings and
            // qrtn_time is null. A null ear-tag value makes Length throw.
            return rows
                .Where(d => d.Field<bool>("use")
                    && d.Field<string>("ser_cattle").Length == 0
                    && d.Field<string>("ser_sheep").Length == 0)
                .Where(d => d.Field<DateTime?>("qrtn_time") == null);
        }
        #endregion

        #region 数据关联
        /// <summary>
        /// 关联牛的耳标号
        /// </summary>
        private IEnumerable<object> JoinCattle(IEnumerable<DataRow> rows)
        {
            // Each pairing of a row with a detail row that matches yields one result. Example:
            // item_code "A1" and ser_cattle " 7" give "A1007".
            return from dt1 in rows
                   from dt2 in dtBgdDetail.AsEnumerable()
                   where dt1.Field<string>("item_code") == dt2.Field<string>("item_code") + dt2.Field<string>("ser_cattle").Trim().PadLeft(3, '0')
                   select new { dt1, dt2 };
        }

        /// <summary>
        /// 关联小猪的耳标号
        /// </summary>
        private IEnumerable<object> JoinPig(IEnumerable<DataRow> rows)
        {
            // Unlike the cattle match, there is no trimming or padding. For example, cqcod_no
            // "C12" plus ser_sheep "5" must equal tree_node "C125".
            return from dt1 in rows
                   from dt2 in dtInvoice.AsEnumerable()
                   where dt1.Field<string>("tree_node") == dt2.Field<string>("cqcod_no") + dt2.Field<string>("ser_sheep")
                   select new { dt1, dt2 };
        }

        /// <summary>
        /// 关联品名
        /// </summary>
        private static IEnumerable<object> JoinProductName(IEnumerable<DataRow> rows, IEnumerable<cmdy_info.t_cmdy_infoRow> infoRows)
        {
            // Rows with no matching item_code in infoRows produce no result.
            return from dt1 in rows
                   from dt2 in infoRows
                   where dt1.Field<string>("item_code") == dt2.Field<string>("item_code")
                   select new { dt1, proName = dt2.Field<string>("item_name") };
        }

        /// <summary>
        /// 左连接
        /// </summary>
        private static IEnumerable<object> LeftJoinRows(IEnumerable<DataRow> left, IEnumerable<DataRow> right)
        {
            // Through DefaultIfEmpty, a left row with no matching bat_code still appears once,
            // with dt2 null.
            return from dt1 in left
                   join r in right on dt1.Field<string>("item_name") equals r.Field<string>("bat_code") into dt3
                   from dt2 in dt3.DefaultIfEmpty()
                   select new { dt1, dt2 };
        }
        #endregion

        #region 分组
        /// <summary>
        /// 按编码和批次分组
        /// </summary>
        private static IEnumerable<object> GroupByBatch(IEnumerable<DataRow> rows)
        {
            // The anonymous key compares both properties, so rows with the same code but different
            // batches fall into separate groups.
            return from d in rows
                   group d by new
                   {
                       item_code = d.Field<string>("item_code"),
                       batNo = d.Field<string>("bat_code")
                   };
        }

        /// <summary>
        /// 批次编号
        /// </summary>
        private static IEnumerable<object> SelectBatchCodes(IEnumerable<DataRow> rows)
        {
            // Projects one entry per row and does not remove duplicates.
            return from d in rows
                   select new
                   {
                       bat_id = d.Field<string>("bat_id"),
                       tree_node = d.Field<string>("tree_node"),
                       batNo = d.Field<string>("bat_code")
                   };
        }
        #endregion
    }

}
