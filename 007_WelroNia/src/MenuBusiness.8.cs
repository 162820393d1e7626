/*
 * Loads the remote reporting settings and the organisation code into shared fields of
 * MenuBusiness, checks that none is empty, and then lets the user confirm an upload in
 * Frm_DataToWeb. The report URL read from the config is passed to that dialog. Checkdata runs only
 * after the dialog is confirmed.
 */
using System;
using System.Data;
using IXTATIX.Plugin;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Web.Services.Description;
using System.Xml.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Web.Services.Protocols;
using Microsoft.CSharp;

namespace WelroNia
{
    /// <summary>
    /// 菜单业务处理类
    /// </summary>
    public partial class MenuBusiness
    {
        /// <summary>
        /// 数据上报
        /// </summary>
        public void DataToWeb()
        {
            try
            {
               //远程地址、上报密码、上报地址
               using (DataSet dsreq = JwGwUD2c0D.GetReportConfig())
               {
                  // If the config query returns no row, the three fields keep whatever values they
                  // already held, so settings from an earlier call are reused.
                  if (dsreq != null && dsreq.Tables.Count > 0 && dsreq.Tables[0].Rows.Count > 0)
                  {
                     m_telenet_address = dsreq.Tables[0].Rows[0]["telenet_address"].ToString();
                     m_ycsb_pass = dsreq.Tables[0].Rows[0]["ycsb_pass"].ToString();
                     yiSrwihxR1 = dsreq.Tables[0].Rows[0]["report_url"].ToString();
                  }
               }
               //医疗机构代码
               using (DataSet dd = PluginCommon.DataService.GetDataSetBySql("select cvalue from db_cfg..t_cfg_g where cid = 'org_id' and cname in ('医疗机构代码','医疗机构代码') ", ""))
               {
                  if (dd != null && dd.Tables.Count > 0 && dd.Tables[0].Rows.Count > 0)
                  {
                     // Only the first matching row's cvalue is used; with no row, cpcode keeps its
                     // earlier value.
                     cpcode = dd.Tables[0].Rows[0]["cvalue"].ToString();
                  }
               }
               // The checks run in a fixed order: address, password, then organisation code. The
               // first empty one shows its error and returns before the dialog opens.
               if (m_telenet_address == "")
               {
                   PluginCommon.MsgService.ShowError("远程地址为空请配置");
                   return;
               }
               if (m_ycsb_pass == "")
               {
                   PluginCommon.MsgService.ShowError("远程密码为空请配置");
                   return;
               }
               if (cpcode == "")
               {
                   PluginCommon.MsgService.ShowError("远程机构代码为空请配置");
                   return;
               }
               Frm_DataToWeb frm= new Frm_DataToWeb(yiSrwihxR1);
                // Any dialog result other than Yes ends the method without uploading.
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                {
                    Checkdata(sb_ym, sb_pc, RdoCheck);  //数据上传
                }

            }
            catch (Exception ex)
            {
                // Exceptions from the queries, the dialog or the upload are shown to the user and
                // not rethrown.
                PluginCommon.MsgService.ShowException(ex);
            }
        }
    }
}
