using System.Collections.Generic;
using System.Linq;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    /// <remarks>
    /// Kept out of the build (README, "Left out of the build"): only FK_NewRead (FKReadBusiness.8, out) calls it.
    /// </remarks>
    public partial class FKReadBusiness
    {
        /// <summary>
        /// 填写读取发票记录
        /// </summary>
        public void recordReadFkLog(string fklx, string sb_ym, string sb_pc)
        {
            Dictionary<string, string> dict = null;
            string code;
            FkLogContext context = new FkLogContext();
            context.Fklx = fklx;
            try
            {
                LogKeyMatcher matcher = new LogKeyMatcher();
                matcher.Context = context;
                dict = BizFunction.GetEnumItemValue(typeof(FkType));

                code = context.Fklx;
                matcher.ModuleKey = context.Fklx;
                // The log code is looked up only when the enum dictionary has a prefixed key for
                // this form type. Otherwise the raw form type is logged.
                if (dict != null && dict.ContainsKey((string)LookupText(148110) + context.Fklx))
                {
                    matcher.ModuleKey = dict[(string)LookupText(148110) + context.Fklx];
                    // First throws if nothing matches. The catch below swallows this and any
                    // logging failure, so a failed log never stops a read.
                    KeyValuePair<string, string> item = dict.First(matcher.Matches);
                    code = item.Key;
                    ClearItems(dict);
                    dict = null;
                }
                WriteOperationLog(opType.查询.ToString(), opFunc.调度申报表.ToString() + LookupText(6982) + code, LookupText(167862) + matcher.ModuleKey, sb_ym, sb_pc, "");
            }
            catch (System.Exception)
            {

            }
        }
    }
}
