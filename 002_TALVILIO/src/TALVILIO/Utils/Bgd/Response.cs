/*
 * Wraps one ResContent behind the lowercase response property, with no logic beyond storing it.
 */
namespace TALVILIO.Utils.Bgd
{
    public class Response
    {
        private TALVILIO.Utils.Bgd.ResContent __response;
        public TALVILIO.Utils.Bgd.ResContent response
        {
            get { return __response; }
            set { __response = value; }
        }
    }
}
