/*
 * Declares the callback signature for handlers of the missing-volume event.
 */
using System.Data.OleDb;
namespace IXTATIX.BusinessObject
{
    public delegate void MissingVolumeHandler(object sender, MissingVolumeEventArgs e);
}
