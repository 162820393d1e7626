/*
 * Declares three delegate types on the partial Frm_Base form: one takes a DataGridView, one a
 * column name and string value, one nothing.
 */
using System.Windows.Forms;
using System.IO.Ports;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml.Serialization;

namespace IXTATIX.WinUI
{
    public partial class Frm_Base : BaseMain, IXTATIX.BusinessObject.IFrmValue, IXTATIX.WinUI.IHelp
    {

        /// <summary>
        /// Being protected, this type is also visible to classes derived from Frm_Base; the other
        /// two are private to it.
        /// </summary>
        protected delegate void ThredCmbValue(DataGridView dgvmb);

        private delegate void ColumnValueHandler(string ColName, string sVal);

        private delegate void VoidAction();



    }

   
}
