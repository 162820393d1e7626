using System;
using System.Collections.Generic;
using System.Data;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 申报: plug-ins check and add to the declaration while it is built.
    /// </summary>
    public class DeclarationService : IDeclarationService
    {
        private readonly List<Action<object[]>> _ChkServices = new List<Action<object[]>>();
        private readonly List<Action<string>> _FlagServices = new List<Action<string>>();
        private readonly List<Func<Dictionary<string, object>>> _SbServices = new List<Func<Dictionary<string, object>>>();
        private readonly List<Func<object[], object[]>> _SbChkServices = new List<Func<object[], object[]>>();
        private readonly List<Func<object[], object[]>> _ShChkServices = new List<Func<object[], object[]>>();
        private readonly List<Action<DataTable, int>> _InsShowServices = new List<Action<DataTable, int>>();
        private readonly List<Action<string, int, string>> _CxDataServices = new List<Action<string, int, string>>();
        private readonly List<Func<bool>> _CheckZTSBServices = new List<Func<bool>>();

        public void AddChkService(Action<object[]> act)
        {
            _ChkServices.Add(act);
        }

        public void AddFlagService(Action<string> act)
        {
            _FlagServices.Add(act);
        }

        public void AddSbService(Func<Dictionary<string, object>> func)
        {
            _SbServices.Add(func);
        }

        public void AddSbChkService(Func<object[], object[]> func)
        {
            _SbChkServices.Add(func);
        }

        public void AddShChkService(Func<object[], object[]> func)
        {
            _ShChkServices.Add(func);
        }

        public void AddInsShowService(Action<DataTable, int> act)
        {
            _InsShowServices.Add(act);
        }

        public void AddCxDataService(Action<string, int, string> act)
        {
            _CxDataServices.Add(act);
        }

        public void AddCheckZTSBService(Func<bool> func)
        {
            _CheckZTSBServices.Add(func);
        }

        /// <summary>
        /// Each plug-in check takes the header status the one before it returned; with no plug-in
        /// the status comes back as it was.
        /// </summary>
        public object[] SbChkService(object[] headerStatus)
        {
            object[] result = headerStatus;
            foreach (Func<object[], object[]> func in _SbChkServices)
            {
                result = func(result);
            }
            return result;
        }

        /// <summary>
        /// True when every plug-in check passes, and when no plug-in checks.
        /// </summary>
        public bool AddCheckZTSBService()
        {
            foreach (Func<bool> func in _CheckZTSBServices)
            {
                if (!func())
                {
                    return false;
                }
            }
            return true;
        }
    }
}
