/*
 * Declares the callback signature for handlers of extraction progress reports.
 */
using System.Data.OleDb;
namespace IXTATIX.BusinessObject
{
    public delegate void ExtractionProgressHandler(object sender, ExtractionProgressEventArgs e);
}
