using System.Collections.Generic;
// The anonymous types the compiler made for the home page's grouping of its check items (Frm_Sysini.PopulateGroupedRows, in Frm_Sysini.Scores.cs),
// under the names its pieces give them: the group key and the group with its name and size. Each compares by value, as
// GroupBy keys need.

internal sealed class ItemHolder<TFirst>
{
    private readonly TFirst _first;

    public ItemHolder(TFirst first)
    {
        _first = first;
    }

    public TFirst GetFirst()
    {
        return _first;
    }

    public override bool Equals(object obj)
    {
        ItemHolder<TFirst> other = obj as ItemHolder<TFirst>;
        return other != null && EqualityComparer<TFirst>.Default.Equals(_first, other._first);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TFirst>.Default.GetHashCode(_first);
        return hash;
    }
}

internal sealed class TripleHolder<TFirst, TSecond, TThird>
{
    private readonly TFirst _first;
    private readonly TSecond _second;
    private readonly TThird _third;

    public TripleHolder(TFirst first, TSecond second, TThird third)
    {
        _first = first;
        _second = second;
        _third = third;
    }

    public TFirst GetFirst()
    {
        return _first;
    }

    public TSecond GetSecond()
    {
        return _second;
    }

    public TThird GetThird()
    {
        return _third;
    }

    public override bool Equals(object obj)
    {
        TripleHolder<TFirst, TSecond, TThird> other = obj as TripleHolder<TFirst, TSecond, TThird>;
        return other != null
            && EqualityComparer<TFirst>.Default.Equals(_first, other._first)
            && EqualityComparer<TSecond>.Default.Equals(_second, other._second)
            && EqualityComparer<TThird>.Default.Equals(_third, other._third);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TFirst>.Default.GetHashCode(_first);
        hash = hash * -1521134295 + EqualityComparer<TSecond>.Default.GetHashCode(_second);
        hash = hash * -1521134295 + EqualityComparer<TThird>.Default.GetHashCode(_third);
        return hash;
    }
}
