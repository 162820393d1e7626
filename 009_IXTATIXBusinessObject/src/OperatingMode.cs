namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Edit state of a form: read only, inserting a new record, or changing an existing one.
    /// </summary>
    public enum OperatingMode
    {
        View,
        Add,
        Update,
    }
}
