// Members of BusinessDataBiz.SqlStr.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Data;
using System.Collections.Generic;
using IXTATIX.DBDAL;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 批量sql
        /// </summary>
        /// <returns></returns>
        public static bool insert_cmdy(DataSet ds)
        {
            bool result = false;
            // An empty first table returns false without showing errors or inserting anything.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("SFZH", typeof(string));
                dt.Columns.Add("CMBH", typeof(string));
                dt.Columns.Add("YGID", typeof(string));
                dt.Columns.Add("YCXX", typeof(string));
                List<string> sql_list = new List<string>();
                Dictionary<string, string> sql_type = new Dictionary<string, string>();
                sql_type.Add("SFZH", "身份证号码");
                sql_type.Add("CMBH", "电脑编号");
                sql_type.Add("YGID", "员工编号");
                sql_type.Add("LXSJ", "登记时间");
                sql_type.Add("JLBH", "记录编号");
                sql_type.Add("WXZJID", "维修组件");
                sql_type.Add("WXZJSBBH", "设备编号");

                DataRow dr;
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    dr = ds.Tables[0].Rows[i];
                    string wxzjbh = "";
                    string sbbh = "";
                    string sbmc = "";
                    // Only text of the form "x(code)" is used; "(" at position 0 fails the > 0
                    // test. Example: "Board(A12)" gives wxzjbh "A12". If ")" comes before "(", the
                    // Substring length is negative and it throws.
                    if (dr["WXZJXX"].ToString().IndexOf("(") > 0 && dr["WXZJXX"].ToString().IndexOf(")") > 0)
                    {
                        wxzjbh = dr["WXZJXX"].ToString();
                        wxzjbh = wxzjbh.Substring(wxzjbh.IndexOf("(") + 1, wxzjbh.IndexOf(")") - wxzjbh.IndexOf("(") - 1);
                    }
                    if (wxzjbh.Length > 0)
                    {
                        // The lookup is keyed on the part code plus the record time, so the device
                        // may differ from record to record.
                        DataSet ds_sb = get_cmdy_sb(wxzjbh, Convert.ToDateTime(dr["LXSJ"]).ToString("yyyy-MM-dd HH:mm:ss"));
                        // With no device found for this code and time, the record's own
                        // WXZJSBBH/WXZJSBMC become SBBH/SBMC.
                        if (ds_sb == null || ds_sb.Tables.Count == 0 || ds_sb.Tables[0].Rows.Count == 0)
                        {
                            sbbh = dr["WXZJSBBH"].ToString();
                            sbmc = dr["WXZJSBMC"].ToString();
                        }
                        else
                        {
                            sbbh = ds_sb.Tables[0].Rows[0]["WXZJSBBH"].ToString();
                            sbmc = ds_sb.Tables[0].Rows[0]["SBMC"].ToString();
                            ds_sb.Dispose();
                        }
                    }

                    // Each empty required field adds its own error row, so one record can appear
                    // several times in the table.
                    foreach (string key in sql_type.Keys)
                    {
                        if (Util.isNull(dr[key].ToString()))
                        {
                            object[] objArr = new object[4];
                            objArr[0] = dr["SFZH"];
                            objArr[1] = dr["CMBH"];
                            objArr[2] = dr["YGID"];
                            objArr[3] = "【" + sql_type[key] + "】字段值为空值";
                            dt.Rows.Add(objArr);
                        }
                    }

                    // LXSJ fills both LXSJ and CJSJ. Text values pass through sql_str so single
                    // quotes are doubled.
                    sql_list.Add("insert into DYL_DEPT_EMP_COMPUTER_COMPONENT_WXZJ (SJID,SFZH,CMBH,YGID,JLBH,LXSJ,CJSJ,WXZJID,WXZJSBBH,WXZJSBMC,WXZJBH,SBBH,SBMC) " +
                        "values('" + Guid.NewGuid().ToString() + "','" + sql_str(dr["SFZH"]) + "','" + sql_str(dr["CMBH"]) + "','" + sql_str(dr["YGID"]) + "','" +
                        sql_str(dr["JLBH"]) + "','" + ((DateTime)dr["LXSJ"]).ToString("yyyy-MM-dd HH:mm:ss") + "','" + ((DateTime)dr["LXSJ"]).ToString("yyyy-MM-dd HH:mm:ss") + "','" +
                        sql_str(dr["WXZJID"]) + "','" + sql_str(dr["WXZJSBBH"]) + "','" + sql_str(dr["WXZJSBMC"]) + "','" + sql_str(wxzjbh) + "','" + sql_str(sbbh) + "','" + sql_str(sbmc) + "')");
                }

                if (dt.Rows.Count > 0)
                {
                    dt.Columns["SFZH"].Caption = "身份证号";
                    dt.Columns["CMBH"].Caption = "电脑编号";
                    dt.Columns["YGID"].Caption = "员工ID";
                    dt.Columns["YCXX"].Caption = "异常信息";
                    DataSet ds_err = new DataSet();
                    ds_err.Tables.Add(dt);
                    ((IUIFactory)PubTool.GetAssembly(0)).ImFrm_ShowData("删除保存时验证", "保存验证数据异常，已自动保存异常信息。请联系管理员！", "", ds_err, false);
                }

                // The batch is inserted even when error rows were shown; the error table does not
                // stop the insert.
                result = DataBiz.insert_cmdy(sql_list);
            }
            return result;
        }
    }
}
