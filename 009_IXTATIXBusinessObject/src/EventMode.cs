/*
 * Lists four event kinds: entering, leaving, a key press and a text change.
 */
namespace IXTATIX.BusinessObject
{
    public enum EventMode
    {
        Enter,
        Leave,
        KeyDown,
        TextChanged,
    }
}
