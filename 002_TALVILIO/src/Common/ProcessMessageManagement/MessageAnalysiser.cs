/*
 * Empty class implementing IMessageAnalysiser that adds no members of its own.
 */
namespace Common.ProcessMessageManagement
{
    public class MessageAnalysiser: IMessageAnalysiser
    { 
    }
}
