// Stand-in for the obfuscator's runtime (string lookups). It decodes nothing: a string lookup answers its id written in decimal.
// Lookups of the feedback DataSets' pieces that call them relative to their namespace, which is now IXTATIX.Entity.

using System;
using HiddenStrings;

namespace IXTATIX.Entity.LookupStrings
{
    public static partial class StringLookup
    {
        public static string s0987lvrWtd(int id) { return ObfuscatorRuntime.Text(id); }
    }
}
