using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 生成申报文件
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 生成申报数据包: args[0] the folder, args[1] the declarations (List&lt;Declare&gt;), args[2] (when given) the
        /// approval number whose rows are declared. Each declaration to be generated (ScFlag) takes its tables'
        /// rows (of that number, where the table has the column ldlp_no) into its DataSet, counts them (Num) and is
        /// written with its schema as &lt;DbfName&gt;.xml; the files are packed (Encry_zip) into the folder as
        /// &lt;Get_path()&gt;.zip. UIBackStatus.sb_msg tells where the package is and what it holds; errflag is
        /// false when it could not be written.
        /// </summary>
        public static void Create_SB(object[] args)
        {
            string path = (string)args[0];
            List<Declare> listDec = (List<Declare>)args[1];
            string ldlp_no = args.Length > 2 && args[2] != null ? args[2].ToString() : "";
            string work = Path.Combine(path, Guid.NewGuid().ToString());
            try
            {
                Directory.CreateDirectory(work);
                StringBuilder builds = new StringBuilder();
                foreach (Declare dec in listDec)
                {
                    if (!dec.ScFlag || dec.Ds == null)
                    {
                        continue;
                    }
                    dec.Ds.Clear();
                    dec.Num = 0;
                    foreach (DataTable table in dec.Ds.Tables)
                    {
                        bool byNumber = ldlp_no != "" && table.Columns.Contains("ldlp_no");
                        DataSet read = SysService.GetData(new DataSet { Tables = { table.Clone() } }, byNumber ? " where ldlp_no=?" : "", byNumber ? new object[] { ldlp_no } : new object[0]);
                        if (read.Tables.Contains(table.TableName))
                        {
                            table.Merge(read.Tables[table.TableName]);
                            dec.Num += table.Rows.Count;
                        }
                    }
                    dec.Ds.WriteXml(Path.Combine(work, (string.IsNullOrEmpty(dec.DbfName) ? dec.TabName : dec.DbfName) + ".xml"), XmlWriteMode.WriteSchema);
                    builds.Append(dec.TabMean + ":" + dec.Num + "份\n");
                }
                string zipFile = Path.Combine(path, Get_path() + ".zip");
                UIBackStatus.errflag = Encry_zip(work, zipFile);
                UIBackStatus.sb_msg = "申报文件存放位置：" + zipFile + "\n文件内报表情况:\n" + builds;
                if (UIBackStatus.errflag && SysService.uiFactory != null)
                {
                    SysService.uiFactory.Frm_AffirmMsg(SysInformation.sb_title, UIBackStatus.sb_msg, "");
                }
            }
            catch (Exception ex)
            {
                UIBackStatus.errflag = false;
                WriteExceptionLog(ex);
            }
            finally
            {
                if (Directory.Exists(work))
                {
                    Directory.Delete(work, true);
                }
            }
        }

        /// <summary>
        /// 申报资格: the rows of tabA and of tabB whose keyField is one of keys (all rows when no key is given) may
        /// be declared when each table has such rows and every one of them has checkField filled. False when a
        /// table cannot be read.
        /// </summary>
        public static bool get_sb_qual_bool(string tabA, string tabB, string checkField, string keyField, string[] keys)
        {
            try
            {
                foreach (string tabName in new string[] { tabA, tabB })
                {
                    List<object> pam = new List<object>();
                    string where = "";
                    if (keys != null && keys.Length > 0)
                    {
                        where = " where " + keyField + " in (" + string.Join(",", Array.ConvertAll(keys, k => "?")) + ")";
                        pam.AddRange(keys);
                    }
                    DataSet ds = dbDAL.ExecuteDataSet("select " + checkField + " from " + tabName + where, tabName, pam.ToArray());
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        return false;
                    }
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        if (row[0].ToString().Trim() == "")
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
                return false;
            }
        }

        /// <summary>
        /// 批次检查: the batch sb_pc of the month sb_ym may be declared when the declarations (t_ixtatix_info) hold
        /// no declared row of it; flag, when given, names the state column that marks a declared row (else
        /// sb_flag). Otherwise the user is told and false comes back; false too when the table cannot be read.
        /// </summary>
        public static bool ixtatix_sb_pc_chk(string sb_ym, string sb_pc, string flag)
        {
            int declared;
            try
            {
                declared = DataBiz.Chk_Tszc("t_ixtatix_info", sb_ym, sb_pc, string.IsNullOrEmpty(flag) ? "sb_flag" : flag);
            }
            catch (Exception ex)
            {
                WriteExceptionLog(ex);
                return false;
            }
            if (declared > 0)
            {
                MessageShow.ErrMsg("申报年月" + sb_ym + "批次" + sb_pc + "已经申报！", "", null);
                return false;
            }
            return true;
        }
    }
}
