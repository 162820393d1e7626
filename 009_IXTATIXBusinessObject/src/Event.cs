using System;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 事件: hands the events of a data form's edit controls to the checks. Leaving a field runs its checks
    /// (Check), as checks that run by themselves; not while the field is only being left
    /// (businessContext.IsOnlyLeave: the record has no unsaved edit). The checks have no work on entering a
    /// field, on a key or while the text changes.
    /// </summary>
    public static class Event
    {
        public static void EventCall(businessContext bc, object sender, EventArgs e, KeyEventArgs ke, EventMode mode)
        {
            if (mode != EventMode.Leave || bc.IsOnlyLeave || !(sender is Control))
            {
                return;
            }
            Check.Run(bc, (Control)sender, true);
        }
    }
}
