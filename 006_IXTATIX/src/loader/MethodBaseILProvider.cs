/*
 * A class deriving from am that privately holds a MethodBase and a byte array.
 */
using System.Reflection;

namespace loader
{
    public class MethodBaseILProvider : am
    {
        private MethodBase m_method;
        private byte[] m_byteArray;
    }
}
