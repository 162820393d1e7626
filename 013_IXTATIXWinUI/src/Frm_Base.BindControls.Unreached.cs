using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    // Out of the build: nothing calls AddNewButton, and NewButton (the buttons a form adds to its menu) is
    // written nowhere.
    public partial class Frm_Base
    {
        private void AddNewButton()
        {
            // Creating the document is left to NewButton, which works on this form's business
            // object.
            NewButton sub_NewButton = new NewButton(this.bc);
            sub_NewButton.NewBill();
        }
    }
}
