// Members of BusinessDataBiz.SbCloudBackup.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
   public partial class BusinessDataBiz
   {
       /// <summary>
       /// 配置项、检查参数项
       /// </summary>
       public static void CheckRdxx_Sysinf()
       {
           DataSet ds = BusinessDataBiz.Sel_DataSet("CheckRdxx");
           try
           {
               if (ds != null && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
               {
                   LoginSysinf(ds.Tables[0].Rows[0]["kdm"].ToString(), ds.Tables[0].Rows[0]["mc"].ToString(), "");
               }
               else
               {
                   LoginSysinf(SysInformation.dsSysInf.Tables[0].Rows[0]["kdm"].ToString(), SysInformation.dsSysInf.Tables[0].Rows[0]["mc"].ToString(), SysInformation.dsSysInf.Tables[0].Rows[0]["jzm"].ToString());
               }
           }
           finally
           {
               if (ds != null) ds.Dispose();
           }
           
       }

       public static bool Update_Hl(System.Data.DataTable dt, string tabName)
       {
           List<string> sql_List=new List<string>();
           for (int i = 0; i < dt.Rows.Count; i++)
           {
               var temp=new string[15];
               temp[0]="IFNULL((select JKXH FROM ";
               temp[1]=tabName;
               temp[2]=" WHERE JZJLH=";
               temp[3]=dt.Rows[i]["SourceGuid"].ToString().Replace("'", "''");
               temp[4]=")," ;
               temp[5]= dt.Rows[i]["HuShiRZ_GUID"].ToString().Replace("'", "''");
               temp[6] = "),";
               temp[7]= dt.Rows[i]["MasterGuid"].ToString().Replace("'", "''");
               temp[8]=" ";
               temp[9]= dt.Rows[i]["BDate"].ToString().Replace("'", "''");
               temp[10]=" ";
               temp[11]= SysInformation.UserID.ToString();
               temp[12]=" ,";
               temp[13]= dt.Rows[i]["Serial"].ToString().Replace("'", "''");
               temp[14]="); ";
               string sql=string.Concat(temp);
               sql_List.Add(sql);
           }

           bool bl = DAL.UpdateOrIsnertSql(sql_List);
           return bl;
       }

       public static bool Update_Dbfcode(System.Data.DataTable dt)
       {
           List<string> sql_List=new List<string>();
           for (int i = 0; i < dt.Rows.Count; i++)
           {
               string sql = "update dbfcode set  mc='{0}' where nfrom='{1}'";
               string sqlBm = "update dbfcode set  mc='{0}' where bm='{1}'";
               sql_List.Add(string.Format(sql, dt.Rows[i]["mc"].ToString().Replace("'", "''"), dt.Rows[i]["nfrom"].ToString().Replace("'", "''")));
               sql_List.Add(string.Format(sqlBm, dt.Rows[i]["mc"].ToString().Replace("'", "''"), dt.Rows[i]["bm"].ToString().Replace("'", "''")));
           }

           bool bl = DAL.UpdateOrIsnertSql(sql_List);
           return bl;
       }

        /// <summary>
        /// 获取dbf类型码表
        /// </summary>
        /// <returns></returns>
        public static DataSet GetdbfCodeData()
        {
            DataSet ds = DAL.GetdbfCodeData();
            return ds;
        }
   }
}
