using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Drawing.Imaging;
using System.Xml.XPath;
using IXTATIX.WebLib;
using IXTATIX.Entity;
using IXTATIX.DBDAL.Sq_base;
using IXTATIX.DBDAL.clsjh_amt_note;
using IXTATIX.DBDAL.cmcode_mb;
using IXTATIX.DBDAL.k_database_data;
using IXTATIX.DBDAL.k_department_data;
using IXTATIX.DBDAL.k_datadict_data;
using IXTATIX.DBDAL.k_dataitem_data;
using IXTATIX.DBDAL.k_datalist_data;
using IXTATIX.DBDAL.k_datalist_struct;
using IXTATIX.DBDAL.k_element_data;
using IXTATIX.DBDAL.k_end_last;
using IXTATIX.DBDAL.k_master_data;
using IXTATIX.DBDAL.k_report_data;
using IXTATIX.DBDAL.k_subsys_data;
using IXTATIX.DBDAL.k_table_data;
using IXTATIX.DBDAL.ta_acceptfee_item;

namespace IXTATIX.BusinessObject
{
    public partial class CheckFunction: BaseCheckFunction
    {
    }
}
