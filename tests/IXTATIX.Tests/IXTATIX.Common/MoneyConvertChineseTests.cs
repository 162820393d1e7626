using IXTATIX.Common;
using Xunit;

namespace IXTATIX.Tests.Common
{
    public class MoneyConvertChineseTests
    {
        [Theory]
        [InlineData("1234.5", "壹仟贰佰叁拾肆元伍角整")]
        [InlineData("10005.2", "壹万零伍元贰角整")]
        [InlineData("100000008.06", "壹亿零捌元零陆分")]
        [InlineData("-0.5", "负伍角整")]
        [InlineData("0", "零元整")]
        public void MoneyToChinese_WritesTheAmountInCapitals_DroppingEmptyUnits(string lower, string chinese)
        {
            Assert.Equal(chinese, MoneyConvertChinese.MoneyToChinese(lower));
        }
    }
}
