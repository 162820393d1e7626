using System;
using System.Collections.Generic;
using System.Data;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 报关单检查: plug-ins check the customs declarations read in. The name keeps the spelling of
    /// ISystemService.GetCheckBgdSevice.
    /// </summary>
    public class CheckBgdSevice : ICheckBgdZTService
    {
        private readonly List<Action<DataRow[], DataTable>> _Services = new List<Action<DataRow[], DataTable>>();
        private readonly List<Func<object[], object[]>> _ZTqrhwcksbs = new List<Func<object[], object[]>>();

        public void AddService(Action<DataRow[], DataTable> act)
        {
            _Services.Add(act);
        }

        public void AddZTqrhwcksb(Func<object[], object[]> func)
        {
            _ZTqrhwcksbs.Add(func);
        }

        public void ChkBgdService(DataRow[] rows, DataTable table)
        {
            foreach (Action<DataRow[], DataTable> act in _Services)
            {
                act(rows, table);
            }
        }
    }
}
