using System;
using System.Collections.Generic;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 远程: the server and database a plug-in works on remotely, and the conditions plug-ins read from
    /// a remote file.
    /// </summary>
    public class RemoteService : IRemoteService
    {
        private readonly List<Func<string, string, string, string[]>> _GetConditions = new List<Func<string, string, string, string[]>>();

        public string Server { get; private set; }

        public string BaseName { get; private set; }

        public void Remote(string server, string basename)
        {
            Server = server;
            BaseName = basename;
        }

        public void AddGetConditions(Func<string, string, string, string[]> func)
        {
            _GetConditions.Add(func);
        }

        /// <summary>
        /// The conditions of the first plug-in that reads any; null when none does.
        /// </summary>
        public string[] GetConditions(string destDir, string fileName, string fileFwq)
        {
            foreach (Func<string, string, string, string[]> func in _GetConditions)
            {
                string[] conditions = func(destDir, fileName, fileFwq);
                if (conditions != null)
                {
                    return conditions;
                }
            }
            return null;
        }
    }
}
