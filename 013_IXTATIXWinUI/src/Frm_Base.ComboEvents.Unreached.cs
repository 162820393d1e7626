using System;
using System.Runtime.CompilerServices;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    // Out of the build: nothing wires OnFormActivated to the form's Activated event, and ActivateForm, the
    // step it hands on to, is written nowhere.
    public partial class Frm_Base
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnFormActivated(object A_0, EventArgs A_1)
		{
			if(Mode==OperatingMode.Search)
			{
				return;
			}
			// A screen with no unsaved changes may simply be left; a dirty one may not.
			if(!this.isDirty)
			{
				SetOnlyLeave(baseState,true);
			}
			else
			{
				SetOnlyLeave(baseState,false);
			}
			ActivateForm(A_0,A_1);
		}
    }
}
