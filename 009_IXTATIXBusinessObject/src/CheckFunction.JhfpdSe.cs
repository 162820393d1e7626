/*
 * Copies a source field's value, rounded to two decimals, into a target field when the calculate
 * flag is set; resource strings name both fields.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Common;
using System.Linq;
using System.Runtime.CompilerServices;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Check Functions
    /// </summary> 
    public partial class CheckFunction : IXTATIX.BusinessObject.BaseCheckFunction
    {
        #region  jhfpd_se_fv

        /// <summary>
        /// FPd Discount rate 2
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void jhfpd_se_fv()
        {
            // When calculation is off, the target field keeps its current value.
            if (!CallToBoolean(CallGetCalculateFlag(BC)))
            {
                return;
            }

            // Halves round away from zero, so 1.005 becomes 1.01 before being stored as text.
            CallSetFieldValue(BC, GetResourceString(8096), CallRoundDecimal(CallToDecimal(CallGetFieldValue(BC, GetResourceString(5022))), 2, MidpointRounding.AwayFromZero).ToString());
        }

        #endregion
    }
}
