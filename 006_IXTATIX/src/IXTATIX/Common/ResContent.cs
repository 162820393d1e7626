/*
 * Plain data holder for the three string fields carried inside a response body.
 */
namespace IXTATIX.Common
{
   public class ResContent
    {
        public string otherInfo { get; set; }
        public string returnCode { set; get; }
        public string uCertInfo { set; get; }
    }
}
