/*
 * Supplies the plugin's data path by returning BusinessDataBiz.GetDBPath() unchanged.
 */
using IXTATIX.Plugin;

namespace VelraBex
{
    public class DataPathService : IDataPathService
    {
        public string GetDataPath()
        {
            return BusinessDataBiz.GetDBPath();
        }
    }
}
