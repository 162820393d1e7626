using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using IXTATIX.Common;
using IXTATIX.Entity;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    public partial class DeclareBusiness
    {
        #region 申报送盘


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool sc_dz_disk(List<Declare> listDec, string ss_ym = "")
        {
            string realCode = string.Empty;

            // The header bag is added before the tax-specific form, so it always sits ahead of it
            // in listDec; the loops below rely on its TabName "申报数据信息" to skip it.
            listDec.Add(new Declare("sysinfo", "申报数据信息", "", new sysinf_info(), DeclareType.Single, true, null, BagType.HeadBag));
            // Each case sets ycsbTabName and registers one form; for 代扣代缴印花税, 附加税 and any unlisted
            // type realCode stays empty, and that empty value is still passed to GetEwmcode later.
            switch (UIBackStatus.sbType)
            {
                case SbType.增值税:
                    SysInformation.ycsbTabName = "jb_info";
                    listDec.Add(new Declare("jbxx", "纳税人基本情况表", "jb", new jljg_info(), DeclareType.Array, true, new string[] { "jb" }, BagType.HeadBag));
                    realCode = PrintDZflag.增值税申报主表.ToString();
                    break;
                case SbType.消费税:
                    SysInformation.ycsbTabName = "xfssbzb_info";
                    listDec.Add(new Declare("XueYeXX_yd", "消费税申报表-酩酊", "XsYw", new lljg_info(), DeclareType.Single, true, new string[] { "JE_XSS_DJHJ" }, BagType.Normal));
                    realCode = PrintDZflag.消费税申报.ToString();
                    break;
                case SbType.消费税附加:
                    SysInformation.ycsbTabName = "xfsfjssb_info";
                    listDec.Add(new Declare("jhsdjdmx", "消费税附加申报表", "JHBA", new lljghx_info(), DeclareType.Single, true, new string[] { "jhbj17" }, BagType.TaxBag21));
                    realCode = PrintDZflag.消费税附加.ToString();
                    break;
                case SbType.车船税:
                    SysInformation.ycsbTabName = "ccsj_info";
                    listDec.Add(new Declare("ccsj", "车船税申报表", "BA", new ckznx_info(), DeclareType.Single, true, new string[] { "element" }, BagType.Normal));
                    realCode = PrintDZflag.车船税申报.ToString();
                    break;
                case SbType.文化事业建设费:
                    SysInformation.ycsbTabName = "tjbf_info";
                    listDec.Add(new Declare("wjzyjss", "印花税附表", "XM", new tgbs_info(), DeclareType.Single, true, new string[] { "yhsbjdmx" }, BagType.Normal));
                    realCode = PrintDZflag.文化事业建设费.ToString();
                    break;
                case SbType.残保金:
                    SysInformation.ycsbTabName = "bxfwjj_info";
                    listDec.Add(new Declare("qrq", "残保金申报表", "SW", new wtck_info(), DeclareType.Single, true, new string[] { "wtckbj2" }, BagType.Normal));
                    realCode = PrintDZflag.带残疾人就业保障金.ToString();
                    break;
                case SbType.水利建设资金:
                    SysInformation.ycsbTabName = "csflyhs_info";
                    listDec.Add(new Declare("qrq", "水利建设资金申报表", "SW", new kjdlzm_info(), DeclareType.Single, true, new string[] { "kjdlzmbj2" }, BagType.Normal));
                    realCode = PrintDZflag.水利建设资金.ToString();
                    break;
                case SbType.电力建设基金:
                    SysInformation.ycsbTabName = "dljjzf_info";
                    listDec.Add(new Declare("qrq", "电力建设基金申报表", "SW", new dljkzm_info(), DeclareType.Single, true, new string[] { "dljkzmbj2" }, BagType.Normal));
                    realCode = PrintDZflag.电力建设基金.ToString();
                    break;
                case SbType.综合基金:
                    SysInformation.ycsbTabName = "tdsblsc_info";
                    listDec.Add(new Declare("qrq", "综合基金申报表", "SW", new bbgd_info(), DeclareType.Single, true, new string[] { "tdsblbj2" }, BagType.Normal));
                    realCode = PrintDZflag.综合基金.ToString();
                    break;
                case SbType.印花税:
                    SysInformation.ycsbTabName = "bbzmff_info";
                    listDec.Add(new Declare("bbzm", "印花税附表", "BBZM", new bbzm_info(), DeclareType.Array, true, new string[] { "BBZM_PAT_BM" }, BagType.Normal));
                    realCode = PrintDZflag.印花税申报.ToString();
                    break;
                case SbType.代扣代缴印花税:
                    SysInformation.ycsbTabName = "shyc";
                    listDec.Add(new Declare("shyc", "代扣代缴印花税申报", "ycsbcs.csv", new shyc_info(), DeclareType.Array, true, new string[] { "ycsbcsbm" }, BagType.HeadBag));
                    break;
                case SbType.烟叶税:
                    SysInformation.ycsbTabName = "zyjy_info";
                    listDec.Add(new Declare("zyjy", "烟叶税申报表", "ZF", new zyjy_info(), DeclareType.Array, true, new string[] { "gzjhd" }, BagType.Normal));
                    realCode = PrintDZflag.烟叶税.ToString();
                    break;
                case SbType.环境保护税申报:
                    SysInformation.ycsbTabName = "hjbzzm_info";
                    listDec.Add(new Declare("hjbhs", "环保税申报表", "SF", new jyhx_info(), DeclareType.Array, true, new string[] { "paid" }, BagType.Normal));
                    realCode = PrintDZflag.环境保护税.ToString();
                    break;
                case SbType.资源税:
                    SysInformation.ycsbTabName = "zbzm_info";
                    listDec.Add(new Declare("sbhs", "资源税申报表", "ZGZM", new zbzm_info(), DeclareType.Array, true, new string[] { "element" }, BagType.Normal));
                    realCode = PrintDZflag.资源税.ToString();
                    break;
                case SbType.附加税:
                    SysInformation.ycsbTabName = "jhfpd_info";
                    listDec.Add(new Declare("jhfpd", "附加税附报表", "jhfpd_info", new jhfpd_info(), DeclareType.Single, true, new string[] { "cname" }, BagType.Normal));
                    break;
                default:
                    break;
            }

            // The first registered form other than the "申报数据信息" header sets ycsbTabType; the
            // header is always added first, so the tax-type form from the switch supplies it, and
            // none is set if no case matched.
            foreach (var item in listDec)
            {
                if (item.TabName != "申报数据信息")
                {
                    SysInformation.ycsbTabType = item.DbfName.ToUpper();
                    break;
                }
            }

            StringBuilder sbw = new StringBuilder();
            foreach (var item in listDec)
            {
                if (item.TabName == "申报数据信息")    //过滤申报信息表
                {
                    continue;
                }
                // Forms whose first table lacks an "fxbj" column are skipped; only "附加税附报表" with a
                // nonzero Sel_dzCnt is reported as unfinished, so other forms never block here.
                if (!item.Ds.Tables[0].Columns.Contains("fxbj"))
                {
                    continue;
                }
                if (item.TabName == "附加税附报表" && DataBiz.Sel_dzCnt(item.TabName) > 0)
                {
                    sbw.Append("\t" + item.TabMean);
                }
            }

            // Any listed unfinished form stops the filing before validation, and the names are
            // shown tab-separated after the prompt text.
            if (sbw.ToString() != "")
            {
                string sbInfo = "上述申报表尚未填报完毕,请先填报";
                SysService.uiFactory.Frm_AffirmMsg("异常申报提示", sbInfo + sbw, "");
                return false;
            }

            // The checks below run in a fixed order and each returns false on failure without
            // undoing anything, so nothing is written to disk until the period, name, certificate
            // password and table counts have all passed.
            if (!BusinessDataBiz.Check_ym_no(listDec, ss_ym)) return false;

            // A name check failure is reported as locked data requiring reinstallation, unlike the
            // other checks, which return without a message here.
            if (!BusinessDataBiz.CheckSwName(UIBackStatus.sbType, ss_ym))
            {
                MessageShow.ErrMsg("系统数据异常锁死，请先卸载重装后签订协议进行恢复！", "", null);
                return false;
            }

            // Only the 资源税 filing has the extra transport-category check.
            if (UIBackStatus.sbType == SbType.资源税)
            {
                if (!BusinessDataBiz.CheckbytsCm())//运输工具类别
                {
                    return false;
                }
            }

            if (!BusinessDataBiz.CheckCaPwd())
            {
                return false;
            }

            //特殊，根据该年月去创建对应的plj
            string[] args_sk = new string[] { "special_operation", "createByYsbPath", ss_ym };
            //子表
            string[] args_yw_son = new string[] { "special_operation", "Get_yw_son", "yw_son" };

            if (!BusinessDataBiz.Get_table_count_info("sbsp", listDec, args_yw_son))
            {
                return false;
            }

            // OnlineFileName takes the lower-cased enum name of the tax type and is set before
            // Frm_zssb_disk, which receives args_sk with the period to create its path.
            UIBackStatus.OnlineFileName = UIBackStatus.sbType.ToString().ToLower();
            if (!SysService.uiFactory.Frm_zssb_disk(args_sk))
            {
                return false;
            }
            //检测a:\目录
            if (UIBackStatus.LocalOrOnline == LocalOrOnline.Offline && !BusinessDataBiz.CheckPath())
            {
                return false;
            }

            // Cloud backup and the verification code are produced only after every check has
            // passed, and the code is stored in sysinf before the package is built so the package
            // can include it.
            BusinessDataBiz.SbAutoCloudBackData();  //自动上传云端
            //生成随申办验证码
            string ds = DataBiz.GetEwmcode(realCode);
            DataBiz.UpdSysinfEwmcode(ds);      //更新sysinf的验证码
            // These two tax types also get their status updated in the named form before the
            // package is created.
            if (UIBackStatus.sbType == SbType.水利建设资金)
            {
                DataBiz.UpdBgdSbzt("swjg_dm", "水利建设资金申报表", "*", "", "");
            }

            if (UIBackStatus.sbType == SbType.文化事业建设费)
            {
                DataBiz.UpdBgdSbzt("swjg_dm", "印花税附表", "*", "", "");
            }
            // The result of building the package is not checked, so true is returned once the
            // earlier steps have passed.
            BusinessDataBiz.CreatValue_DZYSB(FrameworkInfomation.SBPath, listDec, ss_ym);


            return true;
        }

        #endregion
    }
}
