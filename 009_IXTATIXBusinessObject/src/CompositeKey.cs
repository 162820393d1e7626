/*
 * Holds three values as an immutable key whose equality and hash depend on all three parts, so
 * instances can act as dictionary or set keys. The constructor stores the values once in readonly
 * fields, and the getters return them. Equals and GetHashCode both use each type's default
 * equality comparer, so keys that compare equal always produce the same hash.
 */
using System.Text;
using System.Collections.Generic;
using System.Diagnostics;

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
        // Puts a looked-up separator before each component and a closing piece after the third; a
        // null component appends nothing.
        StringBuilder builder = new StringBuilder();
        builder.Append(StringLookup.NDbp1HwVUB(225240));
        builder.Append(first);
        builder.Append(StringLookup.NDbp1HwVUB(225260));
        builder.Append(second);
        builder.Append(StringLookup.NDbp1HwVUB(225280));
        builder.Append(third);
        builder.Append(StringLookup.NDbp1HwVUB(225232));
        return builder.ToString();
    }
    [DebuggerHidden]
    public override bool Equals(object obj)
    {
        // A null argument, or any object that is not this exact generic instantiation, gives null
        // here and so compares unequal.
        CompositeKey<TFirst, TSecond, TThird> other = obj as CompositeKey<TFirst, TSecond, TThird>;
        if (other == null)
        {
            return false;
        }
        if (!EqualityComparer<TFirst>.Default.Equals(first, other.first))
        {
            return false;
        }
        if (!EqualityComparer<TSecond>.Default.Equals(second, other.second))
        {
            return false;
        }
        return EqualityComparer<TThird>.Default.Equals(third, other.third);
    }
    [DebuggerHidden]
    public override int GetHashCode()
    {
        // Each step multiplies the running value by the same constant and adds one component's
        // hash, so the order of the parts matters. A null component contributes zero, and products
        // wrap on overflow in the default unchecked context.
        int hash = 931161616;
        hash = -1521134295 * hash + EqualityComparer<TFirst>.Default.GetHashCode(first);
        hash = -1521134295 * hash + EqualityComparer<TSecond>.Default.GetHashCode(second);
        hash = -1521134295 * hash + EqualityComparer<TThird>.Default.GetHashCode(third);
        return hash;
    }
}
