/*
 * Holds one record of five string values, each exposed as a get/set property over its own private
 * field, with no validation, conversion or other logic, so any value, including null, is stored
 * and returned unchanged.
 */
using System.Data.SqlClient;
using IXTATIX.DBDAL;
namespace IXTATIX.BusinessObject
{
    public class AreaVersionInfo
    {
        private string _dqdm;

        public string dqdm
        {
            get { return _dqdm; }
            set { _dqdm = value; }
        }

        private string _dqmc;

        public string dqmc
        {
            get { return _dqmc; }
            set { _dqmc = value; }
        }

        private string _sbxtVersion;

        /// <summary>
        /// The public name keeps its underscore form while its field is camel case, so anything
        /// that refers to it by name must use sbxt_version.
        /// </summary>
        public string sbxt_version
        {
            get { return _sbxtVersion; }
            set { _sbxtVersion = value; }
        }

        private string _xttsVersion;

        public string xtts_version
        {
            get { return _xttsVersion; }
            set { _xttsVersion = value; }
        }

        private string _ycsbFlag;

        public string ycsb_flag
        {
            get { return _ycsbFlag; }
            set { _ycsbFlag = value; }
        }
    }
}
