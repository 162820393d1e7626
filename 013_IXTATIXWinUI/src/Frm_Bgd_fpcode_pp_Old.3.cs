using System.Data;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using System.Data.SqlClient;
using IXTATIX.Entity;
using WeifenLuo.WinFormsUI.Docking;
using Microsoft.Reporting.WinForms;
using Microsoft.VisualBasic.PowerPacks;
using DataTable = System.Data.DataTable;
using WinApplication = System.Windows.Forms.Application;

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_fpcode_pp_Old : Frm_PopBase
    {
    }
}
