/*
 * Clears table data after a declaration file is read, then runs post-read steps chosen by
 * UIBackStatus.fkType. deleteFkData builds one delete statement per declared table and runs them
 * as a single batch. For the JKRPB type, it also removes zero-count entries from the caller's
 * dictionary. processDataAfterReadFk sets codes for QTDZ. For JKRPB it offers to copy
 * change-registration rows and then calls two BusinessDataBiz steps. Any other type runs
 * Update_flag in a wait window with lstTable and fklx.
 */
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
    /// 报表数据转磁盘文件、特殊处理等
    /// </summary>
    public partial class FKReadBusiness
    {
        /// <summary>
        /// 删除数据文件中必填项为空的数据,保证导入的时候数据正确。
        /// </summary>
        /// <param name="dicDeclare"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void deleteFkData(Dictionary<string, Declare> dicDeclare)
        {
            // Deletes are gathered here so they run in one ExecuteNonQuery call, and only if at
            // least one table qualified.
            List<string> lstSql = new List<string>();
            //1.删除表数据
            foreach (var item in dicDeclare.Values)
            {
                if (item.TabName.Length == 0 || item.TabName == "null表")
                    continue;
                // The indexer lookups run only when TabName matches, because && short-circuits,
                // but the matching key must then exist or the indexer throws.
                if (item.TabName == "basicinfo" && dicDeclare["basicinfo"].Num == 0 ||
                    item.TabName == "t_qcyehz" && dicDeclare["t_qcyehz"].Num == 0 ||
                    item.TabName == "t_acctmain" && dicDeclare["t_acctmain"].Num == 0)
                {
                    // A Num of zero for these tables leaves their existing rows in place.
                    continue;
                }
                lstSql.Add(DataBiz.Del_sql_tab(item.TabName));
            }
            if (lstSql != null && lstSql.Count() != 0)
                SysDataBiz.ExecuteNonQuery(lstSql.ToArray());

            //2.接口软盘处理
            if (UIBackStatus.fkType == FkType.JKRPB)
            {
                // These indexers throw if either key is absent. Removal changes the caller's
                // dictionary, so later code no longer sees these entries.
                if (dicDeclare["basicinfo"].Num == 0)
                {
                    dicDeclare.Remove("basicinfo");
                }
                if (dicDeclare["acctno"].Num == 0)
                {
                    dicDeclare.Remove("acctno");
                }
            }
        }
        /// <summary>
        /// 非税处理数据
        /// </summary>
        /// <param name="fklx"></param>
        /// <param name="lstTable"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void processDataAfterReadFk(string fklx, List<string> lstTable)
        {
            //处理电子信息(非税代征软件)
            if (UIBackStatus.fkType == FkType.QTDZ)
            {
                DataBiz.Set_dzcode(fklx);
            }
            else if (UIBackStatus.fkType == FkType.JKRPB)
            {
                DataSet ds = DataBiz.Sel_shyc_bgd();
                // The prompt appears only when the first result table has rows.
                if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
                {
                    if (MessageShow.Asked("系统检测到乡镇账套含有" + ds.Tables[0].Rows.Count + "条变更登记数据需要回传给税务，点击“是”添加变更登记数据。点击“否”忽略操作。"))
                    {
                        DataBiz.Ins_shyc_bgd(ds.Tables[0]);
                    }
                }

                BusinessDataBiz.set_mx_xxbq();
                BusinessDataBiz.xxbq_tx();
            }
            else
            {
                //上报成功后，对数据文件上的数据进行清除。
                SysService.uiFactory.Frm_WaitProcess(Update_flag, "正在处理已报数据,成功后会自动提示您……", new object[] { lstTable, fklx }, true);
            }
        }
    }
}
