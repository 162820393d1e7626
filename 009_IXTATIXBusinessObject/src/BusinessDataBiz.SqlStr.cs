/*
 * Converts any value to text that can sit inside a single-quoted SQL literal.
 */
using System;
using System.Data;
using System.Collections.Generic;
using IXTATIX.DBDAL;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    //--业务逻辑处理类
    public partial class BusinessDataBiz
    {

        private static string sql_str(object value)
        {
            // Null yields an empty string; for example, it's becomes it''s.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
    }
}
