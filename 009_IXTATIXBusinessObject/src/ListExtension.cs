/*
 * Appends a Declare only when its type belongs to a mode enabled in the shared
 * FrameworkInfomation.sbMode flags, returning the same list.
 */
using System;
using System.Collections.Generic;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    public static class ListExtension
    {
        /// <summary>
        /// 根据舌诊和脉诊模式重载相同类型的集合
        /// </summary>
        public static IEnumerable<Declare> AddByDeclareType(this IList<Declare> list, Declare item)
        {
            if ((FrameworkInfomation.sbMode & SbMode.She) == SbMode.She)
            {
                // ST qualifies under either mode; this early return stops it being added twice
                // when both flags are set.
                if (item.Type == DeclareType.ST || item.Type == DeclareType.TZ)
                {
                    list.Add(item);
                    return list;
                }
            }

            if ((FrameworkInfomation.sbMode & SbMode.Mai) == SbMode.Mai)
            {
                if (item.Type == DeclareType.CT || item.Type == DeclareType.ST)
                {
                    list.Add(item);
                    return list;
                }
            }

            // With no matching flag or type, the list comes back unchanged.
            return list;
        }
    }
}
