/*
 * Holds a context service in the BC property, which stays null until a caller assigns it.
 */
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace WelroNia
{
    public class BaseNewButtonFunction
    {
        private IContextService bcContextService = null;
        public IContextService BC { get => bcContextService; set => bcContextService = value; }

        public BaseNewButtonFunction()
        {

        }
    }
}
