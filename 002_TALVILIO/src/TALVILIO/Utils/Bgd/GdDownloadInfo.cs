/*
 * Holds two strings, a download info value and a download status value, each read and written
 * straight through its property with no checks or conversion.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TALVILIO.Utils.Bgd
{
    public class GdDownloadInfo
    {
        private string __GdDownInfo;
        private string __GdDownStatus;
        public GdDownloadInfo()
        { }
        public string GdDownInfo
        {
            set { __GdDownInfo = value; }
            get { return __GdDownInfo; }
        }
        public string GdDownStatus
        {
            set { __GdDownStatus = value; }
            get { return __GdDownStatus; }
        }
    }
}
