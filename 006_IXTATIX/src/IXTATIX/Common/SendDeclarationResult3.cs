/*
 * Holds one record tied to an invoice by invoiceId, with goods, quantity, price and tax values;
 * every property is a string, with no conversion or checks.
 */
namespace IXTATIX.Common
{
   public class SendDeclarationResult3
    {
        public string id { get; set; }
        public string invoiceId { get; set; }

        public string index { get; set; }

        public string goodsName { get; set; }

        public string number { get; set; }

        /// <summary>
        /// Numeric-looking values such as price, number and the tax amounts stay text, so callers
        /// must parse them before doing arithmetic.
        /// </summary>
        public string price { get; set; }

        public string taxRate { get; set; }

        public string specAndTypes { get; set; }

        public string unit { get; set; }

        public string goodsCode { get; set; }

        public string invoiceLineProperty { get; set; }

        public string incentivesFlag { get; set; }

        public string addedValueTaxMgr { get; set; }

        /// <summary>
        /// Flags like this one are strings too, so nothing here limits which values they accept.
        /// </summary>
        public string zeroTaxRateFlag { get; set; }

        public string selfCode { get; set; }

        public string deductions { get; set; }

        public string tax { get; set; }

        public string taxFreePrice { get; set; }

        public string taxFreeAmount { get; set; }

        public string taxAmount { get; set; }

        public string containTax { get; set; }

    }
}
