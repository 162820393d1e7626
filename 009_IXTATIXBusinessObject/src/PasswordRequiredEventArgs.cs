/*
 * Declares the callback signature for handlers of the password-required event.
 */
using System.Data.OleDb;
namespace IXTATIX.BusinessObject
{
    public delegate void PasswordRequiredHandler(object sender, PasswordRequiredEventArgs e);
}
