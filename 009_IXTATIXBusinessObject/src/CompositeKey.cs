using System.Text;
using System.Collections.Generic;
using System.Diagnostics;

/// <summary>
/// Immutable three-part key compared by value, so two instances built from equal parts match as
/// dictionary or grouping keys. Reference-type parts are held as given, so mutating one after
/// construction changes this key's equality and hash.
/// </summary>
internal sealed class CompositeKey<TFirst, TSecond, TThird>
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly TFirst first;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly TSecond second;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly TThird third;
    [DebuggerHidden]
    public CompositeKey(TFirst first, TSecond second, TThird third)
    {
        this.first = first;
        this.second = second;
        this.third = third;
    }
    public TFirst GetFirst()
    {
        return first;
    }
    public TSecond GetSecond()
    {
        return second;
    }
    public TThird GetThird()
    {
        return third;
    }
    [DebuggerHidden]
    public override string ToString()
    {
        StringBuilder a = new StringBuilder();
        // Literal separators come from StringLookup; each part is appended with its own ToString,
        // and a null part appends nothing.
        a.Append(StringLookup.NDbp1HwVUB(225240));
        a.Append((object)first);
        a.Append(StringLookup.NDbp1HwVUB(225260));
        a.Append((object)second);
        a.Append(StringLookup.NDbp1HwVUB(225280));
        a.Append((object)third);
        a.Append(StringLookup.NDbp1HwVUB(225232));
        return a.ToString();
    }
    [DebuggerHidden]
    public override bool Equals(object a)
    {
        // An instance of any other type or other generic arguments is never equal, since the "as"
        // cast yields null.
        CompositeKey<TFirst, TSecond, TThird> b = a as CompositeKey<TFirst, TSecond, TThird>;
        if (b == null)
        {
            return false;
        }
        // Parts are compared in order and the first mismatch stops the check; the default comparer
        // treats two nulls as equal.
        if (!EqualityComparer<TFirst>.Default.Equals(first, b.first))
        {
            return false;
        }
        if (!EqualityComparer<TSecond>.Default.Equals(second, b.second))
        {
            return false;
        }
        return EqualityComparer<TThird>.Default.Equals(third, b.third);
    }
    [DebuggerHidden]
    public override int GetHashCode()
    {
        // Mixes each part's hash into a running seed, so equal keys always hash alike. Arithmetic
        // is unchecked by default, so overflow wraps instead of throwing. Swapping two parts
        // changes the result.
        int a = 931161616;
        a = -1521134295 * a + EqualityComparer<TFirst>.Default.GetHashCode(first);
        a = -1521134295 * a + EqualityComparer<TSecond>.Default.GetHashCode(second);
        a = -1521134295 * a + EqualityComparer<TThird>.Default.GetHashCode(third);
        return a;
    }
}
