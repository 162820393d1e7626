/*
 * Builds SQL query text from a table name, period strings and static settings read from
 * FrameworkInfomation at call time, runs it through SysDataBiz.ExecuteDataSet and returns the
 * resulting DataSet. Each method joins fixed fragments with the caller's values and picks the
 * select list, joins and filters by table name, by the pluVerType version string, by pluPrintToPq
 * and, in one place, by pluCountry. Caller values such as tabName, the period strings and DepartId
 * go into the text verbatim, so they must already be in the form the query expects. No state is
 * kept between calls.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;

using IXTATIX.Common;
using System.Data.SQLite;


namespace IXTATIX.DBDAL
{
    /// <summary>
    /// 数据操作类
    /// </summary>
    public static partial class DataBiz
    {


        /// <summary>
        /// 检测是否有此申报数据表
        /// </summary>
        /// <param name="tabName">申报表名</param>
        /// <param name="sb_ym">申报月份</param>
        /// <param name="sq_ym">属期月份</param>
        /// <param name="nsrlb">纳税人类别 1 一般纳税人 2 小规模纳税人</param>
        /// <returns>是否存在此表</returns>
        public static DataSet Chk_sbData(string tabName, string sb_ym, string sq_ym, string nsrlb)
        {
            string strSql = "";

            // The 11 slots are joined in index order. Slots 0-2 open the select and number rows by
            // characters 5-6 of skssqq. Slots 3-6 depend on the table, slots 7-8 hold an optional
            // join and slots 9-10 are quote marks.
            string[] sz = new string[11];
            sz[0] = "SELECT '";
            sz[1] = tabName;
            sz[2] = "' AS tab_name,ROW_NUMBER() OVER(ORDER BY substr(m1.skssqq,5,2)) AS id,";
            // For the wage table, sb_ym goes straight after the id column. Slot 5 is the literal
            // text sq_ym, not the sq_ym parameter, and slot 6 adds the widest column list.
            if (tabName == "wage_info_table")          //工资表
            {
                sz[3] = sb_ym;
                sz[4] = "";
                sz[5] = "sq_ym";
                sz[6] = ",sso.name_ AS ssgs,so.name_ AS swjgzzjgmc,eso.name_ AS skss_cjrq,m1.skrqks AS skss_whjsrq,m1.gxrq AS he_tax_date," +
                         "'' AS xhglid,'' AS sbrqq,'' AS sbrqz,'' AS ssgsdm,'' AS id,'' AS loccode,so.nsrzt_dm AS nsrzt_dm";
            }
            else if (tabName == "bax_tfrz_tss"     //百旺增量认证 迁安
                || tabName == "bax_tfrz_dzdh"  //百旺增量补充认证 迁安
                || tabName == "bax_tfrz_skkp"  //防伪税控 迁安
                || tabName == "dz_fapiao_bax"  //辛集 百旺
                || tabName == "dz_fapiao_jx"   //辛集 金税
                || tabName == "dz_fapiao_bh"   //辛集 博科
                || tabName == "ylywsf_fpjskz_ec_dzfp_info" //辛集 百旺
                || tabName == "sfgl_ssj_fppl_jskzp_fpcx_login" //辛集 金税
                || tabName == "ylywsf_fpjskz_ec_frdzfp_info")    //辛集 完整性校验
            {
                // For the invoice tables, slot 3 is the column name skssqx with sb_ym placed right
                // after it, and slot 5 is an empty literal. Slot 6 reads jgsc2.NAME_, which only
                // the humantax join chosen further down supplies.
                sz[3] = "skssqx";
                sz[4] = sb_ym;
                sz[5] = "''";
                sz[6] = ",jgsc2.NAME_ AS swjgzzjgmc,so.nsrzt_dm AS nsrzt_dm,'' AS ssgs,so.name_ AS swjgzzjgmc,eso.name_ AS skss_cjrq,m1.skrqks AS skss_whjsrq,m1.gxrq AS he_tax_date";
            }
            else if (tabName == "zcfztvsqk"             //资产负债表
                || tabName == "lylytveqk"             //利润表
                || tabName == "dkcwtlvebfb"           //多栏式
                || tabName == "kmyevebtveqm"          //科目余额
                || tabName == "hbzj_bbldbb"           //币别
                || tabName == "dk_xjllb"              //现金流
                || tabName == "zgsj_zcfzbqc"          //职工薪酬
                || tabName == "qttj"                  //其他统计
                 || tabName == "swjgbbmbview"          //国标小规模论文
                 || tabName == "znsbyszlxqk"           //文件证明材料
                || tabName == "fwjbybtveqk"            //附加申报表
                || tabName == "gzbm_sblist"            //广州模板
                || tabName == "declareinformation"     //湖北申报表

                 )
            {
                // For the report tables, sb_ym is the period value, and the organisation and date
                // columns come from so, eso and m1.
                sz[3] = sb_ym;
                sz[4] = "";
                sz[5] = "";
                sz[6] = ",'' AS ssgs,so.name_ AS swjgzzjgmc,eso.name_ AS skss_cjrq,m1.skrqks AS skss_whjsrq,m1.gxrq AS he_tax_date";
            }
            else if (tabName == ModBSSB_ZS.ZSDM_0121)              //财务报表(企业会计准则)
            {
                // For ZSDM_0121, the column list is the same as for the report tables, but the
                // period value is sq_ym instead of sb_ym.
                sz[3] = sq_ym;
                sz[4] = "";
                sz[5] = "";
                sz[6] = ",'' AS ssgs,so.name_ AS swjgzzjgmc,eso.name_ AS skss_cjrq,m1.skrqks AS skss_whjsrq,m1.gxrq AS he_tax_date";
            }
            else   //其余表 
            {
                // Any other table uses sq_ym and fills the organisation and date columns with
                // empty literals.
                sz[3] = sq_ym;
                sz[4] = "";
                sz[5] = "";
                sz[6] = ",'' AS ssgs,'' AS swjgzzjgmc,'' AS skss_cjrq,'' AS skss_whjsrq,'' AS he_tax_date";
            }

            // Slots 7-8 default to empty. Only the invoice group below sets a join, so it must
            // list the same nine table names as the invoice group above, or slot 6 would refer to
            // jgsc2 with no join to supply it.
            sz[7] = "";
            sz[8] = "";

            // The two single-quote slots join into the two characters '' at the end of the text.
            sz[9] = "'";
            sz[10] = "'";
            if (tabName == "wage_info_table")   //工资表
            {
                sz[7] = "";
                sz[8] = "";
            }
            else if (tabName == "bax_tfrz_tss"     //百旺增量认证 迁安
                || tabName == "bax_tfrz_dzdh"  //百旺增量补充认证 迁安
                || tabName == "bax_tfrz_skkp"  //防伪税控 迁安
                || tabName == "dz_fapiao_bax"  //百旺 辛集
                 || tabName == "dz_fapiao_jx"  //金税 辛集
                || tabName == "dz_fapiao_bh"   //博科 辛集
                || tabName == "ylywsf_fpjskz_ec_dzfp_info"  //辛集 二次签证
                || tabName == "ylywsf_fpjskz_ec_frdzfp_info" //辛集 完整性校验
                || tabName == "sfgl_ssj_fppl_jskzp_fpcx_login" //辛集 金税
                )
            {
                // Joins humantax as jgsc2 on the upper-level tax office code, keeping only rows
                // whose VALID is '1'.
                sz[7] = " LEFT JOIN humantax  jgsc2 ON (so.sjswjg_dm =jgsc2.DEPTCODE AND jgsc2.VALID='1')";
                sz[8] = "";
            }
            else                              //其余表
            {
                sz[7] = "";
                sz[8] = "";
            }
            // Example: with tabName "qttj" and sq_ym "202305", the text begins "SELECT 'qttj' AS
            // tab_name,ROW_NUMBER() OVER(...) AS id,202305,'' AS ssgs," and ends with ''.
            strSql = string.Concat(sz);


            // IndexOf does a substring match, so any pluVerType that contains either place name
            // takes the filtered path.
            if (
                (
                    IXTATIX.Common.FrameworkInfomation.pluVerType.IndexOf("迁安") > -1
                )
                ||
                (
                   IXTATIX.Common.FrameworkInfomation.pluVerType.IndexOf("辛集") > -1
                ))
            {
                // Slots 2 and 4 are never assigned and stay null. Adding a null string with +
                // gives an empty string, so those slots add nothing.
                string[] szIndex = new string[6];
                szIndex[0] = strSql;
                szIndex[1] = " AND so.nsrzt_dm='0001'";

                //2016-06-17 .加入上报状态
                StringBuilder SB_zc = new StringBuilder();
                // Only the wage and hbzj_bbldbb tables get the uploaded-flag condition.
                if (tabName == "wage_info_table" ||
                    tabName == "hbzj_bbldbb")
                SB_zc.Append(" AND m1.sfsc ='Y' ");//只查已上传的数据

                // string.Concat turns the StringBuilder into text, so an empty builder adds
                // nothing. The trailing " AND " expects the next fragment to follow.
                szIndex[1] = string.Concat(szIndex[1], SB_zc, " AND ");
                szIndex[3] = "so.swjg_dm<>' ' AND";
                // Any nsrlb other than "1", such as "2", selects the not-equal-to-'1' condition. A
                // null nsrlb throws at Equals.
                if (nsrlb.Equals("1"))
                {
                    szIndex[5] = "so.nsrlb='1'";
                }
                else
                {
                    szIndex[5] = "so.nsrlb<>'1'";
                }
                // Any pluPrintToPq value other than "0" also requires m1.slzt=1.
                if (IXTATIX.Common.FrameworkInfomation.pluPrintToPq.Equals("0") == false)
                {
                    szIndex[5] = string.Concat(szIndex[5], " and m1.slzt=1 ");
                }

                // Fragments go in this order: base text, status and upload conditions, the
                // blank-office check, then the nsrlb condition.
                strSql = szIndex[0] + szIndex[1] + szIndex[2] + szIndex[3] + szIndex[4] + szIndex[5];//其余表
            }
            else   //其余版本注释为申报状态
            {
                // Other versions add only a trailing space, with no status, office or nsrlb
                // filters.
                strSql = string.Concat(strSql, " ");
            }




            // The caller receives whatever DataSet SysDataBiz.ExecuteDataSet returns for the built
            // text.
            return SysDataBiz.ExecuteDataSet(strSql);
        }

        /// <summary>
        /// 检查是否有此表
        /// </summary>
        /// <param name="tabName">表名</param>
        /// <param name="ss_ym">所属年月</param>
        /// <param name="sq_ym">申请年月</param>
        /// <returns></returns>
        public static DataSet Chk_zcSbData(string tabName, string ss_ym, string sq_ym)
        {
            // All three branches select the same column names: tab_name, swjg_dm, swjgzzjgmc,
            // sq_time, sound_time, he_result, he_msg and id. sq_ym and ss_ym go in unquoted as
            // sq_time and sound_time, and id is numbered by ssgs_dm and then realtimestamp.
            string strSql;
            if (tabName == ModBSSB_ZS.ZSDM_0121)   // 企业会计准则12个报表
            {
                // Rows match an organisation when the concatenated nsrsbh, rkqrxh and zt equal its
                // nsrsbh, rkqrxh and xxlrzt and kzzt is '0.3'. The period match compares the first
                // six characters of skssqq with ss_ym, so ss_ym must be six characters, for
                // example "202305". he_result is blank in this branch only.
                strSql = "SELECT '" + tabName + "' AS tab_name,"
                        + "so.swjg_dm,so.name_ AS swjgzzjgmc," + sq_ym + " AS sq_time," + ss_ym
                        + " AS sound_time,"
                        + "'' AS he_result,"
                        + "'' AS he_msg,"
                        + "ROW_NUMBER() OVER(ORDER BY so.ssgs_dm,m1.realtimestamp) AS id "
                        + "FROM " + tabName + " m1 "
                        + "LEFT JOIN sso_organization so ON "
                        + "(concat(m1.nsrsbh,m1.rkqrxh,m1.zt)=concat(so.nsrsbh,so.rkqrxh,so.xxlrzt) AND m1.kzzt='0.3') " //kzzt 0.3 未签收不配套
                        + " inner join sso_organization nso on  "
                        + " so.swjg_dm=nso.xzbm  "
                        + " where  (m1.slzt='0.T' or m1.slzt is null) " +
                        " AND so.nsrzt_dm='0001' " +     //正常户
                        "AND substring(m1.skssqq,1, 6)='" + ss_ym + "'" +
                           "AND substring(m1.skssqrq,1, 6)=' ' AND nso.nsrzt_dm='0001'  " +
                        " AND (so.swjg_dm ='" + IXTATIX.Common.FrameworkInfomation.DepartId + "'" + " OR  so.sjswjg_dm=' ' OR nso.zgswjg_dm in ('" + IXTATIX.Common.FrameworkInfomation.DepartId + "'" + ",m1.swjgzzjgmqzsdm) ) ";


                // Here infosource 3 and 9 are excluded when pluPrintToPq is not "1". The
                // batch-table branch below excludes them when it is "1".
                if (IXTATIX.Common.FrameworkInfomation.pluPrintToPq.Equals("1") == false)
                {
                    strSql = strSql + "AND m1.infosource NOT IN('3','9')";
                }
            }
            else if (tabName == "qc_gzjzprecord" || tabName == "qc_gzjzprecord_new" ||tabName =="ysqc_yjdzbprecord")  //工资申报档案表 工作交接表(工资)
            {
                // Uses the same joins and department rule as the ZSDM_0121 branch, but accepts
                // slzt 'S.T' or null and returns m1.slzt as he_result.
                strSql = "SELECT '" + tabName + "' AS tab_name,"
                        + "so.swjg_dm,so.name_ AS swjgzzjgmc," + sq_ym
                        + " AS sq_time," + ss_ym + " AS sound_time,"
                        + "m1.slzt AS he_result,"
                        + "'' AS he_msg,"
                        + "ROW_NUMBER() OVER(ORDER BY so.ssgs_dm,m1.realtimestamp) AS id "
                        + "FROM " + tabName + " m1 "
                        + "LEFT JOIN sso_organization so ON "
                        + "(concat(m1.nsrsbh,m1.rkqrxh,m1.zt)=concat(so.nsrsbh,so.rkqrxh,so.xxlrzt) AND m1.kzzt = '0.3') " //kzzt 0.3 未签收不配套
                        + " INNER JOIN sso_organization nso ON so.swjg_dm=nso.xzbm"
                        + " WHERE (m1.slzt='S.T' OR m1.slzt IS NULL) AND so.nsrzt_dm='0001' "  //正常户
                        + " AND substring(m1.skssqq,1,6)='" + ss_ym + "'"
                        + " AND substring(m1.skssqrq,1, 6)=' ' AND nso.nsrzt_dm='0001' "
                        + "AND  (so.swjg_dm='" + IXTATIX.Common.FrameworkInfomation.DepartId + "' or so.sjswjg_dm=' ' OR nso.zgswjg_dm in('"
                        + IXTATIX.Common.FrameworkInfomation.DepartId + "',m1.swjgzzjgmqzsdm))";   //乡统征机关  登录机关  上级机关
               
            }
            else    //其余批次表
            {
                // Only the select list and FROM are built here. The joins and WHERE clause are
                // appended by version.
                strSql = "SELECT '" + tabName + "' AS tab_name,"
                        + "so.swjg_dm,so.name_ AS swjgzzjgmc," + sq_ym
                        + " AS sq_time," + ss_ym + " AS sound_time,"
                        + "m1.slzt AS he_result,"
                        + "'' AS he_msg,"
                        + "ROW_NUMBER() OVER(ORDER BY so.ssgs_dm,m1.realtimestamp) AS id "
                        + "FROM " + tabName + " m1 ";


                // This is an exact comparison, unlike the IndexOf test in Chk_sbData. Rows join on
                // skssch, and the humantax row must belong to DepartId through FDEPT_CODE.
                if (IXTATIX.Common.FrameworkInfomation.pluVerType == "辛集")
                {
                    strSql = strSql
                        + " LEFT JOIN sso_organization so ON m1.skssch=so.sjswjg_dm "
                        + "INNER JOIN humantax ht ON m1.skssch=ht.code_id "
                        + "LEFT JOIN sso_organization_mq mq ON '" + tabName
                        + "'=mq.sbzltsbgc AND mq.ysfs='0' "
                        + "WHERE so.nsrzt_dm='0001' AND substring(m1.skssqq,1,6)='"
                        + ss_ym + "'"
                        + " AND substring(m1.skssqrq,1, 6)=' ' "
                        + "AND (so.swjg_dm='" + IXTATIX.Common.FrameworkInfomation.DepartId
                        + "' OR so.swjg_dm=ht.code_id) " + "AND ht.FDEPT_CODE='"
                        + IXTATIX.Common.FrameworkInfomation.DepartId + "'";


                }
                else if (IXTATIX.Common.FrameworkInfomation.pluVerType == PluPackNameController.PLU_PACK_NAME_HUNAN)
                {
                    // Rebuilds the whole statement instead of appending to it. RkqrxhUser and
                    // ZTUser are inserted as raw text inside the join condition.
                    strSql = "SELECT '" + tabName + "' AS tab_name,"
                        + "so.swjg_dm,so.name_ AS swjgzzjgmc," + sq_ym
                        + " AS sq_time," + ss_ym + " AS sound_time,"
                        + "m1.slzt AS he_result,"
                        + "'' AS he_msg,"
                        + "ROW_NUMBER() OVER(ORDER BY so.ssgs_dm,m1.realtimestamp) AS id "
                        + "FROM " + tabName + " m1 "
                        + "LEFT JOIN sso_organization so ON (m1.skssch=so.nsrsbh" + IXTATIX.Common.FrameworkInfomation.RkqrxhUser + IXTATIX.Common.FrameworkInfomation.ZTUser +
                        " AND so.swjg_dm=m1.nsrssdwdm" + IXTATIX.Common.FrameworkInfomation.RkqrxhUser + ")) "
                        + "LEFT JOIN sso_organization_mq mq ON '" + tabName
                        + "'=mq.sbzltsbgc AND mq.ysfs='0' "
                        + "WHERE so.nsrzt_dm='0001' AND substring(m1.skssqq,1,6)='"
                        + ss_ym + "'"
                        + " AND substring(m1.skssqrq,1, 6)=' ' "
                        + "AND so.swjg_dm='" + IXTATIX.Common.FrameworkInfomation.DepartId + "'";

                }
                else
                {
                    // Matches an organisation when the first PreSkssch characters of skssch equal
                    // XtjPrefix and the last PostSkssch characters equal swjg_dm. For example,
                    // with lengths 2 and 4, skssch "AB1234" gives "AB" and "1234".
                    strSql = strSql
                        + "LEFT JOIN sso_organization so ON "
                        + "(left(m1.skssch," + FrameworkInfomation.PreSkssch.ToString()
                        + ")='" + FrameworkInfomation.XtjPrefix
                        + "' AND so.swjg_dm=right(m1.skssch," + FrameworkInfomation.PostSkssch.ToString() + ")) " //kzzt 0.3 未签收不配套
                        + "LEFT JOIN sso_organization_mq mq ON '" + tabName
                        + "'=mq.sbzltsbgc AND mq.ysfs='0' " + "WHERE "
                        + "so.nsrzt_dm='0001' AND substring(m1.skssqq,1,6)='"
                        + ss_ym + "'" + " AND substring(m1.skssqrq,1, 6)=' ' "
                        + "AND so.swjg_dm='"
                        + IXTATIX.Common.FrameworkInfomation.DepartId + "'";



                }

                // The infosource exclusion is added only when pluPrintToPq is "1" and the version
                // is not Hunan, because the Hunan branch has its own statement.
                if (IXTATIX.Common.FrameworkInfomation.pluPrintToPq.Equals("1") == true
                    && FrameworkInfomation.pluVerType != PluPackNameController.PLU_PACK_NAME_HUNAN )
                {
                    strSql = strSql + "AND m1.infosource NOT IN('3','9')";
                }
            }
            return SysDataBiz.ExecuteDataSet(strSql);
        }


        /// <summary>
        /// 检测是否有资产表数据
        /// </summary>
        /// <param name="tabName">表名</param>
        /// <param name="ss_ym">所属年月</param>
        /// <returns>C#.NET---dataset</returns>
        public static DataSet Chk_zc_no(string tabName, string ss_ym)
        {
            string strSql = "";
            // Returns one placeholder row for each DECLAREINFORMATION record that has no row in
            // tabName for period ss_ym, matched on concatenated nsrsbh, rkqrxh and zt. Only
            // tab_name and sound_time carry values, and id is always 0.
            strSql = "SELECT '" + tabName
                    + "' AS tab_name,'' AS SWJG_DM,'' AS SWJGZZJGMC,'' AS SQ_TIME,'" + ss_ym + "' AS sound_time,"
                    + "'' AS he_result,"
                    + "'' AS he_msg,"
                    + "0 AS id " + "FROM DECLAREINFORMATION m1 " +
                      " WHERE concat(m1.nsrsbh, m1.rkqrxh, m1.zt) not in (select concat(nsrsbh, rkqrxh,zt) from " + tabName + " where substring(skssqq, 1, 6)='" +
                    ss_ym + "' and substring(skssqrq, 1, 6)=' ')";
            return SysDataBiz.ExecuteDataSet(strSql);
        }

        /// <summary>
        /// 湖北查询文件证明材料用
        /// </summary>
        /// <param name="tabName"></param>
        /// <param name="sb_ym"></param>
        /// <param name="sq_ym"></param>
        /// <returns></returns>
        public static DataSet Chk_sbData_hx(string tabName, string sb_ym, string sq_ym)
        {
            string strSql = "";
            // The 15 slots are joined in index order. Slot 5 carries sq_ym, slot 7 the humantax
            // join, slots 11 and 13 tabName and sb_ym, and slot 14 the descending realtimestamp
            // ordering.
            string[] sz = new string[15];
            sz[0] = "SELECT '";
            sz[1] = tabName;
            sz[2] = "' AS tab_name,ROW_NUMBER() OVER(ORDER BY substr(m1.skssqq,5,2)) AS id,"; //申报列表页码
            sz[3] = "";
            sz[4] = "";
            sz[5] = sq_ym;
            sz[6] = ",jgsc2.NAME_ AS swjgzzjgmc,so.nsrzt_dm AS nsrzt_dm,''AS ssgs,so.name_ AS swjgzzjgmc,eso.name_ AS skss_cjrq,m1.skrqks AS skss_whjsrq,m1.gxrq AS he_tax_date";
            sz[7] = " LEFT JOIN humantax  jgsc2 ON (so.sjswjg_dm =jgsc2.DEPTCODE AND jgsc2.VALID='1')";
            sz[8] = "";
            sz[9] = "'";
            sz[10] = "'";
            sz[11] = tabName;
            sz[12] = " ";
            sz[13] = sb_ym;
            sz[14] = " ORDER BY realtimestamp DESC";
            strSql = string.Concat(sz);


            //正常户 
            //所属机关
            strSql = strSql + " AND so.nsrzt_dm='0001'"; 
            // Appends the department conditions at the end of the text: swjg_dm must be non-blank
            // and equal to DepartId.
            strSql = string.Concat(new string[]
			{
				strSql, 
				" AND (so.swjg_dm<>' ' AND so.swjg_dm='", 
				IXTATIX.Common.FrameworkInfomation.DepartId, 
				"') "
			});
            return SysDataBiz.ExecuteDataSet(strSql);
        }

        /// <summary>
        /// 检测无年度汇算清缴申报数据(企业所得税为各月份企业所得税总和)
        /// <param name="tabName">表名</param>
        /// <param name="sb_ym">汇算清缴申报年月</param>
        /// <param name="nsrlb">纳税人类别 1 一般纳税人 2 小规模纳税人</param>
        /// <param name="dbfName">dbf名称 空为全部</param>
        /// <param name="sb_pc">批次</param>
        /// <returns>C#.NET---dataset</returns>
        public static DataSet Chk_no_year(string tabName, string sb_ym, string nsrlb, string dbfName, bool flag, string sb_pc="")
        {
            string strSql = "";
            string sql = "";
            // Slot 0 is the empty sql string. sb_ym is used as both sq_time and sound_time, and
            // every row gets id 0.
            string[] sz = new string[18];
            sz[0] = sql;
            sz[1] = "SELECT  m1.sb_ym,m1.sq_ym,m1.he_Result,m1.kzzt,";
            sz[2] = "'";
            sz[3] = tabName;
            sz[4] = "' as tab_name, ";
            //所税务机关
            sz[5] = "so.swjg_dm,so.name_ AS swjgzzjgmc,";
            //属期
            sz[6] = sb_ym;
            sz[7] = " AS sq_time,";
            //属期
            sz[8] = sb_ym;
            sz[9] = " AS sound_time,";

            sz[10] = "'' AS he_msg,";
            sz[11] = "0 AS id ";
            // Joins yearinformation to organisations with the same concatenated-key rule used
            // elsewhere.
            sz[12] = "FROM yearinformation m1 LEFT JOIN sso_organization so ON (concat(m1.nsrsbh,m1.rkqrxh,m1.zt)=concat(so.nsrsbh,so.rkqrxh,so.xxlrzt)) ";
            //排除没签收的
            sz[13] = " Where concat(m1.nsrsbh, m1.rkqrxh,m1.zt) not in (";
            //不存在已经做框计申报
            sz[14] = "select concat(nsrsbh, rkqrxh,zt) from " + tabName;
            // Rows are kept only when tabName has no record whose first four skssqq characters
            // match the year.
            sz[15] = " WHERE substring(skssqq, 1, 4)='";
            //申报年月份
            sz[16] = sb_ym.Substring(0, 4);
            //属期
            sz[17] = "'and substring(skssqrq, 1, 6)=' ')";
            strSql = string.Concat(sz);


            // The office must be non-blank only when pluVerType contains one of the two place
            // names and pluCountry is not PLU_COUNTRY_YSSZJ. Otherwise the office must be blank.
            if (
                (
                    IXTATIX.Common.FrameworkInfomation.pluVerType.IndexOf("迁安") > -1 && FrameworkInfomation.pluCountry != CountryNameController.PLU_COUNTRY_YSSZJ
                )
                ||
                (
                   IXTATIX.Common.FrameworkInfomation.pluVerType.IndexOf("辛集") > -1 
                   && FrameworkInfomation.pluCountry != CountryNameController.PLU_COUNTRY_YSSZJ
                ))
            {
                //所属机关
                strSql = strSql + " AND so.swjg_dm<>' ' ";
            }
            else
            {
                //非所属机关
                strSql += " AND so.swjg_dm=' ' ";
            }
            //正常户
            strSql = strSql + " AND so.nsrzt_dm='0001'";

            // Batch, department and taxpayer-type filters apply only when flag is true and the
            // version is not Hunan. With the default sb_pc, the batch condition becomes slzt=''.
            if (IXTATIX.Common.FrameworkInfomation.pluVerType != PluPackNameController.PLU_PACK_NAME_HUNAN
                && flag)
            {
                strSql = string.Concat(new string[]
			    {
				    strSql, 
				    " AND m1.slzt='", sb_pc,
				    "' AND (so.swjg_dm='", 
				    IXTATIX.Common.FrameworkInfomation.DepartId, 
				    "') "
			    });
                //一般纳税人
                if (nsrlb.Equals("1"))
                {
                    // nsrlb "1" keeps rows whose nsrlb is '1'. Any other value keeps all the rest,
                    // and a null nsrlb throws at Equals.
                    strSql += " AND so.nsrlb='1' ";
                }
                else
                {
                    strSql += " AND so.nsrlb<>'1'";
                }
            }

            return SysDataBiz.ExecuteDataSet(strSql);
        }

        /// <summary>
        /// 检测无申报数据---申报查询
        /// </summary>
        /// <param name="tabName">表名</param>
        /// <returns>C#.NET---dataset</returns>
        public static DataSet Chk_sb_no(string tabName)
        {
            // Returns one row for each DECLAREINFORMATION record, with no filter. Every column
            // except tab_name is a constant blank or 0.
            string strSql = "SELECT '" + tabName
                    + "' AS tab_name,'' AS SWJG_DM,'' AS SWJGZZJGMC,'' AS SQ_TIME,'' AS sound_time,'' AS he_result," +
                              "'' AS he_msg,0 AS id FROM DECLAREINFORMATION ";

            return SysDataBiz.ExecuteDataSet(strSql);
        }
    }
}
