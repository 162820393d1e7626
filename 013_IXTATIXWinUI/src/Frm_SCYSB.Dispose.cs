using System.Windows.Forms;
using System.Drawing.Drawing2D;

using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI {
    public partial class Frm_SCYSB : Frm_PopBase {
        /// <summary>
        /// Runs from both Dispose() and the finalizer; disposing is false only from the finalizer,
        /// when managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base cleanup always runs, even when components is null or disposing is false.
            base.Dispose(disposing);
        }
    }
}
