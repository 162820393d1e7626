/*
 * Carries a result code, a message, and a record's code, type and date range as plain strings,
 * each behind a read-write property with its own private field.
 */
using System.Runtime.CompilerServices;

namespace IXTATIX.Common
{
    /// <summary>
    /// Nothing converts or checks the values: StartDate and EndDate stay strings, so parsing or
    /// comparing dates falls to the caller, and an empty or malformed value passes through
    /// unchanged.
    /// </summary>
    public class VipInfoDto
    {
        /// <summary>
        /// Every field is null until its setter runs.
        /// </summary>
        private string _code;
        private string _message;
        private string _cpCode;
        private string _vipType;
        private string _startDate;
        private string _endDate;
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                _message = value;
            }
        }
        public string CpCode
        {
            get
            {
                return _cpCode;
            }
            set
            {
                _cpCode = value;
            }
        }
        public string VipType
        {
            get
            {
                return _vipType;
            }
            set
            {
                _vipType = value;
            }
        }
        public string StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                _startDate = value;
            }
        }
        public string EndDate
        {
            get
            {
                return _endDate;
            }
            set
            {
                _endDate = value;
            }
        }
    }
}
