using System;
using System.Collections.Generic;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Plug-ins read the network settings from a settings file.
    /// </summary>
    public class NetworkService : INetworkService
    {
        private readonly List<Func<string, Dictionary<string, string>>> _Services = new List<Func<string, Dictionary<string, string>>>();

        public void AddService(Func<string, Dictionary<string, string>> func)
        {
            _Services.Add(func);
        }
    }
}
