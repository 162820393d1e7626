using System.Collections.Generic;
// The anonymous types the compiler made for the LINQ queries of BusinessDataBiz (BillGroupQueries.cs,
// GridZipRarCalls.cs), named by what they hold. Where no query reads a value, its name is not known and it is
// called ItemN. Each compares by value, as GroupBy and Join keys need.

internal sealed class RowWithJoined<Tdt1, Ttt>
{
    private readonly Tdt1 _dt1;
    private readonly Ttt _tt;

    public RowWithJoined(Tdt1 dt1, Ttt tt)
    {
        _dt1 = dt1;
        _tt = tt;
    }

    public Tdt1 dt1
    {
        get { return _dt1; }
    }

    public Ttt tt
    {
        get { return _tt; }
    }

    public override bool Equals(object obj)
    {
        RowWithJoined<Tdt1, Ttt> other = obj as RowWithJoined<Tdt1, Ttt>;
        return other != null
            && EqualityComparer<Tdt1>.Default.Equals(_dt1, other._dt1)
            && EqualityComparer<Ttt>.Default.Equals(_tt, other._tt);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tdt1>.Default.GetHashCode(_dt1);
        hash = hash * -1521134295 + EqualityComparer<Ttt>.Default.GetHashCode(_tt);
        return hash;
    }
}

internal sealed class AnonymousPair<TItem1, TItem2>
{
    private readonly TItem1 _Item1;
    private readonly TItem2 _Item2;

    public AnonymousPair(TItem1 Item1, TItem2 Item2)
    {
        _Item1 = Item1;
        _Item2 = Item2;
    }

    public TItem1 Item1
    {
        get { return _Item1; }
    }

    public TItem2 Item2
    {
        get { return _Item2; }
    }

    public override bool Equals(object obj)
    {
        AnonymousPair<TItem1, TItem2> other = obj as AnonymousPair<TItem1, TItem2>;
        return other != null
            && EqualityComparer<TItem1>.Default.Equals(_Item1, other._Item1)
            && EqualityComparer<TItem2>.Default.Equals(_Item2, other._Item2);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TItem1>.Default.GetHashCode(_Item1);
        hash = hash * -1521134295 + EqualityComparer<TItem2>.Default.GetHashCode(_Item2);
        return hash;
    }
}

internal sealed class ReportIdKey<Tckbgd_ID>
{
    private readonly Tckbgd_ID _ckbgd_ID;

    public ReportIdKey(Tckbgd_ID ckbgd_ID)
    {
        _ckbgd_ID = ckbgd_ID;
    }

    public Tckbgd_ID ckbgd_ID
    {
        get { return _ckbgd_ID; }
    }

    public override bool Equals(object obj)
    {
        ReportIdKey<Tckbgd_ID> other = obj as ReportIdKey<Tckbgd_ID>;
        return other != null
            && EqualityComparer<Tckbgd_ID>.Default.Equals(_ckbgd_ID, other._ckbgd_ID);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tckbgd_ID>.Default.GetHashCode(_ckbgd_ID);
        return hash;
    }
}

internal sealed class AnonymousQuintuple<TItem1, TItem2, TItem3, TItem4, TItem5>
{
    private readonly TItem1 _Item1;
    private readonly TItem2 _Item2;
    private readonly TItem3 _Item3;
    private readonly TItem4 _Item4;
    private readonly TItem5 _Item5;

    public AnonymousQuintuple(TItem1 Item1, TItem2 Item2, TItem3 Item3, TItem4 Item4, TItem5 Item5)
    {
        _Item1 = Item1;
        _Item2 = Item2;
        _Item3 = Item3;
        _Item4 = Item4;
        _Item5 = Item5;
    }

    public TItem1 Item1
    {
        get { return _Item1; }
    }

    public TItem2 Item2
    {
        get { return _Item2; }
    }

    public TItem3 Item3
    {
        get { return _Item3; }
    }

    public TItem4 Item4
    {
        get { return _Item4; }
    }

    public TItem5 Item5
    {
        get { return _Item5; }
    }

    public override bool Equals(object obj)
    {
        AnonymousQuintuple<TItem1, TItem2, TItem3, TItem4, TItem5> other = obj as AnonymousQuintuple<TItem1, TItem2, TItem3, TItem4, TItem5>;
        return other != null
            && EqualityComparer<TItem1>.Default.Equals(_Item1, other._Item1)
            && EqualityComparer<TItem2>.Default.Equals(_Item2, other._Item2)
            && EqualityComparer<TItem3>.Default.Equals(_Item3, other._Item3)
            && EqualityComparer<TItem4>.Default.Equals(_Item4, other._Item4)
            && EqualityComparer<TItem5>.Default.Equals(_Item5, other._Item5);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TItem1>.Default.GetHashCode(_Item1);
        hash = hash * -1521134295 + EqualityComparer<TItem2>.Default.GetHashCode(_Item2);
        hash = hash * -1521134295 + EqualityComparer<TItem3>.Default.GetHashCode(_Item3);
        hash = hash * -1521134295 + EqualityComparer<TItem4>.Default.GetHashCode(_Item4);
        hash = hash * -1521134295 + EqualityComparer<TItem5>.Default.GetHashCode(_Item5);
        return hash;
    }
}

internal sealed class AnonymousTriple<TItem1, TItem2, TItem3>
{
    private readonly TItem1 _Item1;
    private readonly TItem2 _Item2;
    private readonly TItem3 _Item3;

    public AnonymousTriple(TItem1 Item1, TItem2 Item2, TItem3 Item3)
    {
        _Item1 = Item1;
        _Item2 = Item2;
        _Item3 = Item3;
    }

    public TItem1 Item1
    {
        get { return _Item1; }
    }

    public TItem2 Item2
    {
        get { return _Item2; }
    }

    public TItem3 Item3
    {
        get { return _Item3; }
    }

    public override bool Equals(object obj)
    {
        AnonymousTriple<TItem1, TItem2, TItem3> other = obj as AnonymousTriple<TItem1, TItem2, TItem3>;
        return other != null
            && EqualityComparer<TItem1>.Default.Equals(_Item1, other._Item1)
            && EqualityComparer<TItem2>.Default.Equals(_Item2, other._Item2)
            && EqualityComparer<TItem3>.Default.Equals(_Item3, other._Item3);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TItem1>.Default.GetHashCode(_Item1);
        hash = hash * -1521134295 + EqualityComparer<TItem2>.Default.GetHashCode(_Item2);
        hash = hash * -1521134295 + EqualityComparer<TItem3>.Default.GetHashCode(_Item3);
        return hash;
    }
}

internal sealed class BillIdKey<Tckbgd_id>
{
    private readonly Tckbgd_id _ckbgd_id;

    public BillIdKey(Tckbgd_id ckbgd_id)
    {
        _ckbgd_id = ckbgd_id;
    }

    public Tckbgd_id ckbgd_id
    {
        get { return _ckbgd_id; }
    }

    public override bool Equals(object obj)
    {
        BillIdKey<Tckbgd_id> other = obj as BillIdKey<Tckbgd_id>;
        return other != null
            && EqualityComparer<Tckbgd_id>.Default.Equals(_ckbgd_id, other._ckbgd_id);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tckbgd_id>.Default.GetHashCode(_ckbgd_id);
        return hash;
    }
}

internal sealed class JoinedRows<Tdt2, Tdt3>
{
    private readonly Tdt2 _dt2;
    private readonly Tdt3 _dt3;

    public JoinedRows(Tdt2 dt2, Tdt3 dt3)
    {
        _dt2 = dt2;
        _dt3 = dt3;
    }

    public Tdt2 dt2
    {
        get { return _dt2; }
    }

    public Tdt3 dt3
    {
        get { return _dt3; }
    }

    public override bool Equals(object obj)
    {
        JoinedRows<Tdt2, Tdt3> other = obj as JoinedRows<Tdt2, Tdt3>;
        return other != null
            && EqualityComparer<Tdt2>.Default.Equals(_dt2, other._dt2)
            && EqualityComparer<Tdt3>.Default.Equals(_dt3, other._dt3);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tdt2>.Default.GetHashCode(_dt2);
        hash = hash * -1521134295 + EqualityComparer<Tdt3>.Default.GetHashCode(_dt3);
        return hash;
    }
}
