using System;
using System.Reflection;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 校验: runs the checks (CheckFunction methods) of a field of a data form. A field's checks are the
    /// methods named after the field and the form's table: field_fv, field_table_fv and table_field_fv,
    /// where the table is the form's table without its t_ prefix and _info suffix. A check that finds a
    /// fault adds a message to the form's error list (businessContext.SetMsg).
    /// </summary>
    public static class Check
    {
        /// <summary>
        /// Runs the field's checks because the user asked for them (saving); true when none added a
        /// message.
        /// </summary>
        public static bool OnlyCheck(businessContext bc, Control col)
        {
            return Run(bc, col, false);
        }

        /// <summary>
        /// Runs the field's checks; autoCheck tells them whether they run by themselves as the user
        /// edits. True when none added a message.
        /// </summary>
        internal static bool Run(businessContext bc, Control col, bool autoCheck)
        {
            int errors = bc.GetBaseErr == null ? 0 : bc.GetBaseErr.Tables[0].Rows.Count;
            string table = TableKey(bc.GetTabName);
            foreach (string name in new string[] { col.Name + "_fv", col.Name + "_" + table + "_fv", table + "_" + col.Name + "_fv" })
            {
                MethodInfo method = typeof(CheckFunction).GetMethod(name, BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
                if (method == null)
                {
                    continue;
                }
                CheckFunction function = new CheckFunction();
                function.BC = bc;
                function.Col = col;
                function.AutoCheck = autoCheck;
                try
                {
                    method.Invoke(function, null);
                }
                catch (TargetInvocationException ex)
                {
                    throw ex.InnerException;
                }
            }
            return bc.GetBaseErr == null || bc.GetBaseErr.Tables[0].Rows.Count == errors;
        }

        private static string TableKey(string tabName)
        {
            string table = tabName ?? "";
            if (table.StartsWith("t_", StringComparison.OrdinalIgnoreCase))
            {
                table = table.Substring(2);
            }
            if (table.EndsWith("_info", StringComparison.OrdinalIgnoreCase))
            {
                table = table.Substring(0, table.Length - 5);
            }
            return table;
        }
    }
}
