/*
 * A result object with a success flag, a numeric code, a message and two further values. Each
 * property reads and writes its own private field with no checks.
 */
namespace IXTATIX.Common
{
    public class CompactPostRes
    {
        private bool success;
        public bool Success
        {
            get { return success; }
            set { success = value; }
        }
        private int code;
        public int Code
        {
            get { return code; }
            set { code = value; }
        }
        /// <summary>
        /// This starts at 0, like code, so an unset count reads the same as zero remaining. Nothing
        /// here tells the two apart.
        /// </summary>
        private int remainingErrorTimes;
        public int RemainingErrorTimes
        {
            get { return remainingErrorTimes; }
            set { remainingErrorTimes = value; }
        }
        private string message;
        public string Message
        {
            get { return message; }
            set { message = value; }
        }
        private bool updatePwd;
        public bool UpdatePwd
        {
            get { return updatePwd; }
            set { updatePwd = value; }
        }
    }
}
