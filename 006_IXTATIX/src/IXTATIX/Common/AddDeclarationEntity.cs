/*
 * A plain data holder that pairs five string properties with a list of AddDeclaration items.
 * Nothing here sets them, so each starts out null.
 */
using System.Collections.Generic;

namespace IXTATIX.Common
{
    public class AddDeclarationEntity
    {
        public string qydm { get; set; }
        public string nsrsbh { get; set; }
        public string shxy_no { get; set; }
        public string tab { get; set; }
        public string CoverType { get; set; }
        public IList<AddDeclaration> list { get; set; }
    }
}
