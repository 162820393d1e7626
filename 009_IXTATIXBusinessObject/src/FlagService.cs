using System;
using System.Collections.Generic;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public class FlagService : IFlagService
    {
        private readonly List<Func<bool, bool>> _ChkFlagServices = new List<Func<bool, bool>>();

        public void AddChkFlagService(Func<bool, bool> func)
        {
            _ChkFlagServices.Add(func);
        }
    }
}
