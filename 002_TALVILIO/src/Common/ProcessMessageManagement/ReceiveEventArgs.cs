/*
 * Event arguments that carry a single settable MessageUnit to event handlers.
 */
using System;
namespace Common.ProcessMessageManagement
{
    public class ReceiveEventArgs : EventArgs
    {
        public MessageUnit MessageUnit { get; set; }
    }
}
