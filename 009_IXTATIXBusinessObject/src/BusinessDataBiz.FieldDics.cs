/*
 * Translates column names between two spellings for two detail tables, and checks whether a
 * declaration report type has an active plan row in the database. ReturnField picks the field
 * table by table name, and ReturnTsjhFieldDic or ReturnHzFieldDic builds it. Each of these fills
 * its static name list on first use, then builds one dictionary per isFk value and keeps it in a
 * static field that all callers share. Only the names in each method's fk array change, and only
 * by letter case; every other name maps to itself. CheckSwName does not use the mapping and
 * queries the plan table directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using System.Runtime.CompilerServices;
using System.Linq;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 业务数据公共类
    /// </summary> 
    public partial class BusinessDataBiz
    {

        /// <summary>
        /// 一级分税字段属性集(数据迁移后的字段名称,增值税1,消费税2，企业所得税8，水利基金16，废弃字段)
        /// 备注：税局根据隶属关系小于15的设定字段横纵向，
        /// 1<=隶属关系>=15时,设定字段横纵计算相反，主要针对水利基金
        /// </summary>
        public static List<string> jhOldField = new List<string>();
        /// <summary>
        /// 农发行(剔除水利基金)
        /// </summary>
        public static Dictionary<string, string> jhSbFieldDic = new Dictionary<string, string>();
        /// <summary>
        /// 银行(调库,银行导出文件)(剔除水利基金)
        /// </summary>
        public static Dictionary<string, string> jhFkFieldDic = new Dictionary<string, string>();

        /// <summary>
        /// 二级分税字段属性集(数据迁移后的字段名称,增值税101,消费税201，企业所得税801，水利基金1601，废弃字段)
        /// 备注：税局根据隶属关系小于15的设定字段横纵向，
        /// 1<=隶属关系>=15时,设定字段横纵计算相反，主要针对水利基金
        /// </summary>
        public static List<string> hzOldField = new List<string>();
        /// <summary>
        /// 农行(剔除水利基金)
        /// </summary>
        public static Dictionary<string, string> hzSbFieldDic = new Dictionary<string, string>();
        /// <summary>
        /// 银行(调库,银行导出文件)(剔除水利基金)
        /// </summary>
        public static Dictionary<string, string> hzFkFieldDic = new Dictionary<string, string>();
        /// <summary>
        /// 获取一级分税字段属性字典
        /// </summary>
        /// <returns>一级分税字段属性字典</returns>
        public static Dictionary<string, string> ReturnTsjhFieldDic(bool isFk)
        {
            // A new dictionary is created on every call, but it is dropped unused when the cached
            // dictionary for this isFk value is already filled.
            Dictionary<string, string> dicField = new Dictionary<string, string>();
            // The list is filled only while it is empty, so later calls reuse it. Both the sb and
            // the fk dictionaries are built from this one list.
            if (jhOldField.Count == 0)
            {
                jhOldField.Add("ZZS_LEVEL1_BL");
                jhOldField.Add("SL");
                jhOldField.Add("ZZS_LEVEL1_ZSFS");
                jhOldField.Add("ZZS_LEVEL1_DKFS");
                jhOldField.Add("JMLX");
                jhOldField.Add("ZSPM_DM");
                jhOldField.Add("HC_FLAG");
                jhOldField.Add("HC_LEVEL1_BL");
                jhOldField.Add("ZJGXH");
                jhOldField.Add("ZJGMC");
                jhOldField.Add("QMJE_ADD");
                jhOldField.Add("QMJE_RED");
                jhOldField.Add("BQJE_ADD");
                jhOldField.Add("BQJE_RED");
                jhOldField.Add("YBJE_FRCTN_ADD");
                jhOldField.Add("YBJE_FRCTN_RED");
                jhOldField.Add("YBJE_ADD");
                jhOldField.Add("YBJE_RED");
                jhOldField.Add("YBZJE");

                jhOldField.Add("ZSJG_DM");
                jhOldField.Add("GKZT");
                jhOldField.Add("WFLX");
                jhOldField.Add("WFTJ");
                jhOldField.Add("WFSSJE");
                jhOldField.Add("KKFS");
                jhOldField.Add("DKFPH");
                jhOldField.Add("DKFPJE");
                jhOldField.Add("BDC_ADD_CODE");
                jhOldField.Add("BDC_ADD_NUMANDSORT");
                jhOldField.Add("BDC_ADD_NAME");
                jhOldField.Add("BDC_RED_CODE");
                jhOldField.Add("BDC_RED_NUMANDSORT");
                jhOldField.Add("BDC_RED_NAME");
                jhOldField.Add("BDC_ADD_YJJE");
                jhOldField.Add("BDC_ADD_SHXYGCKCSE");
                jhOldField.Add("BDC_ADD_DKWJMS");
            }
            // Only these names change case. With isFk the key is lowercase and the value
            // uppercase; without it the reverse. For example, isFk maps "hc_flag" to "HC_FLAG",
            // while the sb form maps "HC_FLAG" to "hc_flag".
            string[] fk = new string[] { "ZZS_LEVEL1_BL", "HC_FLAG", "ZJGXH", "ZJGMC" };
            // Each list entry yields exactly one dictionary entry, so the finished dictionary has
            // as many entries as jhOldField.
            for (int i = 0; i < jhOldField.Count; i++)
            {
                if (isFk)
                {
                    // The cache test sits inside the loop but takes effect on the first pass, so a
                    // filled cache is returned before anything is added to dicField.
                    if (jhFkFieldDic.Count > 0)
                    {
                        return jhFkFieldDic;
                    }
                    if (fk.Contains(jhOldField[i]))
                    {
                        // The default comparer is case-sensitive, so "ZZS_LEVEL1_BL" is not a key
                        // of the fk dictionary. ReturnField therefore passes that uppercase name
                        // through unchanged.
                        dicField.Add(jhOldField[i].ToLower(), jhOldField[i]);
                    }
                    else
                    {
                        // Dictionary.Add throws on a duplicate key, so every name in jhOldField
                        // must be distinct for the build to finish.
                        dicField.Add(jhOldField[i], jhOldField[i]);
                    }
                }
                else
                {
                    if (jhSbFieldDic.Count > 0)
                    {
                        return jhSbFieldDic;
                    }
                    if (fk.Contains(jhOldField[i]))
                    {
                        dicField.Add(jhOldField[i], jhOldField[i].ToLower());
                    }
                    else
                    {
                        dicField.Add(jhOldField[i], jhOldField[i]);
                    }
                }
            }
            if (isFk)
            {
                // Storing the result makes every later call with the same isFk return this same
                // instance. A caller that modifies the returned dictionary changes what all later
                // callers see.
                jhFkFieldDic = dicField;
            }
            else
            {
                jhSbFieldDic = dicField;
            }
            return dicField;
        }


        /// <summary>
        /// 获取二级分税字段属性字典
        /// </summary>
        /// <returns>二级分税字段属性字典</returns>
        public static Dictionary<string, string> ReturnHzFieldDic(bool isFk)
        {
            Dictionary<string, string> dicField = new Dictionary<string, string>();
            // Same lazy one-time fill as the first-level list; this list is separate, so the two
            // sets can differ.
            if (hzOldField.Count == 0)
            {
                hzOldField.Add("FJS_LEVEL2_BL");
                hzOldField.Add("FJS_LEVEL2_ZSFS");
                hzOldField.Add("FJS_LEVEL2_DKFS");
                hzOldField.Add("FJS_LEVEL2_SL");
                hzOldField.Add("FJS_LEVEL2_SJJE");
                hzOldField.Add("FJS_LEVEL2_KCEWBBWY");
                hzOldField.Add("FJS_LEVEL2_JMSL");
                hzOldField.Add("FJS_LEVEL2_YNSE");
                hzOldField.Add("FJS_LEVEL2_JMSYJMS");
                hzOldField.Add("FJS_LEVEL2_YXZE");
                hzOldField.Add("FJS_LEVEL2_JMLX");
                hzOldField.Add("FJS_LEVEL2_QMJE_ADD");
                hzOldField.Add("FJS_LEVEL2_QMJE_RED");
                hzOldField.Add("FJS_LEVEL2_BQJE_ADD");
                hzOldField.Add("FJS_LEVEL2_BQJE_RED");
                hzOldField.Add("FJS_LEVEL2_YBJE_FRCTN_ADD");
                hzOldField.Add("FJS_LEVEL2_YBJE_FRCTN_RED");
                hzOldField.Add("FJS_LEVEL2_YBJE_ADD");
                hzOldField.Add("FJS_LEVEL2_YBJE_RED");
                hzOldField.Add("FJS_LEVEL2_YBZJE");

                hzOldField.Add("ZZS_LEVEL1_BL");
                hzOldField.Add("HC_FLAG");
                hzOldField.Add("ZJGXH");
                hzOldField.Add("ZJGMC");
                hzOldField.Add("ZSPM_DM");
                hzOldField.Add("ZSJG_DM");
                hzOldField.Add("GKZT");
                hzOldField.Add("WFLX");
                hzOldField.Add("WFTJ");
                hzOldField.Add("WFSSJE");
                hzOldField.Add("KKFS");
                hzOldField.Add("DKFPH");
                hzOldField.Add("DKFPJE");
                hzOldField.Add("BDC_ADD_CODE");
                hzOldField.Add("BDC_ADD_NUMANDSORT");
                hzOldField.Add("BDC_ADD_NAME");
                hzOldField.Add("BDC_RED_CODE");
                hzOldField.Add("BDC_RED_NUMANDSORT");
                hzOldField.Add("BDC_RED_NAME");
                hzOldField.Add("BDC_ADD_YJJE");
                hzOldField.Add("BDC_ADD_SHXYGCKCSE");
                hzOldField.Add("BDC_ADD_DKWJMS");
            }
            // Same as the first-level fk set, plus FJS_LEVEL2_BL. Every other second-level name,
            // such as FJS_LEVEL2_SL, maps to itself in both directions.
            string[] fk = new string[] { "FJS_LEVEL2_BL", "ZZS_LEVEL1_BL", "HC_FLAG", "ZJGXH", "ZJGMC" };


            for (int i = 0; i < hzOldField.Count; i++)
            {
                if (isFk)
                {
                    // As in ReturnTsjhFieldDic, a filled cache returns on the first pass, so the
                    // list is not walked again.
                    if (hzFkFieldDic.Count > 0)
                    {
                        return hzFkFieldDic;
                    }
                    if (fk.Contains(hzOldField[i]))
                    {
                        // Example: with isFk, "fjs_level2_bl" maps to "FJS_LEVEL2_BL"; without it,
                        // "FJS_LEVEL2_BL" maps to "fjs_level2_bl".
                        dicField.Add(hzOldField[i].ToLower(), hzOldField[i]);
                    }
                    else
                    {
                        dicField.Add(hzOldField[i], hzOldField[i]);
                    }
                }
                else
                {
                    if (hzSbFieldDic.Count > 0)
                    {
                        return hzSbFieldDic;
                    }
                    if (fk.Contains(hzOldField[i]))
                    {
                        dicField.Add(hzOldField[i], hzOldField[i].ToLower());
                    }
                    else
                    {
                        dicField.Add(hzOldField[i], hzOldField[i]);
                    }
                }
            }
            if (isFk)
            {
                // Caches the result per direction; the fk and sb dictionaries are built and stored
                // independently.
                hzFkFieldDic = dicField;
            }
            else
            {
                hzSbFieldDic = dicField;
            }
            return dicField;
        }

        /// <summary>
        /// 字段判断
        /// </summary>
        /// <param name="key">字段key</param>
        /// <param name="isFk">判断是扣款(银行导入excel文件生成)</param>
        /// <param name="tableName"></param>
        /// <returns>新字段</returns>
        public static string ReturnField(string key, bool isFk, string tableName)
        {
            Dictionary<string, string> dicField;
            string newField;
            bool unknownKey;
            // Table names are compared exactly and case-sensitively. Any other table gets an empty
            // dictionary, so the key comes back as given.
            if (tableName == "WEB_TSFPMXSB")
            {
                dicField = ReturnTsjhFieldDic(isFk);
            }
            else if (tableName == "TSFPMXSBHZ")
            {
                dicField = ReturnHzFieldDic(isFk);
            }
            else
            {
                dicField = new Dictionary<string, string>();
            }

            // Dictionary.ContainsKey throws ArgumentNullException on a null key, so key must not
            // be null. Examples: ReturnField("ZJGMC", false, "TSFPMXSBHZ") returns "zjgmc", and
            // ReturnField("SL", true, "WEB_TSFPMXSB") returns "SL" unchanged.
            unknownKey = !dicField.ContainsKey(key);
            if (unknownKey)
            {
                return key;
            }
            else
            {
                newField = dicField[key];
            }
            return newField;
        }

        /// <summary>
        /// 判断税表名称是否可以加载查询
        /// </summary>
        /// <param name="sbtype"></param>
        /// <param name="ss_ym"></param>
        /// <returns>true可执行，false不执行</returns>
        public static bool CheckSwName(IXTATIX.Common.SbType sbtype, string ss_ym)
        {
            // Kind    税种
            string kind = string.Empty;
            string zljhtname = string.Empty;
            SbType type = sbtype;
            DataSet dsGhnrjh = null;
            bool check = false;
            // Each case sets kind to a quoted code ready for the SQL IN list and zljhtname to the
            // report name matched against BBMC. The default case uses the same pair as
            // SBZLGQTSBZIP, and SBZLGZSBZIP shares that kind code under a different report name.
            switch (type)
            {
                case SbType.SBZLGZSBZIP://增值税 
                    kind = "'29'";
                    zljhtname = "增值税税(费)申报明细";
                    break;
                case SbType.SBZLGZFJSBZIP://增附加
                    kind = "'30'";
                    zljhtname = "增值税附加税(费)申报明细";
                    break;
                case SbType.SBZLGXFSBZIP://消费税 '34'
                    kind = "'28'";
                    zljhtname = "消费税税(费)申报明细";
                    break;
                case SbType.SBZLGQYSDSZIP://企业所得税 '38'
                    kind = "'32'";
                    zljhtname = "企业所得税税(费)申报明细";
                    break;
                case SbType.SBZLGQTSBZIP://其他申报
                    kind = "'29'";
                    zljhtname = "其它税(费)申报明细";
                    break;
                case SbType.SBZLGSLJJIP://水利基金'41'
                    kind = "'33'";
                    zljhtname = "水利基金费目";
                    break;
                default:
                    kind = "'29'";
                    zljhtname = "其它税(费)申报明细";
                    break;
            }

            try
            {
                if (kind != string.Empty)
                {
                    // ss_ym is appended as raw SQL text after a trailing "and", so the caller must
                    // pass a complete boolean condition, not a bare year-month value.
                    dsGhnrjh = DbHelperSQL.ExecuteDataSet(
                        "SELECT * FROM [LanviRex_WebGhsbDb].[dbo].[T_SB_BBGHNRJH] WHERE KIND IN (" + kind + ") AND BBMC = '" + zljhtname + "' AND YXZT= '1' AND DELETED = '0'  AND ZERO_FLAG = '0' AND ISNULL(ZFZT,'0') = '0' and " + ss_ym);
                    // The check passes when at least one row matches all of the filters: active,
                    // not deleted, zero flag off, and ZFZT null or '0'.
                    if (dsGhnrjh.Tables[0].Rows.Count > 0)
                    {
                        check = true;
                    }
                    else
                    {
                        check = false;
                    }
                }
                else
                {
                    check = true;
                }
            }
            catch
            {
                // Any exception, such as a query error or a missing result table, is turned into
                // false, so callers cannot tell a failure apart from having no matching row.
                check = false;
            }
            return check;
        }
    

        }
}
