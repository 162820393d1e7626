/*
 * Holds four settable string properties and has no logic of its own.
 */
namespace IXTATIX.Common
{
    public class EncryptEntity
    {
        public string DBKey { set; get; }

        public string TokenURL { set; get; }

        public string TokenAppKey { set; get; }

        public string TokenAppSecret { set; get; }
    }
}
