/*
 * A Windows Forms Label whose constructor hands the new instance to InitializeLabel.
 */
using System.Windows.Forms;

namespace VelraBex
{
    public partial class BaseLabel : Label
    {
        public BaseLabel()
        {
            InitializeLabel(this);
        }
    }
}
