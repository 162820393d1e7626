/*
 * Builds SQL over caller-named tables and runs it through SysDataBiz. One method marks detail
 * rows, two return lists, and Update_hwck_sb_dzbq_flag_w only returns update text for the caller
 * to execute. The period sb_ym is matched against to_char(updt_time,'yyyyMM'). When
 * SdYjtDataBiz.Is_Sd_yjt is true, the first two methods drop that filter and pass null parameters.
 */
#region DBDAL
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SQLite;
using System.Text;

using IXTATIX.Common;
#endregion

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        #region 山东地区 更新收货信息 商户 上报 明细表 shhx_flag=1
        /// <summary>
        /// 山东地区 详见一表通 上报 更新收货信息 商户上报明细表 shhx_flag=1
        /// </summary>
        public static void Update_shhx_flag(string sb_tab, string sh_tab, string sb_ym, bool m_w_cl = false)
        {
            StringBuilder sb = new StringBuilder();
            // Stays null unless the period filter is added, so ExecuteNonQuery receives null when
            // Is_Sd_yjt is true.
            object[] sqlParamValues = null;

            sb.Append("update ");
            sb.Append(sb_tab);
            sb.Append(" a set shhx_flag='1' where exists (select shhx_no from ");
            sb.Append(sh_tab);
            sb.Append(" b where a.shhx_no=b.shhx_no and b.asjzt='6' and b.sbzt='2' ");
            // With m_w_cl false, only rows already at shhx_flag='2' change to '1'; true lets any
            // flag value change.
            if (m_w_cl == false) // 此时数据不可以取消审核
                sb.Append(" and a.shhx_flag='2' ");
            if (SdYjtDataBiz.Is_Sd_yjt == false)
            {
                // The single ? placeholder takes sb_ym, so '202403' matches any updt_time in March
                // 2024.
                sb.Append(" and to_char(a.updt_time,'yyyyMM')=? ");
                sqlParamValues = new object[1];
                sqlParamValues[0] = sb_ym;
            }
            // Closes the exists subquery, so the optional filters above apply inside it, against
            // table a.
            sb.Append(") ");

            SysDataBiz.ExecuteNonQuery(sb.ToString(), sqlParamValues);
        }
        #endregion

        #region 查询出所有被审核数据,这些数据将被取消审核
        public static DataSet Get_cksh_cancel_ds(string sb_ym)
        {
            StringBuilder sbSql = new StringBuilder();
            object[] sqlParamValues = null;

            sbSql.Append("select sb_no from t_zb_sb_ck  where ");

            if (SdYjtDataBiz.Is_Sd_yjt == false)
            {
                // The trailing "and" joins the not-in condition appended next, so the where clause
                // is valid with or without this filter.
                sbSql.Append(" to_char(updt_time,'yyyyMM') = ? and ");
                sqlParamValues = new object[1];
                sqlParamValues[0] = sb_ym;
            }

            // Concatenating sb_no and dsc_tax_no compares the pair as one key; a row is returned
            // when its pair never appears in t_zb_cksh_mx.
            sbSql.Append(" (sb_no||dsc_tax_no) not in  (select distinct sb_no||dsc_tax_no from t_zb_cksh_mx)");

            return SysDataBiz.ExecuteDataSet(sbSql.ToString(), sqlParamValues);
        }
        #endregion

        #region 生成将出口清单电子标签标志更新为W的语句
        /// <summary>
        /// 生成将指定报关单、指定所属期的出口清单电子标签标志更新为W的语句
        /// </summary>
        /// <param name="bgd_no">报关单号</param>
        /// <param name="sb_ym">所属期(yyyyMM)</param>
        /// <returns>更新语句</returns>
        public static string Update_hwck_sb_dzbq_flag_w(string bgd_no, string sb_ym)
        {
            StringBuilder sb = new StringBuilder();

            // Doubling single quotes keeps each value inside the quoted literals below; null stays
            // null.
            bgd_no = bgd_no == null ? null : bgd_no.Replace("'", "''");
            sb_ym = sb_ym == null ? null : sb_ym.Replace("'", "''");

            sb.Append("update sb_ck_manifest_data_t set sb_dzbq_flag='W' where ");
            sb.Append(" to_char(updt_time,'yyyyMM') = '" + sb_ym + "' ");
            sb.Append(" and exists (select id from sb_ck_log_head_t where ");
            sb.Append(" main_no='" + bgd_no + "' and ");
            sb.Append("  sb_ck_manifest_data_t.main_id=sb_ck_log_head_t.id "); // 和页面保持一致做关联
            sb.Append(") ");
            sb.Append("and (updt_optr is null or updt_optr<>'SJS_DATIMP') ");
            // A row must both link through main_id to a head with this main_no and be that head's
            // main_data_id.
            sb.Append("and sb_ck_manifest_data_t.id in (select main_data_id from sb_ck_log_head_t where main_no ='" + bgd_no + "') \n");
            return sb.ToString();
        }
        #endregion

        #region 查询收货信息与商户上报明细不一致的数据
        public static DataSet Get_shhx_err_data(string sb_tab, string sh_tab, string sb_ym)
        {
            StringBuilder sb = new StringBuilder();
            object[] sqlParamValues = null;

            sb.Append("select shhx_no from ");
            sb.Append(sh_tab);
            sb.Append(" b where not exists (select shhx_no from ");
            sb.Append(sb_tab);
            // Unlike the other methods, this period filter is always applied, whatever Is_Sd_yjt
            // holds.
            sb.Append(" a where a.shhx_no=b.shhx_no and to_char(a.updt_time,'yyyyMM')=? ");
            sb.Append(") ");
            sqlParamValues = new object[1];
            sqlParamValues[0] = sb_ym;

            return SysDataBiz.ExecuteDataSet(sb.ToString(), sqlParamValues);
        }
        #endregion
    }

}
