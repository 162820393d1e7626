/*
 * Defines a class holding no fields or behavior.
 */
namespace IXTATIX.Entity.DataObject.YJXXCL
{
    public class bgd_yq_info
    {
        /// <summary>
        /// The explicit constructor does no work.
        /// </summary>
        public bgd_yq_info()
        {
        }
    }
}
