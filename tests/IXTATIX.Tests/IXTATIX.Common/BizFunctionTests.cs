using IXTATIX.Common;
using Xunit;

namespace IXTATIX.Tests.Common
{
    public class BizFunctionTests
    {
        [Fact]
        public void GetXml_LoadsTheEmbeddedLayoutFileByTheNameItsCallerPasses()
        {
            Assert.Equal("TwoBase", BizFunction.GetXml("IXTATIX.UIP.Config.TwoBase.xml").DocumentElement.Name);
        }
    }
}
