/*
 * Holds a context service and a data row for derived operation classes, exposed through BC and
 * DelRow. OperationFunction adds no members of its own, so both values start null until a caller
 * assigns them.
 */
using System.Data.Sql;
using System.Data.SqlClient;
using IXTATIX.Plugin;
using System.Web.Services.Description;
using System.Data;

namespace WelroNia
{
    public class BaseOperationFunction
    {
        private IContextService bcContextService = null;
        public IContextService BC { get => bcContextService; set => bcContextService = value; }

        private System.Data.DataRow delRow = null;
        public System.Data.DataRow DelRow { get => delRow; set => delRow = value; }

        public BaseOperationFunction()
        {
            // Clears the row again, although the field initializer already sets it to null.
            delRow = null;
        }
    }

    public class OperationFunction : BaseOperationFunction
    {
        public OperationFunction() : base()
        {
        }
    }
}
