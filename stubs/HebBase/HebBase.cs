// Stand-in for the managed face of the HebBase native library, the Windows-only client of the tax bureau's service that
// 009's WebLib calls (feedback, status, download and upload of declarations). Neither the library nor the service can be had
// here: every call answers NotAvailable and leaves the StringBuilders as they were given. Nothing is sent.
using System.Text;

namespace IXTATIX.BusinessObject
{
    public static class HebBase
    {
        /// <summary>The result of every call: the service library is not present.</summary>
        public const int NotAvailable = -1;

        public static int daltatraCx_Common(StringBuilder first, StringBuilder second)
        {
            return NotAvailable;
        }

        public static int daltatraCx_PageData(StringBuilder first, StringBuilder second, StringBuilder third, StringBuilder fourth)
        {
            return NotAvailable;
        }

        public static int downFkData_DZZSFK(StringBuilder first, StringBuilder second, StringBuilder third)
        {
            return NotAvailable;
        }

        public static int downFkData_RZFP(StringBuilder first, StringBuilder second, StringBuilder third)
        {
            return NotAvailable;
        }

        public static int downFkData_ZBZSFK(StringBuilder first, StringBuilder second)
        {
            return NotAvailable;
        }

        public static int downFkData_ZSFK(StringBuilder first, StringBuilder second)
        {
            return NotAvailable;
        }

        public static int getDZZSFK(StringBuilder first, StringBuilder second, StringBuilder third, StringBuilder fourth)
        {
            return NotAvailable;
        }

        public static int getRZFP(StringBuilder first, StringBuilder second, StringBuilder third)
        {
            return NotAvailable;
        }

        public static int getStatus_DZZSFK(StringBuilder first, StringBuilder second)
        {
            return NotAvailable;
        }

        public static int getStatus_RZFP(StringBuilder first)
        {
            return NotAvailable;
        }

        public static int getStatus_ZBZSFK(StringBuilder first)
        {
            return NotAvailable;
        }

        public static int getStatus_ZSFK(StringBuilder first)
        {
            return NotAvailable;
        }

        public static int getZBZSFK(StringBuilder first, StringBuilder second)
        {
            return NotAvailable;
        }

        public static int getZSFK(StringBuilder first, StringBuilder second, StringBuilder third)
        {
            return NotAvailable;
        }

        public static int upSbData_DZYS(StringBuilder first, StringBuilder second)
        {
            return NotAvailable;
        }

        public static int upSbData_YS(StringBuilder first, StringBuilder second)
        {
            return NotAvailable;
        }

        public static int upSbData_ZBYS(StringBuilder first, StringBuilder second)
        {
            return NotAvailable;
        }
    }
}
