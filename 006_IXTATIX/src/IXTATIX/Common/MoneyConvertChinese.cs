/*
 * Converts a decimal amount string into uppercase Chinese currency wording, with units for yuan,
 * jiao and fen. The single static method works in three stages. It strips the sign and normalises
 * the number to exactly two decimals, then builds a raw digit-plus-unit string from right to left.
 * Finally it applies an ordered chain of replacements and leading trims to collapse zeros and
 * redundant units.
 */
using System;
using System.Collections.Generic;

namespace IXTATIX.Common
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class MoneyConvertChinese {

        /// <summary>
        /// LowerMoney must be non-null and parseable by double.Parse once any leading '-' is
        /// removed. An empty or all-blank string throws at the first Substring because there is no
        /// character at index 0.
        /// </summary>
        public static string MoneyToChinese(string LowerMoney)
        {
            //转换结果
            string result = null;
            //标志是否为负数
            bool isNegative = false;
            //补齐小数位后的小写金额
            string money = null;
            //当前一位的大写
            string moneychin = null;
            //存放大写金额
            string moneychines = null;

            //负数先去掉负号
            if (LowerMoney.Trim().Substring(0, 1) == "-")
            {
                LowerMoney = LowerMoney.Trim().Remove(0, 1);
                isNegative = true;
            }

            //将金额保留两位小数
            double xiaoshu = Math.Round(double.Parse(LowerMoney), 2);
            // Rounding and ToString can drop trailing zeros, so 12.50 becomes "12.5". The padding
            // below restores exactly two decimal digits, which the position-based units depend on.
            LowerMoney = xiaoshu.ToString();

            //没有小数部分时补“.00”，只有一位小数时补“0”
            if (LowerMoney.IndexOf(".") <= 0)
                LowerMoney = LowerMoney + ".00";
            else if (LowerMoney.IndexOf(".") == LowerMoney.Length - 2)
                LowerMoney = LowerMoney + "0";

            money = LowerMoney;
            moneychines = "";

            //从右向左将字符串截成单个进行转换
            for (int i = 1; i <= money.Length; i++)
            {
                // Position i counts from the right: i=1 is fen, i=2 is jiao, i=3 is the decimal
                // point, and i=4 is the ones digit.
                string item = money.Substring(money.Length - i, 1);
                switch (item)
                {
                    case ".": moneychin = "元"; break;
                    case "0": moneychin = "零"; break;
                    case "1": moneychin = "壹"; break;
                    case "2": moneychin = "贰"; break;
                    case "3": moneychin = "叁"; break;
                    case "4": moneychin = "肆"; break;
                    case "5": moneychin = "伍"; break;
                    case "6": moneychin = "陆"; break;
                    case "7": moneychin = "柒"; break;
                    case "8": moneychin = "捌"; break;
                    case "9": moneychin = "玖"; break;
                }

                //按所在位数加上单位
                switch (i)
                {
                    case 1: moneychin = moneychin + "分"; break;
                    case 2: moneychin = moneychin + "角"; break;
                    case 5: moneychin = moneychin + "拾"; break;
                    case 6: moneychin = moneychin + "佰"; break;
                    case 7: moneychin = moneychin + "仟"; break;
                    case 8: moneychin = moneychin + "万"; break;
                    case 9: moneychin = moneychin + "拾"; break;
                    case 10: moneychin = moneychin + "佰"; break;
                    case 11: moneychin = moneychin + "仟"; break;
                    case 12: moneychin = moneychin + "亿"; break;
                    case 13: moneychin = moneychin + "拾"; break;
                    case 14: moneychin = moneychin + "佰"; break;
                    case 15: moneychin = moneychin + "仟"; break;
                    case 16: moneychin = moneychin + "万"; break;
                    // The point (i=3) already produced 元, and the ones digit (i=4) needs no unit,
                    // so both keep only their character. Positions above 16 also get no unit.
                    case 3:
                    case 4:
                    default:
                        moneychin = moneychin ?? "";
                        break;
                }
                // Prepending keeps the output in left-to-right reading order. For example,
                // "1234.50" yields 壹仟贰佰叁拾肆元伍角零分.
                moneychines = moneychin + moneychines;
            }

            //多余“零”和单位的处理
            moneychines = moneychines.Replace("零拾", "零");
            moneychines = moneychines.Replace("零佰", "零");
            moneychines = moneychines.Replace("零仟", "零");
            // The order matters here. 零零零 is replaced before 零零, so a run of four zeros becomes 零零
            // and then a single 零.
            moneychines = moneychines.Replace("零零零", "零");
            moneychines = moneychines.Replace("零零", "零");
            // 零角零分 must be replaced before 零分 and 零角, or "100.00" would not end as 壹佰元整. Also,
            // "1234.50" ends as ...伍角整.
            moneychines = moneychines.Replace("零角零分", "整");
            moneychines = moneychines.Replace("零分", "整");
            moneychines = moneychines.Replace("零角", "零");
            // Take 100000000 as an example. After the earlier steps it reads 壹亿零万零元零角零分, which
            // becomes 壹亿零万零元整 and then 壹亿元整 on the next line.
            moneychines = moneychines.Replace("零亿零万零元", "亿元");
            moneychines = moneychines.Replace("亿零万零元", "亿元");
            moneychines = moneychines.Replace("零亿零万", "亿");
            moneychines = moneychines.Replace("零万零元", "万元");
            moneychines = moneychines.Replace("零亿", "亿");
            moneychines = moneychines.Replace("零万", "万");
            moneychines = moneychines.Replace("亿万", "亿");
            moneychines = moneychines.Replace("零元", "元");
            moneychines = moneychines.Replace("零零", "零");

            //去掉开头多余的字符
            if (moneychines.Substring(0, 1) == "元")
                moneychines = moneychines.Substring(1, moneychines.Length - 1);
            // The leading trims handle amounts under one yuan. For example, 0.05 becomes 元零伍分,
            // then 零伍分 after the 元 trim, and then 伍分.
            if (moneychines.Substring(0, 1) == "零")
                moneychines = moneychines.Substring(1, moneychines.Length - 1);
            if (moneychines.Substring(0, 1) == "角")
                moneychines = moneychines.Substring(1, moneychines.Length - 1);
            if (moneychines.Substring(0, 1) == "分")
                moneychines = moneychines.Substring(1, moneychines.Length - 1);
            //金额为0时直接输出“零元整”
            if (moneychines.Substring(0, 1) == "整")
                moneychines = "零元整";

            result = moneychines;
            // The sign was removed before parsing, so it is restored here as a 负 prefix, for
            // example "-12" becomes 负壹拾贰元整.
            if (isNegative)
                return "负" + result;
            return result;
        }
    }
}
