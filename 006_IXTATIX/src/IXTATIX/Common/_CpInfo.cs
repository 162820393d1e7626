/*
 * Holds basic enterprise data under short lowercase property names, much like
 * EnterpriseInformation, with no code here converting between the two. Only cpcode, cpname, qyle
 * and lxrTel have getters. The values set through nsrdjNo, shxyNo, lxr and address stay in their
 * private fields and cannot be read back through this class.
 */
namespace IXTATIX.Common
{
    /// <summary>
    /// 企业基础信息
    /// </summary>
    public class _CpInfo
    {
        /// <summary>
        /// 企业编码
        /// </summary>
        private string _cpcode;
        public string cpcode
        {
            get { return _cpcode; }
            set { _cpcode = value; }
        }

        //纳税人登记号
        private string _nsrdjNo;
        public string nsrdjNo
        {
            set { _nsrdjNo = value; }
        }

        //社会信用代码
        private string _shxyNo;
        public string shxyNo
        {
            set { _shxyNo = value; }
        }

        /// <summary>
        /// 企业名称
        /// </summary>
        private string _cpname;
        public string cpname
        {
            get { return _cpname; }
            set { _cpname = value; }
        }

        //企业类型
        private string _qyle;
        public string qyle
        {
            get { return _qyle; }
            set { _qyle = value; }
        }

        /// <summary>
        /// 企业联系人
        /// </summary>
        private string _lxr;
        public string lxr
        {
            set { _lxr = value; }
        }

        //企业联系人电话
        private string _lxrTel;
        /// <summary>
        /// Holds one contact phone, where EnterpriseInformation keeps separate landline and mobile
        /// numbers for its contact.
        /// </summary>
        public string lxrTel
        {
            get { return _lxrTel; }
            set { _lxrTel = value; }
        }

        /// <summary>
        /// 企业地址
        /// </summary>
        private string _address;
        public string address
        {
            set { _address = value; }
        }
    }
}
