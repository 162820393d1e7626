/*
 * Declares the callback signature for handlers of the data-available event.
 */
using System.Data.OleDb;
namespace IXTATIX.BusinessObject
{
    public delegate void DataAvailableHandler(object sender, DataAvailableEventArgs e);
}
