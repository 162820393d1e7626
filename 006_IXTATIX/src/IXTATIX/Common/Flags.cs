/*
 * Declares two enums whose members carry fixed integer values.
 */
namespace IXTATIX.Common
{
    /// <summary>
    /// Values run consecutively from 0 to 33, not as powers of two, so a variable holds one value;
    /// OR-ing members gives another member or an unnamed number.
    /// </summary>
    public enum SbFileFlag
    {
        Default = 0,
        Locked = 1,
        Hidden = 2,
        Archived = 3,
        Compressed = 4,
        Encrypted = 5,
        Signed = 6,
        Temporary = 7,
        Backup = 8,
        Shared = 9,
        Versioned = 10,
        Basic = 11,
        Exported = 12,
        Imported = 13,
        Linked = 14,
        Indexed = 15,
        Pending = 16,
        Approved = 17,
        Rejected = 18,
        Reviewed = 19,
        Verified = 20,
        Queued = 21,
        Waiting = 22,
        Searchable = 23,
        Committed = 24,
        Reconciled = 25,
        Mapped = 26,
        Archived2 = 27,
        Cached = 28,
        Locale = 29,
        Scheduled = 30,
        Deprecated = 31,
        Expired = 32,
        Transient = 33,
    }

    public enum fkMode
    {
        LegacyXml = 1,
        /// <summary>
        /// Implicitly 2; default(fkMode) is 0, which matches neither member.
        /// </summary>
        CurrentXml
    }
}
