/*
 * Carries configuration strings: web service, main and token URLs, token app key and secret, crypt
 * and database keys, plus an address stored in a private backing field with a plain getter and
 * setter.
 */
using TALVILIO.Utils;

namespace TALVILIO.Utils.Entity
{
    public class EncryptEntity
    {
        public string BgdWebserviceUrl { get; set; }
        public string MainURL { get; set; }
        public string Crypt_Key { get; set; }
        public string DBKey { get; set; }
        public string TokenURL { get; set; }
        public string TokenAppKey { get; set; }
        public string TokenAppSecret { get; set; }
        private string ixtatixAddress;
        public string IxtatixAddress
        {
            get
            {
                return ixtatixAddress;
            }
            set
            {
                ixtatixAddress = value;
            }
        }
    }

}
