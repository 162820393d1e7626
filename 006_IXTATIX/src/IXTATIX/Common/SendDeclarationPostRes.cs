/*
 * Plain property bag for a response: a result string, an error message, three identifier strings
 * and a list of entries.
 */
using System.Collections.Generic;
using IXTATIX.Entity;

namespace IXTATIX.Common
{
    public class SendDeclarationPostRes
    {
        public string result { set; get; }
        public string errMsg { get; set; }
        public string qydm { get; set; }
        public string nsrsbh { get; set; }
        public string shxy_no { get; set; }
        /// <summary>
        /// Each entry carries its own nested list.
        /// </summary>
        public IList<SendDeclarationResult1> data { set; get; }
    }
}
