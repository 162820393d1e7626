namespace IXTATIX.Entity
{
    partial class RecordDataSet
    {
    }
}
