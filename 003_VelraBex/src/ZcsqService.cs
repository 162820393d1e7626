/*
 * Passes the given type string to BusinessDataBiz.CheckZcsq and returns its answer.
 */
using IXTATIX.Plugin;

namespace VelraBex
{
    public class ZcsqService : IZcsqService
    {
        public bool Zcsq(string sbtype)
        {
            return BusinessDataBiz.CheckZcsq(sbtype);
        }
    }
}
