using System;
using System.Runtime.CompilerServices;

namespace IXTATIX.WinUI
{
    // Out of the build: nothing calls these. CreateFixedBinding hands a combo column and a name to BaseDGV.FixedBinding,
    // written nowhere, as is what it binds (Load gives the operator column its list). ComboSearchChanged hands the combo
    // to SetSearchText with searchText, both written nowhere (the code combo's TextChanged runs OnFilterChanged).
    public partial class Frm_Find
    {
        internal static object CreateFixedBinding(object column, object name)
        {
            return IXTATIX.WinUI.BaseDGV.FixedBinding((System.Windows.Forms.DataGridViewComboBoxColumn) column, (string) name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComboSearchChanged(object a, EventArgs b)
        {
            try
            {
                BaseCheckComboBox baseCheckComboBox = (BaseCheckComboBox)a;
                SetSearchText(baseCheckComboBox, searchText);
            }
            catch (Exception e)
            {
                ShowException(e);
            }
        }
    }
}
