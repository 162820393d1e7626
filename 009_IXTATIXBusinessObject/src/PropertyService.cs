using System;
using System.Collections.Generic;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 属性: settings and the last error the host shares with its plug-ins (PluginCommon.PropertyService).
    /// </summary>
    public class PropertyService : IPropertyService
    {
        public Exception ExMsg { get; set; }

        public Dictionary<string, object> DicObj { get; set; }
    }
}
