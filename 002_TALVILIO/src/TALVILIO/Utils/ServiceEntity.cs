using System.Collections.Generic;

namespace TALVILIO.Utils
{
    /// <summary>
    /// ITAX 接口公用实体类
    /// </summary>
    public class ServiceEntity
    {
        /// <summary>
        /// Shared request and response entity for the interface; the property names are the
        /// serialized field names, so renaming one changes the message format.
        /// </summary>
        public string command { get; set; }
        public string key { get; set; }
        public string cpcode { get; set; }
        public string wzhmm { get; set; }
        public string nsrNo { get; set; }
        public string shxyNo { get; set; }
        public string ssd { get; set; }
        public string qylx { get; set; }
        public string code { get; set; }
        public string msg { get; set; }
        /// <summary>
        /// 实体对象 md5, md5值list
        /// </summary>
        public Dictionary<string, string> md5List { get; set; }

        /// <summary>
        /// Nested body repeating cpcode, nsrNo, key and md5List; readers need to know which level a
        /// given message fills.
        /// </summary>
        public ServiceBody body { get; set; }
    }

    /// <summary>
    /// body对象
    /// </summary>
    public class ServiceBody
    {
        /// <summary>
        /// key对应的登录账户
        /// </summary>
        public string cpcode { get; set; }
        /// <summary>
        /// key对应的账户纳税人识别号
        /// </summary>
        public string nsrNo { get; set; }
        /// <summary>
        /// key
        /// </summary>
        public string key { get; set; }
        /// <summary>
        /// 实体对象 md5, md5值list
        /// </summary>
        public Dictionary<string, string> md5List { get; set; }
    }
}
