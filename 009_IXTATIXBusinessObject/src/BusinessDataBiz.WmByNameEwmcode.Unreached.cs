// Members of BusinessDataBiz.WmByNameEwmcode.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Xml;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.BusinessObject;
using Microsoft.Reporting.WinForms;
using ThoughtWorks.QRCode.Codec;
using System.Web.Script.Serialization;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 取得报表打印列表
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Dictionary<string, string> Get_Print_List()
        {
            Dictionary<string, string> dicRet = new Dictionary<string, string>();
            XmlDocument xmlImport = GetImportList();
            foreach (XmlNode ImportNode in xmlImport.DocumentElement["IMPORT"].ChildNodes)
            {

                // Nodes whose XML holds an empty TABLE_NAME element are left out of the print
                // list.
                Regex re = new Regex("<TABLE_NAME></TABLE_NAME>");
                if (re.IsMatch(ImportNode.OuterXml))
                {
                }
                else
                    dicRet.Add(ImportNode.Attributes["文件名称"].Value, ImportNode.Attributes["报表中文名称"].Value);

            }
            return dicRet;
        }

        /// <summary>
        /// 设置DF版本
        /// </summary>
        /// <param name="values"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Set_DFVer(int values)
        {
            SQLCA210.gls_dfver = values;
        }
    

        public static DataSet Sel_Cmdy_Cmcode(string strTabName, string strDlzm_no,string strBgd_no, string strCmcode, string strSb_ym)
        { 
               return DataBiz.Sel_Cmdy_Cmcode(strTabName, strDlzm_no,strBgd_no, strCmcode, strSb_ym);

        }
}
}
