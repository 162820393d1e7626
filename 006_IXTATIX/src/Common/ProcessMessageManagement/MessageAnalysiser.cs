using System.Windows.Forms;
using Newtonsoft.Json;
using IXTATIX.Entity;

namespace Common.ProcessMessageManagement
{
    /// <summary>
    /// Implements IMessageAnalysiser and adds no members of its own.
    /// </summary>
    public class MessageAnalysiser:IMessageAnalysiser
    {
    }
}
