using System;
using System.Data;
using System.Data.SQLite;
using System.Text;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        #region 系统
        /// <summary>
        /// 取得系统的时间，数据库取不到时为本机时间
        /// </summary>
        public static string GetServerTime()
        {
            try
            {
                DateTime serverTime = Convert.ToDateTime(SysDataBiz.ExecuteScalar("select datetime('now','localtime')"));
                return serverTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
            catch (Exception)
            {
                return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        /// <summary>
        /// 获得数据库服务器版本
        /// </summary>
        public static string Get_version()
        {
            return Convert.ToString(SysDataBiz.ExecuteScalar("select sqlite_version()"));
        }

        /// <summary>
        /// 清理数据库空间
        /// </summary>
        public static void Exe_Clear_db_Space()
        {
            SysDataBiz.ExecuteNonQuery("vacuum");
        }

        /// <summary>
        /// 更新授权校验码
        /// </summary>
        /// <param name="shxy_no">授权校验码</param>
        public static int Fk_UpdateShxy_No(string shxy_no)
        {
            object[] L_strParm = new object[1];
            L_strParm[0] = new SQLiteParameter("@shxy_no", shxy_no);
            return SysDataBiz.ExecuteNonQuery("update sysinf set shxy_no=@shxy_no", L_strParm);
        }
        #endregion

        #region 二维码
        /// <summary>
        /// 取得业务流程的二维码，没有时为空串
        /// </summary>
        /// <param name="ywlc">业务流程</param>
        public static string GetEwmcode(string ywlc)
        {
            object[] L_strParm = new object[1];
            L_strParm[0] = new SQLiteParameter("@ywlc", ywlc);
            return Convert.ToString(SysDataBiz.ExecuteScalar("select sh_erweima from syslcinfo where sh_liucheng=@ywlc", L_strParm));
        }
        #endregion

        #region 商品码
        /// <summary>
        /// 删除商品码
        /// </summary>
        /// <param name="cmcode">商品码</param>
        public static int DelCmcode(string cmcode)
        {
            object[] L_strParm = new object[1];
            L_strParm[0] = new SQLiteParameter("@cmcode", cmcode);
            return SysDataBiz.ExecuteNonQuery("delete from cmcode where cmcode=@cmcode", L_strParm);
        }
        #endregion

        #region 报告单

        #endregion
    }
}
