// Stand-in for the event-argument classes of the UnRAR wrapper, which 009's delegates (ExtractionProgressHandler,
// MissingVolumeHandler, NewFileHandler, NewVolumeHandler, PasswordRequiredHandler, DataAvailableHandler) name.
// Nothing raises or reads them, so they carry no members.
using System;

namespace IXTATIX.BusinessObject
{
    public class ExtractionProgressEventArgs : EventArgs
    {
    }

    public class MissingVolumeEventArgs : EventArgs
    {
    }

    public class NewFileEventArgs : EventArgs
    {
    }

    public class NewVolumeEventArgs : EventArgs
    {
    }

    public class PasswordRequiredEventArgs : EventArgs
    {
    }

    public class DataAvailableEventArgs : EventArgs
    {
    }
}
