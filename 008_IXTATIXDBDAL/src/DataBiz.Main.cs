using System;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        #region 操作日志
        /// <summary>
        /// 操作日志: one row of the operation log t_oplog (no file of the first commit names its table): when, the kind
        /// of operation (opType: MENU, Logout, To_sysexit, ...), the function, a note, the period and batch it concerns
        /// and one more value. The rows written.
        /// </summary>
        public static int Ins_oplog(string op_type, string op_func, string op_memo, string sb_ym, string sb_pc, string op_other)
        {
            return SysDataBiz.ExecuteNonQuery("insert into t_oplog (op_time, op_type, op_func, op_memo, sb_ym, sb_pc, op_other) values (?, ?, ?, ?, ?, ?, ?)",
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), op_type, op_func, op_memo, sb_ym, sb_pc, op_other);
        }
        #endregion
    }
}
