/*
 * Groups two values into an immutable pair that is compared and hashed by both parts. GetFirst
 * reads the first value, and the tdcode property reads the second.
 */
using System.Text;
using System.Collections.Generic;
using System.Diagnostics;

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
        // Produces a looked-up opening label, the first value, a looked-up separator, the second
        // value and the shared closing piece.
        StringBuilder builder = new StringBuilder();
        builder.Append(StringLookup.NDbp1HwVUB(226058));
        builder.Append(first);
        builder.Append(StringLookup.NDbp1HwVUB(226128));
        builder.Append(second);
        builder.Append(StringLookup.NDbp1HwVUB(225232));
        return builder.ToString();
    }
    [DebuggerHidden]
    public override bool Equals(object obj)
    {
        // Both parts must match under their default comparers, and a null part equals only another
        // null part.
        Pair<TFirst, TSecond> other = obj as Pair<TFirst, TSecond>;
        if (other == null)
        {
            return false;
        }
        if (!EqualityComparer<TFirst>.Default.Equals(first, other.first))
        {
            return false;
        }
        return EqualityComparer<TSecond>.Default.Equals(second, other.second);
    }
    [DebuggerHidden]
    public override int GetHashCode()
    {
        // Folds first and then second onto a seed by multiply-and-add. Because this uses the same
        // default comparers as Equals, the hash stays consistent with it.
        int hash = 805307834;
        hash = -1521134295 * hash + EqualityComparer<TFirst>.Default.GetHashCode(first);
        hash = -1521134295 * hash + EqualityComparer<TSecond>.Default.GetHashCode(second);
        return hash;
    }
}
