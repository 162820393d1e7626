using System.Data;
using System.Data.SQLite;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 反馈读取(MenuBusiness.FK_NewRead, FKReadBusiness)用到的更新：单位信息(t_sysinf_info)、单证预定反馈(t_dzydfk_info)、
    /// 审核异常(t_shyc_info)与灵动灵牌单位(t_ldlpdydwno)
    /// </summary>
    public static partial class DataBiz
    {
        #region 单位信息
        /// <summary>
        /// 反馈带来的单位名称与国地税号写入单位信息
        /// </summary>
        public static int Upd_sysInf(string cpcode, string nsrdj_no)
        {
            object[] param = new object[2];
            param[0] = new SQLiteParameter("@cpcode", cpcode);
            param[1] = new SQLiteParameter("@nsrdj_no", nsrdj_no);
            return SysDataBiz.ExecuteNonQuery("update t_sysinf_info set cpcode=@cpcode, nsrdj_no=@nsrdj_no", param);
        }

        /// <summary>
        /// 反馈带来的单位名称、国地税号与社会信用代码写入单位信息
        /// </summary>
        public static int Upd_sysInf(string cpcode, string nsrdj_no, string shxy_no)
        {
            object[] param = new object[3];
            param[0] = new SQLiteParameter("@cpcode", cpcode);
            param[1] = new SQLiteParameter("@nsrdj_no", nsrdj_no);
            param[2] = new SQLiteParameter("@shxy_no", shxy_no);
            return SysDataBiz.ExecuteNonQuery("update t_sysinf_info set cpcode=@cpcode, nsrdj_no=@nsrdj_no, shxy_no=@shxy_no", param);
        }

        /// <summary>
        /// 反馈的信息报表税收库代码与出口报检写入单位信息
        /// </summary>
        public static int UpdCbJc(string sskdm, string cbjc)
        {
            object[] param = new object[2];
            param[0] = new SQLiteParameter("@xxbq_sskdm", sskdm);
            param[1] = new SQLiteParameter("@xxbq_cbjc", cbjc);
            return SysDataBiz.ExecuteNonQuery("update t_sysinf_info set xxbq_sskdm=@xxbq_sskdm, xxbq_cbjc=@xxbq_cbjc", param);
        }
        #endregion

        #region 单证预定反馈
        /// <summary>
        /// 电子信息的单证代码：还没有单证代码的单证预定反馈记下 dzcode
        /// </summary>
        public static int Set_dzcode(string dzcode)
        {
            object[] param = new object[1];
            param[0] = new SQLiteParameter("@dzcode", dzcode);
            return SysDataBiz.ExecuteNonQuery("update t_dzydfk_info set dzcode=@dzcode where ifnull(dzcode,'')=''", param);
        }
        #endregion

        #region 审核异常
        /// <summary>
        /// 需要回传的变更登记：审核异常中还没有回传的记录
        /// </summary>
        public static DataSet Sel_shyc_bgd()
        {
            return SysDataBiz.ExecuteDataSet("select * from t_shyc_info where ifnull(bgd_flag,'')=''", "t_shyc_info");
        }

        /// <summary>
        /// 变更登记加入回传：这些审核异常记下已回传
        /// </summary>
        public static int Ins_shyc_bgd(DataTable dt)
        {
            object[] param;
            int ret = 0;
            foreach (DataRow row in dt.Rows)
            {
                param = new object[1];
                param[0] = new SQLiteParameter("@id", row[0]);
                ret += SysDataBiz.ExecuteNonQuery("update t_shyc_info set bgd_flag='1' where " + dt.Columns[0].ColumnName + "=@id", param);
            }
            return ret;
        }
        #endregion

        #region 灵动灵牌
        /// <summary>
        /// 没有灵动灵牌标识的用户单位（t_ldlpdydwno 中灵动灵牌号为空的单位）
        /// </summary>
        public static DataSet hhcbyd_ldlp_no()
        {
            return SysDataBiz.ExecuteDataSet("select * from t_ldlpdydwno where ifnull(ldlp_no,'')=''", "t_ldlpdydwno");
        }
        #endregion
    }
}
