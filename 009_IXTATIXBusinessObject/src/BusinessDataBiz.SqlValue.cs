/*
 * Turns any value into text with each single quote doubled, so the text can sit inside a
 * single-quoted SQL literal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using IXTATIX.DBDAL;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.Entity;

using IXTATIX.Plugin;
using System.Data.OleDb;
using System.Data;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 类说明
    /// 描 述：医保数据管理
    /// </summary>
    public partial class BusinessDataBiz
    {

        //SQL条件中的值转义单引号
        private static string SqlValue(object value)
        {
            // A null value gives an empty string. Each quote is doubled, so a'b becomes a''b.
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
