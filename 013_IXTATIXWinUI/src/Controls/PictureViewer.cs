/*
 * Declares an empty PictureBox subclass with its own type name.
 */
namespace Controls
{
    class PictureViewer:  System.Windows.Forms.PictureBox
    {
        public PictureViewer()
        {
        }
    }
}
