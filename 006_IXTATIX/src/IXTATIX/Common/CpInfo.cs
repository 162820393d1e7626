/*
 * Holds three string values behind read-write properties, each accessor marked NoInlining so the
 * JIT keeps it as a real call; nothing validates the values.
 */
using System.Runtime.CompilerServices;

namespace IXTATIX.Common
{
    public class CpInfo
    {
        /// <summary>
        /// Backing fields start as null, and each property returns exactly what its setter last
        /// stored.
        /// </summary>
        private string _cpCode;
        private string _nsrdjNo;
        private string _shxyNo;

        public string cpCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cpCode;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cpCode = value;
        }

        public string nsrdjNo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _nsrdjNo;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _nsrdjNo = value;
        }

        public string shxyNo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _shxyNo;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _shxyNo = value;
        }
    }
}
