using System;
using System.Data.SQLite;

namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 系统配置(t_syscfg_info)、系统信息(t_sysinf_info)与反馈信息(t_dzfk_sysinfo)的更新，各表只有一行
    /// </summary>
    public static partial class DataBiz
    {
        #region 系统配置
        /// <summary>
        /// 更新反馈文件路径
        /// </summary>
        public static int Upd_fk_path(string fk_path)
        {
            string sql;
            object[] param;
            sql = "update t_syscfg_info set fk_path=@fk_path";
            param = new object[1];
            param[0] = new SQLiteParameter("@fk_path", fk_path);
            return SysDataBiz.ExecuteNonQuery(sql, param);
        }

        /// <summary>
        /// 更新申报文件路径
        /// </summary>
        public static int Upd_cfg_sb_path(string cfg_sb_path)
        {
            string sql;
            object[] param;
            sql = "update t_syscfg_info set sb_path=@sb_path";
            param = new object[1];
            param[0] = new SQLiteParameter("@sb_path", cfg_sb_path);
            return SysDataBiz.ExecuteNonQuery(sql, param);
        }

        /// <summary>
        /// 更新当前所属年月
        /// </summary>
        public static int Upd_syscfg_currentym(string ym)
        {
            string sql;
            object[] param;
            sql = "update t_syscfg_info set current_ym=@current_ym";
            param = new object[1];
            param[0] = new SQLiteParameter("@current_ym", ym);
            return SysDataBiz.ExecuteNonQuery(sql, param);
        }

        /// <summary>
        /// 更新下载的更新包地址及其序号
        /// </summary>
        public static int Upd_sysinfo_download(string port_url_index, string port_url)
        {
            string sql;
            object[] param;
            sql = "update t_syscfg_info set port_url=@port_url, port_url_index=@port_url_index";
            param = new object[2];
            param[0] = new SQLiteParameter("@port_url", port_url);
            param[1] = new SQLiteParameter("@port_url_index", port_url_index);
            return SysDataBiz.ExecuteNonQuery(sql, param);
        }
        #endregion

        #region 系统信息
        /// <summary>
        /// 更新申报年月及申报流程状态
        /// </summary>
        /// <param name="sb_ym">申报年月</param>
        /// <param name="ysb">申报流程状态</param>
        public static int Upd_sysInf_ysb(string sb_ym, string ysb)
        {
            string sql;
            object[] param;
            sql = "update t_sysinf_info set sb_ym=@sb_ym, ysb=@ysb";
            param = new object[2];
            param[0] = new SQLiteParameter("@sb_ym", sb_ym);
            param[1] = new SQLiteParameter("@ysb", ysb);
            return SysDataBiz.ExecuteNonQuery(sql, param);
        }

        /// <summary>
        /// 更新商品代码库的版本
        /// </summary>
        public static int UpdCmcodeVer(string cm_version)
        {
            string sql;
            object[] param;
            sql = "update t_sysinf_info set cm_version=@cm_version";
            param = new object[1];
            param[0] = new SQLiteParameter("@cm_version", cm_version);
            return SysDataBiz.ExecuteNonQuery(sql, param);
        }
        #endregion

        #region 反馈信息
        /// <summary>
        /// 记录读入的反馈类型及反馈年月(t_dzfk_sysinfo的fklx、sb_ym)，反馈处理时再读出；表中尚无记录时插入一条
        /// </summary>
        public static int Set_fklx_fkym(string fklx, string fkym)
        {
            string sql;
            object[] param;
            int ret;
            sql = "update t_dzfk_sysinfo set fklx=@fklx, sb_ym=@sb_ym";
            param = new object[2];
            param[0] = new SQLiteParameter("@fklx", fklx);
            param[1] = new SQLiteParameter("@sb_ym", fkym);
            ret = SysDataBiz.ExecuteNonQuery(sql, param);
            if (ret == 0)
            {
                sql = "insert into t_dzfk_sysinfo (fklx, sb_ym) values (@fklx, @sb_ym)";
                param = new object[2];
                param[0] = new SQLiteParameter("@fklx", fklx);
                param[1] = new SQLiteParameter("@sb_ym", fkym);
                ret = SysDataBiz.ExecuteNonQuery(sql, param);
            }
            return ret;
        }
        #endregion
    }
}
