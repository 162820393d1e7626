/*
 * Adds no members and behaves the same as BaseEventFunction.
 */
using IXTATIX.Plugin;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace WelroNia
{
    public class EventFunction : BaseEventFunction
    {
    }
}
