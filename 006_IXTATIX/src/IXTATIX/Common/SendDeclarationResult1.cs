/*
 * Pairs one bgdNo string with a nested list of SendDeclarationResult2 items.
 */
using System.Collections.Generic;

namespace IXTATIX.Common
{
    public class SendDeclarationResult1
    {
        public string bgdNo { get; set; }
        public IList<SendDeclarationResult2> list { set; get; }
    }
}
