/*
 * Carries three strings, a return code, certificate info and other info, each stored in a private
 * field and exposed unchanged through a lowercase property.
 */
namespace TALVILIO.Utils.Bgd
{
    public class ResContent
    {
        private string __uCertInfo;
        private string __returnCode;
        private string __otherInfo;
        public string otherInfo
        {
            get { return __otherInfo; }
            set { __otherInfo = value; }
        }
        public string returnCode
        {
            get { return __returnCode; }
            set { __returnCode = value; }
        }
        public string uCertInfo
        {
            get { return __uCertInfo; }
            set { __uCertInfo = value; }
        }
    }
}
