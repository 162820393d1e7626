using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Common;
namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Left out of the build: ydfkHhcbMessage, which nothing calls; it reads through SysDataBiz.Sel_YDFK_HHCB_message, written nowhere.
    /// </summary>
    public partial class FKReadBusiness
    {
        /// <summary>
        /// 设置导入成功的列
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ydfkHhcbMessage()
        {
            string str = string.Empty;
            //查询数据文件中是否存在上次操作时的成功信息
            DataSet ds = SysDataBiz.Sel_YDFK_HHCB_message();
            // A null result ends the method for JKRPB without refreshing the menu; other types
            // continue with an empty list.
            if (ds == null)
            {
                bool bo = UIBackStatus.fkType == FkType.JKRPB;
                if (bo) return;
            }
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count <= 0)
            {
                str = string.Empty;
            }
            else
            {
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    // Blank names are skipped. Each kept name gets a trailing "、", so rows "A" and
                    // "B" give "A、B、".
                    if (!string.IsNullOrEmpty(item[0].ToString()))
                        str += item[0] + "、";
                }
            }
            SysService.uiFactory.Frm_ref(SysService.SysMenuLib, "YDFK", str, "");
        }
    }
}
