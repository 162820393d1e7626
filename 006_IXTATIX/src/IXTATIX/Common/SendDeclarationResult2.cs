using System.Collections.Generic;

namespace IXTATIX.Common
{
    /// <summary>
    /// 通用平台上传返回结果
    /// </summary>
    public class SendDeclarationResult2
    {
        /// <summary>
        /// 授权码
        /// </summary>
        public string sid { get; set; }

        /// <summary>
        /// 发票代码
        /// </summary>
        public string invoiceCode { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>
        public string invoiceNumber { get; set; }
        /// <summary>
        /// 旧发票代码
        /// </summary>
        public string oldInvoiceCode { get; set; }

        /// <summary>
        /// 旧发票号
        /// </summary>
        public string oldInvoiceNumber { get; set; }

        /// <summary>
        /// 机器码
        /// </summary>
        public string machineCode { get; set; }

        /// <summary>
        /// PDF地址
        /// </summary>
        public string pdfUrl { get; set; }

        /// <summary>
        /// 短位地址
        /// </summary>
        public string shortAddress { get; set; }

        /// <summary>
        /// 日期(YYYYMMDD)
        /// </summary>
        public string invoiceTime { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        public string invoiceType { get; set; }

        /// <summary>
        /// 版本码(十进制)
        /// </summary>
        public string codeVersion { get; set; }

        /// <summary>
        /// 抬头
        /// </summary>
        public string buyerName { get; set; }

        /// <summary>
        /// 纳税识别号
        /// </summary>
        public string taxNo { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 银行账户
        /// </summary>
        public string bankAccount { get; set; }

        /// <summary>
        /// 电话（兼容用）
        /// </summary>
        public string telephone { get; set; }

        /// <summary>
        /// Order number attached to this upload result. Like every property here it is a string
        /// that stays null until assigned, so callers must check for null before using it.
        /// </summary>
        public string orderNo { get; set; }

        /// <summary>
        /// Order amount as returned in the result. Its name differs in spelling from the sibling
        /// calcTaxAmount and calcExcludingTaxAmount, so use it exactly as written wherever it is
        /// mapped by name. All amounts in this class are kept as strings, so this class does no
        /// parsing, rounding or totalling, and callers do any numeric conversion. A value such as
        /// "113.00" stays text until a caller parses it, and an empty or malformed value only
        /// surfaces there.
        /// </summary>
        public string caleOrderAmount { get; set; }

        /// <summary>
        /// 合计税额
        /// </summary>
        public string calcTaxAmount { get; set; }

        /// <summary>
        /// 不含税合计
        /// </summary>
        public string calcExcludingTaxAmount { get; set; }

        /// <summary>
        /// 清单标识 
        /// </summary>
        public string listFlag { get; set; }

        /// <summary>
        /// 清单名称
        /// </summary>
        public string listName { get; set; }

        /// <summary>
        /// 销方银行账户
        /// </summary>
        public string sellerBandAccount { get; set; }

        /// <summary>
        /// 销方电话
        /// </summary>
        public string sellerPhone { get; set; }
        /// <summary>
        /// 销方地址
        /// </summary>
        public string sellerAddress { get; set; }
        /// <summary>
        /// 销方税号
        /// </summary>
        public string sellerTaxNo { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 收票人
        /// </summary>
        public string payee { get; set; }

        /// <summary>
        /// 复核人
        /// </summary>
        public string checker { get; set; }

        /// <summary>
        /// 开票人
        /// </summary>
        public string clerk { get; set; }

        /// <summary>
        /// 销方名称
        /// </summary>
        public string salename { get; set; }

        /// <summary>
        /// 发票详单
        /// </summary>
        public IList<SendDeclarationResult3> details { get; set; }

        /// <summary>
        /// 开票departId
        /// 购方id
        /// </summary>
        public string clerkId { get; set; }
        /// <summary>
        /// 销方部门id
        /// </summary>
        public string deptId { get; set; }
    }
}
