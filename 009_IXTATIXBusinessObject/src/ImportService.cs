using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 导入: plug-ins add their projects to the import list and import their own files.
    /// </summary>
    public class ImportService : IImportListService
    {
        private readonly List<Action<XmlDocument>> _Services = new List<Action<XmlDocument>>();
        private readonly List<Action<DataTable>> _ImportServices = new List<Action<DataTable>>();
        private readonly List<Func<string, string>> _QueryBuilders = new List<Func<string, string>>();
        private readonly List<Func<string[], string>> _QueryRoles = new List<Func<string[], string>>();
        private readonly List<Action<string, bool>> _Imports = new List<Action<string, bool>>();
        private readonly List<Func<Dictionary<string, bool>>> _ImportDataBaseLists = new List<Func<Dictionary<string, bool>>>();

        public void AddService(Action<XmlDocument> act)
        {
            _Services.Add(act);
        }

        public void AddImportService(Action<DataTable> act)
        {
            _ImportServices.Add(act);
        }

        public void AddQueryBuilder(Func<string, string> func)
        {
            _QueryBuilders.Add(func);
        }

        public void AddQueryRole(Func<string[], string> func)
        {
            _QueryRoles.Add(func);
        }

        public void AddImport(Action<string, bool> act)
        {
            _Imports.Add(act);
        }

        public void AddImportDataBaseList(Func<Dictionary<string, bool>> func)
        {
            _ImportDataBaseLists.Add(func);
        }

        /// <summary>
        /// Lets every plug-in add its projects to the import list document.
        /// </summary>
        public void InsImportListService(XmlDocument doc)
        {
            foreach (Action<XmlDocument> act in _Services)
            {
                act(doc);
            }
        }

        /// <summary>
        /// Lets every plug-in add its rows to the import list table.
        /// </summary>
        public void InsImportService(DataTable sourceds)
        {
            foreach (Action<DataTable> act in _ImportServices)
            {
                act(sourceds);
            }
        }

        /// <summary>
        /// Runs every plug-in's import (AddImport) with the program's title and whether to import.
        /// </summary>
        public void Import(string title, bool import)
        {
            foreach (Action<string, bool> act in _Imports)
            {
                act(title, import);
            }
        }

        /// <summary>
        /// The folders the plug-ins name for restoring (AddImportDataBaseList), each with its flag; a folder two
        /// plug-ins name keeps the first one's flag.
        /// </summary>
        public Dictionary<string, bool> GetRestoreList()
        {
            Dictionary<string, bool> folders = new Dictionary<string, bool>();
            foreach (Func<Dictionary<string, bool>> func in _ImportDataBaseLists)
            {
                foreach (KeyValuePair<string, bool> folder in func())
                {
                    if (!folders.ContainsKey(folder.Key))
                    {
                        folders.Add(folder.Key, folder.Value);
                    }
                }
            }
            return folders;
        }
    }
}
