using System.Text;
using System.Collections.Generic;
using System.Diagnostics;

/// <summary>
/// Immutable two-part key compared by value; tdcode returns the second part.
/// </summary>
internal sealed class Pair<TFirst, TSecond>
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly TFirst first;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly TSecond second;
    [DebuggerHidden]
    public Pair(TFirst first, TSecond second)
    {
        this.first = first;
        this.second = second;
    }
    public TFirst GetFirst()
    {
        return first;
    }
    public TSecond tdcode
    {
        get
        {
            return second;
        }
    }
    [DebuggerHidden]
    public override string ToString()
    {
        StringBuilder a = new StringBuilder();
        // Separators come from StringLookup; a null part adds nothing to the text.
        a.Append(StringLookup.NDbp1HwVUB(226058));
        a.Append((object)first);
        a.Append(StringLookup.NDbp1HwVUB(226128));
        a.Append((object)second);
        a.Append(StringLookup.NDbp1HwVUB(225232));
        return a.ToString();
    }
    [DebuggerHidden]
    public override bool Equals(object a)
    {
        // Only a Pair with identical type arguments can be equal; null or other types give false.
        Pair<TFirst, TSecond> b = a as Pair<TFirst, TSecond>;
        if (b == null)
        {
            return false;
        }
        if (!EqualityComparer<TFirst>.Default.Equals(first, b.first))
        {
            return false;
        }
        return EqualityComparer<TSecond>.Default.Equals(second, b.second);
    }
    [DebuggerHidden]
    public override int GetHashCode()
    {
        // Same mixing as the three-part key with a different seed; the default comparer gives a
        // null part a hash of zero, so nulls are allowed.
        int a = 805307834;
        a = -1521134295 * a + EqualityComparer<TFirst>.Default.GetHashCode(first);
        a = -1521134295 * a + EqualityComparer<TSecond>.Default.GetHashCode(second);
        return a;
    }
}
