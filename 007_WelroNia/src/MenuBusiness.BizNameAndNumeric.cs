/*
 * Reads a business name through one scalar database query, and pulls a code number out of a
 * caption that ends in a full-width bracketed list.
 */
using System;
using System.Runtime.CompilerServices;


namespace WelroNia
{
    public partial class MenuBusiness
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetBizName()
        {
            // Joins the two tables on office, company and roll id, takes the BizName of the first
            // matching row, and returns it as text.
            return ExecuteScalar(IXTATIX.Plugin.PluginCommon.DataService, "select r.\"BizName\" from \"IChickenRolls\" ic, \"Rolls\" r where ic.\"CrDt\" >= '2021/01/13'  and ic.\"OfficeId\" = r.\"OfficeId\" and ic.\"CompanyId\" = r.\"CompanyId\" and ic.\"RollsId\" = r.\"Id\" limit 1 ", new object[0]).ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Check_Numeric(string caption)
        {
            int returnCodeNumber = 0;
            int firstNumber = 0;
            // Keeps the text after the full-width opening parenthesis and drops the final
            // character, which is taken to be the closing bracket; for example, "Size（15,2）" gives
            // "15,2".
            string numbers = caption.Substring(caption.IndexOf("（") + 1, caption.Length - caption.IndexOf("（") - 2);
            string[] parts = numbers.Split(',');

            // With two comma-separated values the second is returned, so "15,2" returns 2; with
            // one value, such as "15", the result stays 0; non-numeric text makes int.Parse throw.
            if (parts != null && parts.Length == 2)
            {
                firstNumber = int.Parse(parts[0]);
                returnCodeNumber = int.Parse(parts[1]);
            }
            else if (parts != null && parts.Length == 1)
            {
                firstNumber = int.Parse(parts[0]);
            }
            else
            {
                firstNumber = 15;
                returnCodeNumber = 2;
            }

            return returnCodeNumber;
        }

    }
}
