/*
 * Answers the plugin's version-upgrade request by returning BusinessDataBiz.UpVersion_HB's result
 * directly.
 */
using IXTATIX.Plugin;

namespace VelraBex
{
    public class UpVersionService : IUpVersionService
    {
        public bool UpSbVersion()
        {
            return BusinessDataBiz.UpVersion_HB();
        }

    }
}
