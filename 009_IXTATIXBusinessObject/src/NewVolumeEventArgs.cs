/*
 * Declares the callback signature for handlers of the new-volume event.
 */
using System.Data.OleDb;
namespace IXTATIX.BusinessObject
{
    public delegate void NewVolumeHandler(object sender, NewVolumeEventArgs e);
}
