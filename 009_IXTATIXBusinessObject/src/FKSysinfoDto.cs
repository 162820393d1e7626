/*
 * Holds a plain data record of text fields, a decimal ratio, two integer counts and a boolean
 * flag. The constructor sets every string property to empty, the numbers to zero and the flag to
 * true, so no string property starts out null.
 */
using System;

namespace IXTATIX.BusinessObject
{
    public partial class FKSysinfoDto
    {
        /// <summary>
        /// Public backing field for Single, so writing this field or the property changes the same
        /// value.
        /// </summary>
        public bool single;

        public FKSysinfoDto()
        {
            InsurancePostcode = string.Empty;
            Cpcode = string.Empty;
            FileKind = string.Empty;
            SocialCreditNo = string.Empty;
            BillingYearMonth = string.Empty;
            TaxpayerRegistrationNo = string.Empty;
            TaxYearMonth = string.Empty;
            // The flag defaults to true, unlike the numbers, so a new instance reports Single as
            // true until it is set.
            single = true;
            DistributionRatio = 0;
            Dz_num = 0;
            Mx_num = 0;
            TicketDate = string.Empty;
            ElectronicTicketDate = string.Empty;
            ReportMethod = string.Empty;
            JsMode = string.Empty;
            RegionCode = string.Empty;
        }
        public string FileKind { get; set; }
        public string BillingYearMonth { get; set; }
        public string InsurancePostcode { get; set; }
        /// <summary>
        /// 产品code
        /// </summary>
        public string Cpcode { get; set; }
        public string SocialCreditNo { get; set; }
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string TaxpayerRegistrationNo { get; set; }
        /// <summary>
        /// Starts at 0, and decimal keeps the ratio exact without binary rounding.
        /// </summary>
        public decimal DistributionRatio { get; set; }
        public string TaxYearMonth { get; set; }
        public string ElectronicTicketDate { get; set; }
        public string TicketDate { get; set; }
        public string ReportMethod { get; set; }
        public string JsMode { get; set; }
        /// <summary>
        /// 地区代码
        /// </summary>
        public string RegionCode { get; set; }
        /// <summary>
        /// Passes straight through to the single field with no checks.
        /// </summary>
        public bool Single
        {
            get { return single; }
            set { single = value; }
        }
        /// <summary>
        /// 明细数量
        /// </summary>
        public int Mx_num { get; set; }
        /// <summary>
        /// 底账数量
        /// </summary>
        public int Dz_num { get; set; }
    }
}
