/*
 * Validates the data for one reporting period, then either confirms it through a dialog or adds
 * it, depending on the rdochek flag. The string field version picks a fixed set of Declare
 * descriptors, which are appended to the shared declareList. Each descriptor is run through
 * VerFunction and Verification against dataForm. Where a descriptor reports a positive Checkcount,
 * LoadCheckTable supplies a table whose first row's error_text decides pass or fail. Any failure
 * stops with a dialog naming the failing check procedures. Otherwise rdochek chooses between the
 * Frm_UpdateMsg confirmation, which leads to getAllInfo and Close, and the add path, which is
 * guarded by an existing-data count before addAllInfo.
 */
#region using

using System;
using System.Data;
using System.Windows.Forms;
using IXTATIX;
using System.Web.Services;
#endregion

namespace WelroNia
{
    public partial class MenuBusiness
    {
        /// <summary>
        /// 检查数据
        /// </summary>
        ///
        public void Checkdata(string sb_ym, string sb_pc, bool rdochek)
        {
            // sb_ym is passed to VerFunction, LoadCheckTable and Get_sb_count and is used in the
            // dialog titles. sb_pc goes only to VerFunction, LoadCheckTable and the version "0"
            // title. rdochek true takes the confirmation path and false takes the add path. Every
            // step runs inside this try, so any exception ends the method through the catch at the
            // bottom, which shows the error instead of rethrowing it.
            try
            {
                // detail is filled only on the failure path, as the fixed prompt text followed by
                // the collected check procedure names.
                string detail = string.Empty;

                // bIsPass starts true and can only be set to false. A single failing check table
                // is enough to block both the confirmation path and the add path.
                bool bIsPass = true;

                // record is the running total of Checkcount across the checked descriptors. It
                // still counts descriptors whose error table is skipped, but it leaves out the
                // 任务菜单 report. A total of zero on the rdochek path means there is nothing to
                // confirm.
                int record = 0;
                // yz_mc collects the check procedure names of failing descriptors. Each name is
                // prefixed with a full-width comma, so the text always starts with that separator.
                string yz_mc = string.Empty;
                string biaoti = string.Empty;
                string js_sql = string.Empty;
                // count is used only on the add path, where it sums the existing rows for the
                // chosen period.
                int count = 0;
                // The four branches compare version against the exact strings "0" to "3". Any
                // other value appends nothing, so the loop below sees only what declareList
                // already holds.
                if (version == "0")
                {
                    // This branch builds fourteen descriptors. Each one gets its own fresh DataSet
                    // named after its second argument, "autoview" as the fifth argument and an
                    // empty final argument.
                    Declare d1 = new Declare("101", "101退役军人信息采集表", "check_101", new DataSet("101退役军人信息采集表"), "autoview", "");
                    Declare d2 = new Declare("102", "102移交士官人员信息采集表", "check_102", new DataSet("102移交士官人员信息采集表"), "autoview", "");
                    Declare d3 = new Declare("103", "103士官信息采集表", "check_103", new DataSet("103士官信息采集表"), "autoview", "");
                    Declare d4 = new Declare("104", "104军官转业信息采集表", "check_104", new DataSet("104军官转业信息采集表"), "autoview", "");
                    Declare d5 = new Declare("101", "101退役军人信息采集表", "check_101", new DataSet("101退役军人信息采集表"), "autoview", "");
                    Declare d6 = new Declare("103", "103士官信息采集表", "check_103", new DataSet("103士官信息采集表"), "autoview", "");
                    Declare d7 = new Declare("104", "104军官转业信息采集表", "check_104", new DataSet("104军官转业信息采集表"), "autoview", "");
                    Declare d8 = new Declare("102", "102移交士官人员信息采集表", "check_102", new DataSet("102移交士官人员信息采集表"), "autoview", "");
                    Declare d9 = new Declare("105", "105参战立功军队人员信息采集表", "check_105", new DataSet("105参战立功军队人员信息采集表"), "autoview", "");
                    Declare d10 = new Declare("106", "106因公致残军队人员信息采集表", "check_106", new DataSet("106因公致残军队人员信息采集表"), "autoview", "");
                    Declare d11 = new Declare("107", "107烈士军属信息采集表", "check_107", new DataSet("107烈士军属信息采集表"), "autoview", "");
                    Declare d12 = new Declare("108", "108优抚对象信息采集表", "check_108", new DataSet("108优抚对象信息采集表"), "autoview", "");
                    Declare d13 = new Declare("109", "109已故军队人员信息采集表", "check_109", new DataSet("109已故军队人员信息采集表"), "autoview", "");
                    Declare d14 = new Declare("111", "111特殊（见习)士官信息采集表", "check_111", new DataSet("111特殊（见习)士官信息采集表"), "autoview", "");
                    // declareList is appended to and never cleared here, so entries already in it
                    // are checked as well. The order of these Add calls is the order in which
                    // checks run and in which failing procedure names appear in the message.
                    declareList.Add(d1);
                    declareList.Add(d2);
                    declareList.Add(d3);
                    declareList.Add(d4);
                    declareList.Add(d5);
                    declareList.Add(d6);
                    declareList.Add(d7);
                    declareList.Add(d8);
                    declareList.Add(d9);
                    declareList.Add(d10);
                    declareList.Add(d11);
                    declareList.Add(d12);
                    declareList.Add(d13);
                    declareList.Add(d14);

                }
                // Seventeen descriptors are built, using the same argument pattern as the version
                // "0" branch: "autoview" and an empty final argument.
                if (version == "1")
                {
                    Declare d1 = new Declare("1_1", "基本情况", "check_basic", new DataSet("基本情况"), "autoview", "");
                    Declare d2 = new Declare("1_2", "班级数量", "check_class", new DataSet("班级数量"), "autoview", "");
                    Declare d3 = new Declare("1_3", "专兼职教师数", "check_teacher", new DataSet("专兼职教师数"), "autoview", "");
                    Declare d4 = new Declare("1_4", "毕业生数", "check_graduate", new DataSet("毕业生数"), "autoview", "");
                    Declare d5 = new Declare("1_5", "退役士兵教育训练人数", "check_tcitrstraintotal", new DataSet("退役士兵教育训练人数"), "autoview", "");
                    Declare d6 = new Declare("2_1", "退役军人年龄结构情况表", "check_xubj1x21", new DataSet("退役军人年龄结构情况表"), "autoview", "");
                    Declare d7 = new Declare("2_2", "退役军人学历层次", "check_checkedu1", new DataSet("退役军人学历层次"), "autoview", "");
                    Declare d8 = new Declare("2_3_1", "士官职务构成", "check_rank", new DataSet("士官职务构成"), "autoview", "");
                    Declare d9 = new Declare("2_3_2", "退役士兵及士官占比", "check_rank2", new DataSet("退役士兵及士官占比"), "autoview", "");
                    Declare d10 = new Declare("2_4", "退役军人占比情况", "check_highscorerate", new DataSet("退役军人占比情况"), "autoview", "");
                    Declare d11 = new Declare("1_1_3", "基本信息", "check_studentbasicinfo", new DataSet("基本信息"), "autoview", "");
                    Declare d12 = new Declare("1_1_2", "周边城区和企事业人员基本信息", "check_peripheralinfo", new DataSet("周边城区和企事业人员基本信息"), "autoview", "");
                    Declare d13 = new Declare("1_2_3", "班级简况", "check_classoutline", new DataSet("班级简况"), "autoview", "");
                    Declare d14 = new Declare("1_3_1", "专任教师简况", "check_fulltimeteacher", new DataSet("专任教师简况"), "autoview", "");
                    Declare d15 = new Declare("1_3_2", "兼职教师简况", "check_parttimeteacher", new DataSet("兼职教师简况"), "autoview", "");
                    Declare d16 = new Declare("1_4_5", "毕业生简况", "check_graduatesoutline", new DataSet("兼职教师简况"), "autoview", "");
                    Declare d17 = new Declare("1_5_2", "教育训练内容与课程", "check_trainingplan", new DataSet("教育训练内容与课程"), "autoview", "");
                    // The Add order here again sets both the check order and the order of names in
                    // any failure message.
                    declareList.Add(d1);
                    declareList.Add(d2);
                    declareList.Add(d3);
                    declareList.Add(d4);
                    declareList.Add(d5);
                    declareList.Add(d6);
                    declareList.Add(d7);
                    declareList.Add(d8);
                    declareList.Add(d9);
                    declareList.Add(d10);
                    declareList.Add(d11);
                    declareList.Add(d12);
                    declareList.Add(d13);
                    declareList.Add(d14);
                    declareList.Add(d15);
                    declareList.Add(d16);
                    declareList.Add(d17);
                }
                // All descriptors in this branch come from SheetsList collections, so each
                // collection must be long enough for the highest index used below. For example,
                // NewBasicInfo needs 14 entries, NewVeteranInfo 19, NewPreeminenceInfo 17 and
                // NewSchoolVeteranSubsidyDetails 12. Every object is constructed before the first
                // Add. An out-of-range index therefore leaves declareList with none of this
                // branch's entries and jumps straight to the catch.
                if (version == "2")
                {
                    // Fourteen entries, NewBasicInfo[0] through [13], all share
                    // V2_SCHOOL_BASE_VERIFY and the final argument "sch_name".
                    Declare d171 = new Declare(SheetsList.NewBasicInfo[0], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview", "sch_name");
                    Declare d181 = new Declare(SheetsList.NewBasicInfo[1], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview", "sch_name");
                    Declare d182 = new Declare(SheetsList.NewBasicInfo[2], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview", "sch_name");
                    Declare d183 = new Declare(SheetsList.NewBasicInfo[3], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview", "sch_name");
                    Declare d184 = new Declare(SheetsList.NewBasicInfo[4], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview", "sch_name");
                    Declare d185 = new Declare(SheetsList.NewBasicInfo[5], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview", "sch_name");
                    Declare d186 = new Declare(SheetsList.NewBasicInfo[6], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview", "sch_name");
                    Declare d187 = new Declare(SheetsList.NewBasicInfo[7], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview",
                                               "sch_name");
                    Declare d188 = new Declare(SheetsList.NewBasicInfo[8], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview",
                                               "sch_name");
                    Declare d189 = new Declare(SheetsList.NewBasicInfo[9], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview",
                                               "sch_name");
                    Declare d1811 = new Declare(SheetsList.NewBasicInfo[10], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview",
                                                "sch_name");
                    Declare d1812 = new Declare(SheetsList.NewBasicInfo[11], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview",
                                                "sch_name");
                    Declare d1813 = new Declare(SheetsList.NewBasicInfo[12], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview",
                                                "sch_name");
                    Declare d1814 = new Declare(SheetsList.NewBasicInfo[13], "基本信息1文字叙述", "V2_SCHOOL_BASE_VERIFY", new DataSet("基本信息1文字叙述"), "autoview",
                                                "sch_name");

                    // Nineteen entries come from NewVeteranInfo[0] through [18]. The variable
                    // names do not follow the index order: d1920 holds index 14, and the Add calls
                    // below follow index order.
                    Declare d172 = new Declare(SheetsList.NewVeteranInfo[0], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d192 = new Declare(SheetsList.NewVeteranInfo[1], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d1921 = new Declare(SheetsList.NewVeteranInfo[2], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d1922 = new Declare(SheetsList.NewVeteranInfo[3], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d1923 = new Declare(SheetsList.NewVeteranInfo[4], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d1924 = new Declare(SheetsList.NewVeteranInfo[5], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d1925 = new Declare(SheetsList.NewVeteranInfo[6], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d1926 = new Declare(SheetsList.NewVeteranInfo[7], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d1927 = new Declare(SheetsList.NewVeteranInfo[8], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d1928 = new Declare(SheetsList.NewVeteranInfo[9], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d1929 = new Declare(SheetsList.NewVeteranInfo[10], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d19211 = new Declare(SheetsList.NewVeteranInfo[11], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d19212 = new Declare(SheetsList.NewVeteranInfo[12], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d19213 = new Declare(SheetsList.NewVeteranInfo[13], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d1920 = new Declare(SheetsList.NewVeteranInfo[14], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d19214 = new Declare(SheetsList.NewVeteranInfo[15], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d19215 = new Declare(SheetsList.NewVeteranInfo[16], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d19216 = new Declare(SheetsList.NewVeteranInfo[17], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");
                    Declare d19217 = new Declare(SheetsList.NewVeteranInfo[18], "退役军人基本信息", "CAL_CDEVERANS_VERIFY", new DataSet("退役军人基本信息"), "autoview", "sch_name");



                    // Seventeen entries come from NewPreeminenceInfo[0] through [16], all sharing
                    // CAL_CDPREEMINENCE_VERIFY and "sch_name".
                    Declare d193 = new Declare(SheetsList.NewPreeminenceInfo[0], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d1931 = new Declare(SheetsList.NewPreeminenceInfo[1], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d1932 = new Declare(SheetsList.NewPreeminenceInfo[2], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d1933 = new Declare(SheetsList.NewPreeminenceInfo[3], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d1934 = new Declare(SheetsList.NewPreeminenceInfo[4], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d1935 = new Declare(SheetsList.NewPreeminenceInfo[5], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d1936 = new Declare(SheetsList.NewPreeminenceInfo[6], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d1937 = new Declare(SheetsList.NewPreeminenceInfo[7], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d1938 = new Declare(SheetsList.NewPreeminenceInfo[8], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d1939 = new Declare(SheetsList.NewPreeminenceInfo[9], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d19311 = new Declare(SheetsList.NewPreeminenceInfo[10], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d19312 = new Declare(SheetsList.NewPreeminenceInfo[11], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d19313 = new Declare(SheetsList.NewPreeminenceInfo[12], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d19314 = new Declare(SheetsList.NewPreeminenceInfo[13], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d19315 = new Declare(SheetsList.NewPreeminenceInfo[14], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d19316 = new Declare(SheetsList.NewPreeminenceInfo[15], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");
                    Declare d19317 = new Declare(SheetsList.NewPreeminenceInfo[16], "贡献狂基本信息", "CAL_CDPREEMINENCE_VERIFY", new DataSet("贡献狂基本信息"), "autoview", "sch_name");


                    // These three class entries and the three schedule entries further down pass
                    // an empty final argument, unlike the "sch_name" used by their neighbours.
                    // That argument matters because Keyfield is later passed to VerFunction,
                    // LoadCheckTable and Get_sb_count.
                    Declare d1941 = new Declare(SheetsList.NewStudentStudyListInfo[0], "退役士兵班级基本情况", "V2_SCHOOL_CLASS_CALC", new DataSet("退役士兵班级基本情况"), "autoview", "");
                    Declare d1942 = new Declare(SheetsList.NewStudentStudyListInfo[1], "退役士兵班级基本情况", "V2_SCHOOL_CLASS_CALC", new DataSet("退役士兵班级基本情况"), "autoview", "");
                    Declare d1943 = new Declare(SheetsList.NewStudentStudyListInfo[2], "退役士兵班级基本情况", "V2_SCHOOL_CLASS_CALC", new DataSet("退役士兵班级基本情况"), "autoview", "");

                    // Ten full-time entries, indices 0 to 9, share CAL_PROFESSIONAL_VERIFY with
                    // the eleven part-time entries that follow.
                    Declare d1951 = new Declare(SheetsList.NewFulltimeTeacherInfo[0], "专任教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("专任教师"), "autoview", "sch_name");
                    Declare d1952 = new Declare(SheetsList.NewFulltimeTeacherInfo[1], "专任教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("专任教师"), "autoview", "sch_name");
                    Declare d1953 = new Declare(SheetsList.NewFulltimeTeacherInfo[2], "专任教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("专任教师"), "autoview", "sch_name");
                    Declare d1954 = new Declare(SheetsList.NewFulltimeTeacherInfo[3], "专任教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("专任教师"), "autoview", "sch_name");
                    Declare d1955 = new Declare(SheetsList.NewFulltimeTeacherInfo[4], "专任教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("专任教师"), "autoview", "sch_name");
                    Declare d1956 = new Declare(SheetsList.NewFulltimeTeacherInfo[5], "专任教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("专任教师"), "autoview", "sch_name");
                    Declare d1957 = new Declare(SheetsList.NewFulltimeTeacherInfo[6], "专任教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("专任教师"), "autoview", "sch_name");
                    Declare d1958 = new Declare(SheetsList.NewFulltimeTeacherInfo[7], "专任教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("专任教师"), "autoview", "sch_name");
                    Declare d1959 = new Declare(SheetsList.NewFulltimeTeacherInfo[8], "专任教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("专任教师"), "autoview", "sch_name");
                    Declare d19511 = new Declare(SheetsList.NewFulltimeTeacherInfo[9], "专任教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("专任教师"), "autoview", "sch_name");

                    Declare d1961 = new Declare(SheetsList.NewParttimeTeacherInfo[0], "兼职教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("兼职教师"), "autoview", "sch_name");
                    Declare d1962 = new Declare(SheetsList.NewParttimeTeacherInfo[1], "兼职教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("兼职教师"), "autoview", "sch_name");
                    Declare d1963 = new Declare(SheetsList.NewParttimeTeacherInfo[2], "兼职教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("兼职教师"), "autoview", "sch_name");
                    Declare d1964 = new Declare(SheetsList.NewParttimeTeacherInfo[3], "兼职教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("兼职教师"), "autoview", "sch_name");
                    Declare d1965 = new Declare(SheetsList.NewParttimeTeacherInfo[4], "兼职教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("兼职教师"), "autoview", "sch_name");
                    Declare d1966 = new Declare(SheetsList.NewParttimeTeacherInfo[5], "兼职教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("兼职教师"), "autoview", "sch_name");
                    Declare d1967 = new Declare(SheetsList.NewParttimeTeacherInfo[6], "兼职教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("兼职教师"), "autoview", "sch_name");
                    Declare d1968 = new Declare(SheetsList.NewParttimeTeacherInfo[7], "兼职教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("兼职教师"), "autoview", "sch_name");
                    Declare d1969 = new Declare(SheetsList.NewParttimeTeacherInfo[8], "兼职教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("兼职教师"), "autoview", "sch_name");
                    Declare d19611 = new Declare(SheetsList.NewParttimeTeacherInfo[9], "兼职教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("兼职教师"), "autoview", "sch_name");
                    Declare d19612 = new Declare(SheetsList.NewParttimeTeacherInfo[10], "兼职教师", "CAL_PROFESSIONAL_VERIFY", new DataSet("兼职教师"), "autoview", "sch_name");

                    // Three schedule entries, indices 0 to 2, pass an empty final argument.
                    Declare d1971 = new Declare(SheetsList.NewSchoolSchedule[0], "教育训练内容与课程", "V2_SCHOOL_SCHEDULE_LESSON", new DataSet("教育训练内容与课程"), "autoview", "");
                    Declare d1972 = new Declare(SheetsList.NewSchoolSchedule[1], "教育训练内容与课程", "V2_SCHOOL_SCHEDULE_LESSON", new DataSet("教育训练内容与课程"), "autoview", "");
                    Declare d1973 = new Declare(SheetsList.NewSchoolSchedule[2], "教育训练内容与课程", "V2_SCHOOL_SCHEDULE_LESSON", new DataSet("教育训练内容与课程"), "autoview", "");

                    // Eleven entries come from NewSchoolCountList[0] through [10]. The last one is
                    // held in d1998 despite its name.
                    Declare d1981 = new Declare(SheetsList.NewSchoolCountList[0], "学校教育训练有关情况统计", "CAL_STUDENTNOEDUNEEDS_VERIFY", new DataSet("学校教育训练有关情况统计"), "autoview", "sch_name");
                    Declare d1982 = new Declare(SheetsList.NewSchoolCountList[1], "学校教育训练有关情况统计", "CAL_STUDENTNOEDUNEEDS_VERIFY", new DataSet("学校教育训练有关情况统计"), "autoview", "sch_name");
                    Declare d1983 = new Declare(SheetsList.NewSchoolCountList[2], "学校教育训练有关情况统计", "CAL_STUDENTNOEDUNEEDS_VERIFY", new DataSet("学校教育训练有关情况统计"), "autoview", "sch_name");
                    Declare d1984 = new Declare(SheetsList.NewSchoolCountList[3], "学校教育训练有关情况统计", "CAL_STUDENTNOEDUNEEDS_VERIFY", new DataSet("学校教育训练有关情况统计"), "autoview", "sch_name");
                    Declare d1985 = new Declare(SheetsList.NewSchoolCountList[4], "学校教育训练有关情况统计", "CAL_STUDENTNOEDUNEEDS_VERIFY", new DataSet("学校教育训练有关情况统计"), "autoview", "sch_name");
                    Declare d1986 = new Declare(SheetsList.NewSchoolCountList[5], "学校教育训练有关情况统计", "CAL_STUDENTNOEDUNEEDS_VERIFY", new DataSet("学校教育训练有关情况统计"), "autoview", "sch_name");
                    Declare d1987 = new Declare(SheetsList.NewSchoolCountList[6], "学校教育训练有关情况统计", "CAL_STUDENTNOEDUNEEDS_VERIFY", new DataSet("学校教育训练有关情况统计"), "autoview", "sch_name");
                    Declare d1988 = new Declare(SheetsList.NewSchoolCountList[7], "学校教育训练有关情况统计", "CAL_STUDENTNOEDUNEEDS_VERIFY", new DataSet("学校教育训练有关情况统计"), "autoview", "sch_name");
                    Declare d1989 = new Declare(SheetsList.NewSchoolCountList[8], "学校教育训练有关情况统计", "CAL_STUDENTNOEDUNEEDS_VERIFY", new DataSet("学校教育训练有关情况统计"), "autoview", "sch_name");
                    Declare d19811 = new Declare(SheetsList.NewSchoolCountList[9], "学校教育训练有关情况统计", "CAL_STUDENTNOEDUNEEDS_VERIFY", new DataSet("学校教育训练有关情况统计"), "autoview", "sch_name");
                    Declare d1998 = new Declare(SheetsList.NewSchoolCountList[10], "学校教育训练有关情况统计", "CAL_STUDENTNOEDUNEEDS_VERIFY", new DataSet("学校教育训练有关情况统计"), "autoview", "sch_name");

                    // Seven entries, NewGraduatesSituation[0] through [6], share
                    // v2_school_graduates.
                    Declare d1991 = new Declare(SheetsList.NewGraduatesSituation[0], "毕业生占比情况统计", "v2_school_graduates", new DataSet("毕业生占比情况统计"), "autoview", "sch_name");
                    Declare d1992 = new Declare(SheetsList.NewGraduatesSituation[1], "毕业生占比情况统计", "v2_school_graduates", new DataSet("毕业生占比情况统计"), "autoview", "sch_name");
                    Declare d1993 = new Declare(SheetsList.NewGraduatesSituation[2], "毕业生占比情况统计", "v2_school_graduates", new DataSet("毕业生占比情况统计"), "autoview", "sch_name");
                    Declare d1994 = new Declare(SheetsList.NewGraduatesSituation[3], "毕业生占比情况统计", "v2_school_graduates", new DataSet("毕业生占比情况统计"), "autoview", "sch_name");
                    Declare d1995 = new Declare(SheetsList.NewGraduatesSituation[4], "毕业生占比情况统计", "v2_school_graduates", new DataSet("毕业生占比情况统计"), "autoview", "sch_name");
                    Declare d1996 = new Declare(SheetsList.NewGraduatesSituation[5], "毕业生占比情况统计", "v2_school_graduates", new DataSet("毕业生占比情况统计"), "autoview", "sch_name");
                    Declare d1997 = new Declare(SheetsList.NewGraduatesSituation[6], "毕业生占比情况统计", "v2_school_graduates", new DataSet("毕业生占比情况统计"), "autoview", "sch_name");

                    // A single entry comes from NewSchoolVeteransAll[0].
                    Declare d1910 = new Declare(SheetsList.NewSchoolVeteransAll[0], "退役军人资助情况统计", "V2_SCHOOL_VETERANS_CALC", new DataSet("退役军人资助情况统计"), "autoview", "sch_name");

                    // Only indices 0, 1, 3, 5, 7, 9 and 11 of NewSchoolVeteranSubsidyDetails are
                    // used. The collection still has to hold at least twelve entries for index 11
                    // to resolve.
                    Declare d1101 = new Declare(SheetsList.NewSchoolVeteranSubsidyDetails[0], "汇总明细表", "CAL_ALLDETAILS_VERIFY", new DataSet("汇总明细表"), "autoview", "sch_name");
                    Declare d1102 = new Declare(SheetsList.NewSchoolVeteranSubsidyDetails[1], "汇总明细表", "CAL_ALLDETAILS_VERIFY", new DataSet("汇总明细表"), "autoview", "sch_name");
                    Declare d1104 = new Declare(SheetsList.NewSchoolVeteranSubsidyDetails[3], "汇总明细表", "CAL_ALLDETAILS_VERIFY", new DataSet("汇总明细表"), "autoview", "sch_name");
                    Declare d1106 = new Declare(SheetsList.NewSchoolVeteranSubsidyDetails[5], "汇总明细表", "CAL_ALLDETAILS_VERIFY", new DataSet("汇总明细表"), "autoview", "sch_name");
                    Declare d1108 = new Declare(SheetsList.NewSchoolVeteranSubsidyDetails[7], "汇总明细表", "CAL_ALLDETAILS_VERIFY", new DataSet("汇总明细表"), "autoview", "sch_name");
                    Declare d11011 = new Declare(SheetsList.NewSchoolVeteranSubsidyDetails[9], "汇总明细表", "CAL_ALLDETAILS_VERIFY", new DataSet("汇总明细表"), "autoview", "sch_name");
                    Declare d11013 = new Declare(SheetsList.NewSchoolVeteranSubsidyDetails[11], "汇总明细表", "CAL_ALLDETAILS_VERIFY", new DataSet("汇总明细表"), "autoview", "sch_name");
                    // Six entries, NewInstructorResearchAll[0] through [5], share
                    // CAL_INSTRUCTOR_VERIFY.
                    Declare d1111 =
                        new Declare(SheetsList.NewInstructorResearchAll[0], "教官教研及个人发展情况统计", "CAL_INSTRUCTOR_VERIFY",
                                    new DataSet("教官教研及个人发展情况统计"), "autoview", "sch_name");
                    Declare d1112 =
                        new Declare(SheetsList.NewInstructorResearchAll[1], "教官教研及个人发展情况统计", "CAL_INSTRUCTOR_VERIFY",
                                    new DataSet("教官教研及个人发展情况统计"), "autoview", "sch_name");
                    Declare d1113 =
                        new Declare(SheetsList.NewInstructorResearchAll[2], "教官教研及个人发展情况统计", "CAL_INSTRUCTOR_VERIFY",
                                    new DataSet("教官教研及个人发展情况统计"), "autoview", "sch_name");
                    Declare d1114 =
                        new Declare(SheetsList.NewInstructorResearchAll[3], "教官教研及个人发展情况统计", "CAL_INSTRUCTOR_VERIFY",
                                    new DataSet("教官教研及个人发展情况统计"), "autoview", "sch_name");
                    Declare d1115 =
                        new Declare(SheetsList.NewInstructorResearchAll[4], "教官教研及个人发展情况统计", "CAL_INSTRUCTOR_VERIFY",
                                    new DataSet("教官教研及个人发展情况统计"), "autoview", "sch_name");
                    Declare d1116 =
                        new Declare(SheetsList.NewInstructorResearchAll[5], "教官教研及个人发展情况统计", "CAL_INSTRUCTOR_VERIFY",
                                    new DataSet("教官教研及个人发展情况统计"), "autoview", "sch_name");
                    #region 基本情况

                    // The regions below append all 109 version "2" descriptors, in group order.
                    // The groups are 14, 19, 17, 3, 10, 11, 3, 11, 7, 1, 7 and 6 entries. That
                    // group order is the order in which checks run.
                    declareList.Add(d171);
                    declareList.Add(d181);
                    declareList.Add(d182);
                    declareList.Add(d183);
                    declareList.Add(d184);
                    declareList.Add(d185);
                    declareList.Add(d186);
                    declareList.Add(d187);
                    declareList.Add(d188);
                    declareList.Add(d189);
                    declareList.Add(d1811);
                    declareList.Add(d1812);
                    declareList.Add(d1813);
                    declareList.Add(d1814);
                    #endregion

                    #region 退役军人基本信息

                    declareList.Add(d172);
                    declareList.Add(d192);
                    declareList.Add(d1921);
                    declareList.Add(d1922);
                    declareList.Add(d1923);
                    declareList.Add(d1924);
                    declareList.Add(d1925);
                    declareList.Add(d1926);
                    declareList.Add(d1927);
                    declareList.Add(d1928);
                    declareList.Add(d1929);
                    declareList.Add(d19211);
                    declareList.Add(d19212);
                    declareList.Add(d19213);
                    // d1920 (index 14) is placed here so that the veteran entries are added in
                    // index order 0 to 18.
                    declareList.Add(d1920);
                    declareList.Add(d19214);
                    declareList.Add(d19215);
                    declareList.Add(d19216);
                    declareList.Add(d19217);
                    #endregion

                    #region 贡献狂

                    declareList.Add(d193);
                    declareList.Add(d1931);
                    declareList.Add(d1932);
                    declareList.Add(d1933);
                    declareList.Add(d1934);
                    declareList.Add(d1935);
                    declareList.Add(d1936);
                    declareList.Add(d1937);
                    declareList.Add(d1938);
                    declareList.Add(d1939);
                    declareList.Add(d19311);
                    declareList.Add(d19312);
                    declareList.Add(d19313);
                    declareList.Add(d19314);
                    declareList.Add(d19315);
                    declareList.Add(d19316);
                    declareList.Add(d19317);


                    #endregion

                    #region 部门及授课班级有否退役士兵基本情况

                    declareList.Add(d1941);
                    declareList.Add(d1942);
                    declareList.Add(d1943);
                    #endregion
                    #region 专任教师
                    declareList.Add(d1951);
                    declareList.Add(d1952);
                    declareList.Add(d1953);
                    declareList.Add(d1954);
                    declareList.Add(d1955);
                    declareList.Add(d1956);
                    declareList.Add(d1957);
                    declareList.Add(d1958);
                    declareList.Add(d1959);
                    declareList.Add(d19511);
                    #endregion

                    #region 兼职教师

                    declareList.Add(d1961);
                    declareList.Add(d1962);
                    declareList.Add(d1963);
                    declareList.Add(d1964);
                    declareList.Add(d1965);
                    declareList.Add(d1966);
                    declareList.Add(d1967);
                    declareList.Add(d1968);
                    declareList.Add(d1969);
                    declareList.Add(d19611);
                    declareList.Add(d19612);
                    #endregion
                    #region 教育训练内容与课程

                    declareList.Add(d1971);
                    declareList.Add(d1972);
                    declareList.Add(d1973);
                    #endregion

                    #region 学校教育训练有关情况统计

                    declareList.Add(d1981);
                    declareList.Add(d1982);
                    declareList.Add(d1983);
                    declareList.Add(d1984);
                    declareList.Add(d1985);
                    declareList.Add(d1986);
                    declareList.Add(d1987);
                    declareList.Add(d1988);
                    declareList.Add(d1989);
                    declareList.Add(d19811);
                    declareList.Add(d1998);
                    #endregion
                    #region 毕业生占比情况统计

                    declareList.Add(d1991);
                    declareList.Add(d1992);
                    declareList.Add(d1993);
                    declareList.Add(d1994);
                    declareList.Add(d1995);
                    declareList.Add(d1996);
                    declareList.Add(d1997);
                    #endregion
                    #region 退役军人资助有关情况统计

                    declareList.Add(d1910);
                    #endregion
                    #region 退役军人资助情况统计

                    declareList.Add(d1101);
                    declareList.Add(d1102);
                    declareList.Add(d1104);
                    declareList.Add(d1106);
                    declareList.Add(d1108);
                    declareList.Add(d11011);
                    declareList.Add(d11013);
                    #endregion
                    #region 教官教研及个人发展情况统计

                    declareList.Add(d1111);
                    declareList.Add(d1112);
                    declareList.Add(d1113);
                    declareList.Add(d1114);
                    declareList.Add(d1115);
                    declareList.Add(d1116);
                    #endregion
                }
                // Seventeen descriptors are built whose second arguments are XML file names. All
                // of them use check_role_AIKP and "autoview2", and the final argument varies per
                // file.
                if (version == "3")
                {
                    Declare d1 = new Declare("角色信息", "角色信息.xml", "check_role_AIKP", new DataSet("角色信息.xml"), "autoview2", "角色标识");
                    Declare d2 = new Declare("权限信息", "权限信息.xml", "check_role_AIKP", new DataSet("权限信息.xml"), "autoview2", "角色标识");
                    Declare d3 = new Declare("角色组织关系表", "角色组织关系表.xml", "check_role_AIKP", new DataSet("角色组织关系表.xml"), "autoview2", "角色标识");
                    Declare d4 = new Declare("角色菜单 ", "角色菜单.xml", "check_role_AIKP", new DataSet("角色菜单.xml"), "autoview2", "菜单标识");
                    Declare d5 = new Declare("菜单 ", "菜单.xml", "check_role_AIKP", new DataSet("菜单.xml"), "autoview2", "菜单标识");
                    Declare d6 = new Declare("菜单角色", "菜单角色.xml", "check_role_AIKP", new DataSet("菜单角色.xml"), "autoview2", "菜单标识");
                    Declare d7 = new Declare("菜单状态时间 ", "菜单状态时间.xml", "check_role_AIKP", new DataSet("菜单状态时间.xml"), "autoview2", "菜单流")
                        ;
                    Declare d8 = new Declare("菜单权限", "菜单权限.xml", "check_role_AIKP", new DataSet("菜单权限.xml"), "autoview2", "菜单标识");
                    Declare d9 = new Declare("菜单状态时间 ", "菜单状态时间设置.xml", "check_role_AIKP", new DataSet("菜单状态时间设置.xml"), "autoview2", "菜单流");
                    Declare d10 = new Declare("任务", "任务.xml", "check_role_AIKP", new DataSet("任务.xml"), "autoview2", "编号");
                    Declare d11 = new Declare("任务菜单", "任务菜单.xml", "check_role_AIKP", new DataSet("任务菜单.xml"), "autoview2", "菜单流");
                    Declare d12 = new Declare("状态", "状态.xml", "check_role_AIKP", new DataSet("状态.xml"), "autoview2", "状态编号");
                    Declare d13 = new Declare("状态菜单", "状态菜单.xml", "check_role_AIKP", new DataSet("状态菜单.xml"), "autoview2", "菜单流");
                    Declare d14 = new Declare("状态关系", "状态关系.xml", "check_role_AIKP", new DataSet("状态关系.xml"), "autoview2", "后置状态");
                    Declare d15 = new Declare("组织", "组织.xml", "check_role_AIKP", new DataSet("组织.xml"), "autoview2", "组织类型");
                    Declare d16 = new Declare("组织角色", "组织角色.xml", "check_role_AIKP", new DataSet("组织角色.xml"), "autoview2", "组织角色类型");
                    Declare d17 = new Declare("组织权限关系表", "组织权限关系表.xml", "check_role_AIKP", new DataSet("组织权限关系表.xml"), "autoview2", "组织权限流");
                    declareList.Add(d1);
                    declareList.Add(d2);
                    declareList.Add(d3);
                    declareList.Add(d4);
                    declareList.Add(d5);
                    declareList.Add(d6);
                    declareList.Add(d7);
                    declareList.Add(d8);
                    declareList.Add(d9);
                    declareList.Add(d10);
                    declareList.Add(d11);
                    declareList.Add(d12);
                    declareList.Add(d13);
                    declareList.Add(d14);
                    declareList.Add(d15);
                    declareList.Add(d16);
                    declareList.Add(d17);

                }
                // Every entry in declareList is visited, including any entries that were in the
                // list before this call.
                foreach (Declare declare in declareList)
                {
                    // A descriptor whose Get_mrnd is 角色信息 is checked with the fixed key 角色标识
                    // instead of its own Keyfield. The same substitution is repeated for
                    // LoadCheckTable further down, so both calls must be changed together to keep
                    // them on the same key.
                    if (declare.Get_mrnd == "角色信息")
                    {
                        // VerFunction's result for this report, period and key is handed to
                        // Verification together with the descriptor. Checkcount is read for this
                        // descriptor only after this call.
                        Verification(declare, VerFunction(dataForm, declare.Get_report, sb_ym, sb_pc, "角色标识"));
                    }
                    else
                    {
                        Verification(declare, VerFunction(dataForm, declare.Get_report, sb_ym, sb_pc, declare.Keyfield));

                    }

                    // A descriptor whose report is 任务菜单 is still verified above. However, its
                    // check table is never loaded and its Checkcount is not added to record.
                    if (declare.Get_report == "任务菜单")
                    {
                    }
                    else
                    {
                        // The check table is loaded only when Checkcount is positive. A descriptor
                        // reporting zero cannot fail the run.
                        if (declare.Checkcount() > 0)
                        {
                            // These two reports skip the error-table check but still add their
                            // Checkcount to record below.
                            if (declare.Get_report != "退役军人基本信息" && declare.Get_report != "贡献狂基本信息")
                            {
                                // A fresh DataSet is created for each descriptor and disposed when
                                // the block ends, so no check table carries over to the next
                                // descriptor.
                                using (DataSet ds = new DataSet())
                                {
                                    if (declare.Get_mrnd == "角色信息")
                                    {
                                        ds.Tables.Add(LoadCheckTable(dataForm, declare.Get_report, sb_ym, sb_pc, "角色标识"));
                                    }
                                    else
                                    {
                                        ds.Tables.Add(LoadCheckTable(dataForm, declare.Get_report, sb_ym, sb_pc, declare.Keyfield));
                                    }

                                    // Only the first row's error_text decides failure. An empty
                                    // string, or a DBNull that converts to an empty string, counts
                                    // as passing even if later rows hold text. A table without an
                                    // error_text column throws and ends in the catch.
                                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0
                                        && ds.Tables[0].Rows[0]["error_text"].ToString().Length != 0)
                                    {
                                        bIsPass = false;
                                        // For example, if two failing descriptors have check
                                        // procedures A and B, yz_mc becomes "，A，B".
                                        yz_mc = yz_mc + "，" + declare.Get_checkproc;
                                    }
                                }
                            }
                        }
                        // The total includes every non-任务菜单 descriptor, checked or exempt. For
                        // example, counts of 0, 3 and 2 give a record of 5.
                        record += declare.Checkcount();
                    } 
                }


                // Any failure ends the method here, before rdochek is looked at, so neither
                // getAllInfo nor addAllInfo runs.
                if (bIsPass == false)
                {
                    detail = "统计数据有误，请更改后再进行汇总！";
                    // With the example above, the message reads as the fixed prompt immediately
                    // followed by "，A，B".
                    detail = detail + yz_mc;
                    biaoti = "提示";
                    // The dialog is modal, so the return only happens after the user closes it.
                    Frm_AffirmMsg frm = new Frm_AffirmMsg(biaoti, detail, "");
                    frm.ShowDialog();
                    return;
                }

                // On the confirmation path, a record of zero ends with an informational message.
                // Otherwise the user is asked to confirm.
                if (rdochek == true)
                {
                    // An unrecognised version leaves the list empty, so record is zero and this
                    // branch shows the non-"0" message.
                    if (record == 0)
                    {
                        // Version "0" gets the prompt to press the submit button, and every other
                        // version gets the prompt to press the summary button.
                        if (version == "0")
                        {
                            IXTATIX.Plugin.PluginCommon.MsgService.ShowMessage("当前角色配置文件校验正常，请点击提交按钮!");
                        }
                        else
                        {
                            IXTATIX.Plugin.PluginCommon.MsgService.ShowMessage("当前月度统计数据校验正常，请点击汇总按钮!");
                        }
                        return;
                    }

                    // sjsx is red-font HTML markup that is handed to the command service together
                    // with getAllInfo once the user confirms.
                    string sjsx = string.Empty;
                    sjsx = "<font color='red'>校验程序检查到ZD1稽核总表存在未考虑项，请自行核对!</font>";
                    // For versions other than "0" the title is only "第" followed by sb_ym. Version
                    // "0" appends the month suffix, the update text and sb_pc.
                    if (version != "0")
                    {
                        biaoti = "第" + sb_ym;
                    }
                    else
                    {
                        biaoti = "第" + sb_ym + "月统计数据同步更新成功，请检查" + sb_pc;
                    }

                    // The dialog receives the whole declareList and version, so it sees the same
                    // descriptors whose counts were summed into record.
                    Frm_UpdateMsg frm1 = new Frm_UpdateMsg(declareList, biaoti, version);
                    // Only DialogResult.Yes continues. Any other result, including closing the
                    // dialog, returns without calling getAllInfo.
                    if (frm1.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                    {
                        // getAllInfo is wrapped in an Action and passed to CommService.Invoke with
                        // sjsx, true and null. Close is reached only after Invoke returns.
                        IXTATIX.Plugin.PluginCommon.CommService.Invoke(new Action(getAllInfo), sjsx, true, null);
                        Close();
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    // On the add path, version "0" skips the existing-data guard and goes straight
                    // to addAllInfo.
                    if (version != "0")
                    {
                        foreach (Declare declare in declareList)
                        {
                            // The same two reports that were exempt from the error-table check are
                            // left out of the existing-data count.
                            if (declare.Get_report == "退役军人基本信息" || declare.Get_report == "贡献狂基本信息")
                                continue;
                            // The count uses sb_ym and each descriptor's own Keyfield. It does not
                            // use sb_pc, and it does not apply the 角色信息 key substitution.
                            count += dataForm.Get_sb_count(declare.Get_report, sb_ym, declare.Keyfield);
                        }
                        // Any existing row blocks the add. For example, per-descriptor counts of
                        // 0, 2 and 0 sum to 2, so the message is shown and addAllInfo is not
                        // called.
                        if (count > 0)
                        {
                            IXTATIX.Plugin.PluginCommon.MsgService.ShowMessage("在选择年月基础数据项中已经存在数据，请先删除;否则无法更新");
                            return;
                        }
                    }
                    // addAllInfo is reached only when every check passed, rdochek is false, and
                    // either version is "0" or no existing rows were found for sb_ym.
                    addAllInfo();
                }
            }
            catch (Exception ex)
            {
                // Errors from the descriptor construction, the service calls, the dialogs and the
                // column lookups all end here and are shown through the message service. The
                // method then returns normally.
                IXTATIX.Plugin.PluginCommon.MsgService.ShowException(ex);
            }
        }
    }
}
