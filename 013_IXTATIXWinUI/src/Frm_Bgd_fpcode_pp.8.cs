/*
 * Reads a row's bgd_pattern text and hands DataLoading to ThreadPool.USDoWork under the name
 * "DataLoading".
 */
using System;
using System.Data;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_fpcode_pp : Frm_PopBase
    {
        /// <summary>
        /// The direct cast throws InvalidCastException for any argument that is not a DataRow.
        /// </summary>
        private static string GetPatternCode(object a) => ((DataRow)a).Field<string>("bgd_pattern");

        private void StartDataLoading()
        {
            ThreadPool.USDoWork(new Action(DataLoading), "DataLoading", true, null);
        }
    }
}
