/*
 * Declares the callback signature for handlers of the new-file event.
 */
using System.Data.OleDb;
namespace IXTATIX.BusinessObject
{
    public delegate void NewFileHandler(object sender, NewFileEventArgs e);
}
