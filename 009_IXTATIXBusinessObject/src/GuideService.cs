using System;
using System.Collections.Generic;
using System.Xml;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Plug-ins add their function nodes to the guide.
    /// </summary>
    public class GuideService : IGuideService
    {
        private readonly List<Action<XmlNode>> _Services = new List<Action<XmlNode>>();

        public void AddService(Action<XmlNode> act)
        {
            _Services.Add(act);
        }
    }
}
