/*
 * Maps an integer status to a display colour through one colour helper per case, and forwards four
 * values with a data set to ClickHandler through InvokeControlWithArgs, passing the form itself as
 * the control.
 */
using System.Drawing;
using System.Data.Common;
using System.Data;
using System.Data.SqlClient;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
using WeifenLuo.WinFormsUI.Docking;
using System.Windows.Forms;
using System.Xml.Xsl;

namespace IXTATIX.WinUI
{
    public partial class Frm_Sysini : DockContent, ICmdTools
    {
        /// <summary>
        /// 按状态值取显示颜色
        /// </summary>
        /// <param name="status">状态值</param>
        private Color GetStatusColor(int status)
        {
            Color color;
            // Each status from 0 to 9 has its own helper, so adding a status means adding a case
            // here.
            switch (status)
            {
                case 0:
                    color = GetDodgerBlueColor();
                    break;
                case 1:
                    color = GetDarkOrangeColor();
                    break;
                case 2:
                    color = GetOrangeRedColor();
                    break;
                case 3:
                    color = GetThirdStatusColor();
                    break;
                case 4:
                    color = GetDarkOrchidColor();
                    break;
                case 5:
                    color = GetGrayColor();
                    break;
                case 6:
                    color = GetGreenYellowColor();
                    break;
                case 7:
                    color = GetCadetBlueColor();
                    break;
                case 8:
                    color = GetPlumColor();
                    break;
                case 9:
                    color = GetDeepPinkColor();
                    break;
                // Negative values and values of 10 or more all fall here; for example, status 12
                // gets the same colour as status -1.
                default:
                    color = GetBrownColor();
                    break;
            }
            return color;
        }

        /// <summary>
        /// 在界面线程上执行回调
        /// </summary>
        private void InvokeDeferred(int value1, int value2, DataSet data, int value3)
        {
            // The arguments are boxed into one object array in the order value1, value2, data,
            // value3.
            InvokeControlWithArgs(this, ClickHandler, new object[] { value1, value2, data, value3 });
        }
    }
}
