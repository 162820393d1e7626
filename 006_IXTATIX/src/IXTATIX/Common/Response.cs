/*
 * Wraps a ResContent under a property named response, one level of nesting.
 */
namespace IXTATIX.Common
{
    public class Response
    {
        public ResContent response { set; get; }
    }
}
