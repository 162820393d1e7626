/*
 * Reads and builds SQL for the declaration and change records of units keyed by hgdjc_no. The
 * first four methods run a scalar query through SysDataBiz.ExecuteScalar, with named parameters
 * from Safe.setNVC, and turn the result into an int. getYsbscbg returns a whole DataSet. The last
 * three methods do not touch the database: they return SQL text, built by concatenation with
 * values passed through EscapeSqlValue, for the caller to execute. The methods share no state and
 * need no call order.
 */
using System;


using System.Data;


using System.Data;
using IXTATIX.Common;
using System.Text;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        //判断某月申报，是否包含有收费标志
        public static int checksb_ym_sb_flag(string sb_ym, string hgdjc_no, string value)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append(" select distinct sb_flag from gy_jbxx_sb where hgdjc_no=@hgdjc_no1");
            // isnull turns a missing tzs_sb_flag into '', so an empty value matches rows with no
            // flag as well as rows whose flag is empty text.
            strSQL.Append(" and sb_ym=@sb_ym and isnull(tzs_sb_flag,'')=@value1");
            object[] parameters = new object[3];
            {
                parameters[0] = Safe.setNVC("hgdjc_no1", hgdjc_no);
                parameters[1] = Safe.setNVC("value1", value);
                parameters[2] = Safe.setNVC("sb_ym", sb_ym);
            }
            object scalar = SysDataBiz.ExecuteScalar(strSQL.ToString(), parameters);
            bool isNull;
            // A null scalar falls back to 1; anything else is converted from its text by
            // Safe.setInt. The next three methods repeat this pattern.
            if (scalar == null) isNull = true;
            else isNull = false;
            if (isNull)
            {
                return 1;
            }
            else
            {
                return Safe.setInt(scalar.ToString());
            }


        }
        //变更次数统计
        public static int getbgCount(string sb_ym, string hgdjc_no, string keyName, string keyValue)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append(" select count(*) from gy_jbxx_a where 1=1 ");
            // keyName goes into the where clause as is, so it must be a complete condition
            // starting with " and ". It may refer to @value1, which carries keyValue.
            strSQL.Append(keyName);
            strSQL.Append(" and hgdjc_no=@hgdjc_no1");
            // sb_ym has to match the first seven characters of update_date exactly, because
            // substring(update_date,1,7) takes characters 1 to 7.
            strSQL.Append(" and substring(update_date,1,7)=@sb_ym");

            object[] parameters = new object[3];
            parameters[0] = Safe.setNVC("hgdjc_no1", hgdjc_no);
            parameters[1] = Safe.setNVC("sb_ym", sb_ym);
            parameters[2] = Safe.setNVC("value1", keyValue);
            object scalar = SysDataBiz.ExecuteScalar(strSQL.ToString(), parameters);
            bool isNull;
            if (scalar == null) isNull = true;
            else isNull = false;
            if (isNull)
            {
                return 1;
            }
            else
            {
                return Safe.setInt(scalar.ToString());
            }


        }


        //判断某月申报所有企业是不是申报时间为最小
        public static int check_hgdjc_no_sb_ym_min(string hgdjc_no, string sb_ym, string value)
        {
            StringBuilder strSQL = new StringBuilder();
            // The user_id subquery is compared with =, so SQL Server raises an error if the
            // hgdjc_no maps to more than one GY_JBXX row. Because sb_ym is also pinned to @sb_ym,
            // min(sb_ym) can only come back as that same value when rows match.
            strSQL.Append(" select min(sb_ym) as sb_ym from dbo.GY_JBXX_SB where isnull(tzs_sb_flag,'')='' and user_id=(select user_id from [dbo].[GY_JBXX] where hgdjc_no=@hgdjc_no1)");
            strSQL.Append(" and sb_ym=@sb_ym");
            object[] parameters = new object[3];
            parameters[0] = Safe.setNVC("hgdjc_no1", hgdjc_no);
            parameters[1] = Safe.setNVC("value1", value);
            parameters[2] = Safe.setNVC("sb_ym", sb_ym);
            object scalar = SysDataBiz.ExecuteScalar(strSQL.ToString(), parameters);
            bool isNull;
            if (scalar == null) isNull = true;
            else isNull = false;
            if (isNull)
            {
                return 1;
            }
            else
            {
                return Safe.setInt(scalar.ToString());
            }


        }

        //增加修改企业查看 按照用户搜索钢企代码 并且是停用的
        public static int Update_Cmcode(string hgdjc_no, string cmcode, string cmname)
        {
            StringBuilder strSQL = new StringBuilder();
            // This picks an org_code that is not already mapped to the unit's user. With top(1)
            // and no order by, which qualifying row comes back is not fixed.
            strSQL.Append(" select top(1) org_code from[dbo].[HgdjCmcodeMap] where org_code not in (select org_code from[dbo].[HgdjCmcodeMap] where user_id like (select user_id from [dbo].[GY_JBXX] where hgdjc_no = @hgdjc_no1)) ");

            object[] parameters = new object[3];
            parameters[0] = Safe.setNVC("hgdjc_no1", hgdjc_no);
            parameters[1] = Safe.setNVC("cmcode", cmcode);
            parameters[2] = Safe.setNVC("cmname", cmname);

            object scalar = SysDataBiz.ExecuteScalar(strSQL.ToString(), parameters);
            bool isNull;
            if (scalar == null) isNull = true;
            else isNull = false;
            if (isNull)
            {
                return 1;
            }
            else
            {
                return Safe.setInt(scalar.ToString());
            }
        }




        //倒查变更表
        public static DataSet getYsbscbg(string sb_ym)
        {
            StringBuilder strSQL = new StringBuilder();
            // This uses the same seven-character prefix match on update_date as getbgCount.
            strSQL.Append(" select * from gy_jbxx_a where substring(update_date,1,7) = @sb_ym");

            object[] parameters = new object[1];
            parameters[0] = Safe.setNVC("sb_ym", sb_ym);
            return SysDataBiz.ExecuteDataSet(strSQL.ToString(), parameters);
            
        }

        //根据钢企退回修改生产单位
        public static string UpdateScdjByBg(string hgdjc_no, string colName, string colValue)
        {
            string strSQL;
            // An empty detail address changes the target column itself, so the update clears
            // comp_org_subcode instead.
            if (colName == "scdj_detailaddress" && colValue == "")
            {
                colName = "comp_org_subcode";
            }
            string[] parameters = new string[7];
            parameters[0] = "update gy_hgdjc set ";
            parameters[1] = colName;
            parameters[2] = "='";
            parameters[3] = EscapeSqlValue(colValue);
            parameters[4] = "' where org_code='";
            parameters[5] = EscapeSqlValue(hgdjc_no);
            parameters[6] = "'";
            // For example, "scdj_detailaddress" with "" gives: update gy_hgdjc set
            // comp_org_subcode='' where org_code='<escaped hgdjc_no>'.
            strSQL = String.Concat(parameters);

            return strSQL;
        }

        //更新企业申报类型
        public static string UpdateJhfpl(string hgdjc_no)
        {
            // This only builds the count query; the caller must run it.
            string strSQL = String.Concat(new string[] 
			{
				"select count(user_id) from gy_hgdjc where user_id=(select user_id from gy_jbxx where hgdjc_no = '", 
				EscapeSqlValue(hgdjc_no), 
				"')"
			});
            return strSQL;
        }
        //认定退回根据变更数据给申报类型赋值
        public static string recoverScdjFromBg(string hgdjc_no, string field, string value, string sql)
        {
            StringBuilder strSQL = new StringBuilder();

            strSQL.Append(" update gy_hgdjc set ");
            strSQL.Append(field);
            // This differs from UpdateScdjByBg: here the column stays scdj_detailaddress, and the
            // text 'comp_org_subcode' is written as its value.
            if (!(field == "scdj_detailaddress" && value == ""))
            {
                strSQL.Append(" = '");
                strSQL.Append(EscapeSqlValue(value));
                strSQL.Append("' ");
            }
            else
            {
                strSQL.Append(" = 'comp_org_subcode' ");
            }
            // The caller's sql fragment must leave exactly one parenthesis open, because " ) " is
            // appended right after it.
            strSQL.Append(sql);
            strSQL.Append(" ) ");
            strSQL.Append(" where org_code = '");
            strSQL.Append(EscapeSqlValue(hgdjc_no));
            strSQL.Append("' ");
            return strSQL.ToString();

        }

    }
}
