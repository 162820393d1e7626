/*
 * Holds one enterprise's registration and contact details as private string fields, plus an
 * authorization DateTime, each behind a public property with no checks on the value. Six
 * properties have getters: Qylx, Shxy_no, Cpcode, QyfrPhone, QyTheContact and Note. The rest are
 * set-only, so callers can store those values but cannot read them back through this class. No
 * member copies between fields, and no member uses the Json namespace that is imported.
 */
using System;
using Newtonsoft.Json;

namespace IXTATIX.Common
{
    /// <summary>
    /// 企业基础信息
    /// </summary>
    public class EnterpriseInformation
    {
        /// <summary>
        /// 企业名称
        /// </summary>
        private string _cpname;
        /// <summary>
        /// Write-only: a name assigned here stays in the private field, and no member of this class
        /// returns it.
        /// </summary>
        public string Cpname
        {
            set { _cpname = value; }
        }

        /// <summary>
        /// 纳税人登记号
        /// </summary>
        private string _nsrdj_no;
        /// <summary>
        /// Also write-only; it is kept apart from Shxy_no, which can be read back.
        /// </summary>
        public string Nsrdj_no
        {
            set { _nsrdj_no = value; }
        }

        /// <summary>
        /// 企业类型
        /// </summary>
        private string _qylx;
        public string Qylx
        {
            get { return _qylx; }
            set { _qylx = value; }
        }

        /// <summary>
        /// 社会信用代码
        /// </summary>
        private string _shxy_no;
        public string Shxy_no
        {
            get { return _shxy_no; }
            set { _shxy_no = value; }
        }

        /// <summary>
        /// 企业编码
        /// </summary>
        private string _cpcode;
        public string Cpcode
        {
            get { return _cpcode; }
            set { _cpcode = value; }
        }

        /// <summary>
        /// 企业负责人
        /// </summary>
        private string _qyfr;
        /// <summary>
        /// Unlike QyfrPhone, the person's name and mobile number (QyfrMobilePhone) can be set but
        /// not read back.
        /// </summary>
        public string Qyfr
        {
            set { _qyfr = value; }
        }

        /// <summary>
        /// 企业负责人座机号码
        /// </summary>
        private string _qyfrPhone;
        public string QyfrPhone
        {
            get { return _qyfrPhone; }
            set { _qyfrPhone = value; }
        }

        /// <summary>
        /// 企业负责人手机号码
        /// </summary>
        private string _qyfrMobilePhone;
        public string QyfrMobilePhone
        {
            set { _qyfrMobilePhone = value; }
        }


        /// <summary>
        /// 企业联系人
        /// </summary>
        private string _qyTheContact;
        public string QyTheContact
        {
            get { return _qyTheContact; }
            set { _qyTheContact = value; }
        }

        /// <summary>
        /// 企业联系人座机号码
        /// </summary>
        private string _qyTheContactPhone;
        /// <summary>
        /// Both contact phone numbers are write-only, while the contact's name in QyTheContact can
        /// be read.
        /// </summary>
        public string QyTheContactPhone
        {
            set { _qyTheContactPhone = value; }
        }

        /// <summary>
        /// 企业联系人手机号码
        /// </summary>
        private string _qyTheContactMobilePhone;
        public string QyTheContactMobilePhone
        {
            set { _qyTheContactMobilePhone = value; }
        }

        /// <summary>
        /// 地址
        /// </summary>
        private string _address;
        public string Address
        {
            set { _address = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string _note;
        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }

        /// <summary>
        /// 授权日期
        /// </summary>
        private DateTime _authorizationDate;
        /// <summary>
        /// If never assigned, the field keeps DateTime's default value, DateTime.MinValue.
        /// </summary>
        public DateTime AuthorizationDate
        {
            set { _authorizationDate = value; }
        }
    }
}
