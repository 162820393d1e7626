namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Edit state of a form: read only, inserting a new record, changing an existing one, or entering search
    /// conditions.
    /// </summary>
    public enum OperatingMode
    {
        View,
        Add,
        Update,
        Search,
    }
}
