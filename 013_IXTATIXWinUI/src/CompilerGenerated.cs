using System.Collections.Generic;
// The anonymous types the compiler made for the LINQ queries of the matching forms (Frm_Bgd_fpcode_pp.5, Frm_Bgd_fpcode_pp_Old.8,
// WinFrm/Frm_Bgd_Fp_PP.3, WinFrm/Frm_Bgd_Fp_PP_XhXcCgdQR), under the names the obfuscator gave them. Where no query reads a
// value, its name is not known and it is called ItemN. Each compares by value, as GroupBy and Join keys need.

internal sealed class af<Tdt1, Tdt2>
{
    private readonly Tdt1 _dt1;
    private readonly Tdt2 _dt2;

    public af(Tdt1 dt1, Tdt2 dt2)
    {
        _dt1 = dt1;
        _dt2 = dt2;
    }

    public Tdt1 dt1
    {
        get { return _dt1; }
    }

    public Tdt2 dt2
    {
        get { return _dt2; }
    }

    public override bool Equals(object obj)
    {
        af<Tdt1, Tdt2> other = obj as af<Tdt1, Tdt2>;
        return other != null
            && EqualityComparer<Tdt1>.Default.Equals(_dt1, other._dt1)
            && EqualityComparer<Tdt2>.Default.Equals(_dt2, other._dt2);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tdt1>.Default.GetHashCode(_dt1);
        hash = hash * -1521134295 + EqualityComparer<Tdt2>.Default.GetHashCode(_dt2);
        return hash;
    }
}

internal sealed class ag<TItem1, TItem2>
{
    private readonly TItem1 _Item1;
    private readonly TItem2 _Item2;

    public ag(TItem1 Item1, TItem2 Item2)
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
        ag<TItem1, TItem2> other = obj as ag<TItem1, TItem2>;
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

internal sealed class ah<Tdt1, Tdt3>
{
    private readonly Tdt1 _dt1;
    private readonly Tdt3 _dt3;

    public ah(Tdt1 dt1, Tdt3 dt3)
    {
        _dt1 = dt1;
        _dt3 = dt3;
    }

    public Tdt1 dt1
    {
        get { return _dt1; }
    }

    public Tdt3 dt3
    {
        get { return _dt3; }
    }

    public override bool Equals(object obj)
    {
        ah<Tdt1, Tdt3> other = obj as ah<Tdt1, Tdt3>;
        return other != null
            && EqualityComparer<Tdt1>.Default.Equals(_dt1, other._dt1)
            && EqualityComparer<Tdt3>.Default.Equals(_dt3, other._dt3);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tdt1>.Default.GetHashCode(_dt1);
        hash = hash * -1521134295 + EqualityComparer<Tdt3>.Default.GetHashCode(_dt3);
        return hash;
    }
}

internal sealed class ai<TItem1, TItem2>
{
    private readonly TItem1 _Item1;
    private readonly TItem2 _Item2;

    public ai(TItem1 Item1, TItem2 Item2)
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
        ai<TItem1, TItem2> other = obj as ai<TItem1, TItem2>;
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

internal sealed class aj<TItem1>
{
    private readonly TItem1 _Item1;

    public aj(TItem1 Item1)
    {
        _Item1 = Item1;
    }

    public TItem1 Item1
    {
        get { return _Item1; }
    }

    public override bool Equals(object obj)
    {
        aj<TItem1> other = obj as aj<TItem1>;
        return other != null
            && EqualityComparer<TItem1>.Default.Equals(_Item1, other._Item1);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TItem1>.Default.GetHashCode(_Item1);
        return hash;
    }
}

internal sealed class ak<TItem1, TItem2>
{
    private readonly TItem1 _Item1;
    private readonly TItem2 _Item2;

    public ak(TItem1 Item1, TItem2 Item2)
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
        ak<TItem1, TItem2> other = obj as ak<TItem1, TItem2>;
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

internal sealed class al<Tfp_dm, Tfp_no, TItem3>
{
    private readonly Tfp_dm _fp_dm;
    private readonly Tfp_no _fp_no;
    private readonly TItem3 _Item3;

    public al(Tfp_dm fp_dm, Tfp_no fp_no, TItem3 Item3)
    {
        _fp_dm = fp_dm;
        _fp_no = fp_no;
        _Item3 = Item3;
    }

    public Tfp_dm fp_dm
    {
        get { return _fp_dm; }
    }

    public Tfp_no fp_no
    {
        get { return _fp_no; }
    }

    public TItem3 Item3
    {
        get { return _Item3; }
    }

    public override bool Equals(object obj)
    {
        al<Tfp_dm, Tfp_no, TItem3> other = obj as al<Tfp_dm, Tfp_no, TItem3>;
        return other != null
            && EqualityComparer<Tfp_dm>.Default.Equals(_fp_dm, other._fp_dm)
            && EqualityComparer<Tfp_no>.Default.Equals(_fp_no, other._fp_no)
            && EqualityComparer<TItem3>.Default.Equals(_Item3, other._Item3);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tfp_dm>.Default.GetHashCode(_fp_dm);
        hash = hash * -1521134295 + EqualityComparer<Tfp_no>.Default.GetHashCode(_fp_no);
        hash = hash * -1521134295 + EqualityComparer<TItem3>.Default.GetHashCode(_Item3);
        return hash;
    }
}

internal sealed class ar<TItem1>
{
    private readonly TItem1 _Item1;

    public ar(TItem1 Item1)
    {
        _Item1 = Item1;
    }

    public TItem1 Item1
    {
        get { return _Item1; }
    }

    public override bool Equals(object obj)
    {
        ar<TItem1> other = obj as ar<TItem1>;
        return other != null
            && EqualityComparer<TItem1>.Default.Equals(_Item1, other._Item1);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TItem1>.Default.GetHashCode(_Item1);
        return hash;
    }
}

internal sealed class at<Tdt2>
{
    private readonly Tdt2 _dt2;

    public at(Tdt2 dt2)
    {
        _dt2 = dt2;
    }

    public Tdt2 dt2
    {
        get { return _dt2; }
    }

    public override bool Equals(object obj)
    {
        at<Tdt2> other = obj as at<Tdt2>;
        return other != null
            && EqualityComparer<Tdt2>.Default.Equals(_dt2, other._dt2);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tdt2>.Default.GetHashCode(_dt2);
        return hash;
    }
}

internal sealed class au<TItem1>
{
    private readonly TItem1 _Item1;

    public au(TItem1 Item1)
    {
        _Item1 = Item1;
    }

    public TItem1 Item1
    {
        get { return _Item1; }
    }

    public override bool Equals(object obj)
    {
        au<TItem1> other = obj as au<TItem1>;
        return other != null
            && EqualityComparer<TItem1>.Default.Equals(_Item1, other._Item1);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TItem1>.Default.GetHashCode(_Item1);
        return hash;
    }
}

internal sealed class av<TItem1>
{
    private readonly TItem1 _Item1;

    public av(TItem1 Item1)
    {
        _Item1 = Item1;
    }

    public TItem1 Item1
    {
        get { return _Item1; }
    }

    public override bool Equals(object obj)
    {
        av<TItem1> other = obj as av<TItem1>;
        return other != null
            && EqualityComparer<TItem1>.Default.Equals(_Item1, other._Item1);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TItem1>.Default.GetHashCode(_Item1);
        return hash;
    }
}

internal sealed class aw<TItem1, TItem2>
{
    private readonly TItem1 _Item1;
    private readonly TItem2 _Item2;

    public aw(TItem1 Item1, TItem2 Item2)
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
        aw<TItem1, TItem2> other = obj as aw<TItem1, TItem2>;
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

internal sealed class ax<TItem1, TItem2>
{
    private readonly TItem1 _Item1;
    private readonly TItem2 _Item2;

    public ax(TItem1 Item1, TItem2 Item2)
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
        ax<TItem1, TItem2> other = obj as ax<TItem1, TItem2>;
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

internal sealed class ay<TItem1, TItem2, TItem3>
{
    private readonly TItem1 _Item1;
    private readonly TItem2 _Item2;
    private readonly TItem3 _Item3;

    public ay(TItem1 Item1, TItem2 Item2, TItem3 Item3)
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
        ay<TItem1, TItem2, TItem3> other = obj as ay<TItem1, TItem2, TItem3>;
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

internal sealed class az<TItem1, TItem2, TItem3>
{
    private readonly TItem1 _Item1;
    private readonly TItem2 _Item2;
    private readonly TItem3 _Item3;

    public az(TItem1 Item1, TItem2 Item2, TItem3 Item3)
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
        az<TItem1, TItem2, TItem3> other = obj as az<TItem1, TItem2, TItem3>;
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

internal sealed class ba<Tfp_no, TItem2, TItem3>
{
    private readonly Tfp_no _fp_no;
    private readonly TItem2 _Item2;
    private readonly TItem3 _Item3;

    public ba(Tfp_no fp_no, TItem2 Item2, TItem3 Item3)
    {
        _fp_no = fp_no;
        _Item2 = Item2;
        _Item3 = Item3;
    }

    public Tfp_no fp_no
    {
        get { return _fp_no; }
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
        ba<Tfp_no, TItem2, TItem3> other = obj as ba<Tfp_no, TItem2, TItem3>;
        return other != null
            && EqualityComparer<Tfp_no>.Default.Equals(_fp_no, other._fp_no)
            && EqualityComparer<TItem2>.Default.Equals(_Item2, other._Item2)
            && EqualityComparer<TItem3>.Default.Equals(_Item3, other._Item3);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tfp_no>.Default.GetHashCode(_fp_no);
        hash = hash * -1521134295 + EqualityComparer<TItem2>.Default.GetHashCode(_Item2);
        hash = hash * -1521134295 + EqualityComparer<TItem3>.Default.GetHashCode(_Item3);
        return hash;
    }
}

internal sealed class bo<Tdt1, Tdt3>
{
    private readonly Tdt1 _dt1;
    private readonly Tdt3 _dt3;

    public bo(Tdt1 dt1, Tdt3 dt3)
    {
        _dt1 = dt1;
        _dt3 = dt3;
    }

    public Tdt1 dt1
    {
        get { return _dt1; }
    }

    public Tdt3 dt3
    {
        get { return _dt3; }
    }

    public override bool Equals(object obj)
    {
        bo<Tdt1, Tdt3> other = obj as bo<Tdt1, Tdt3>;
        return other != null
            && EqualityComparer<Tdt1>.Default.Equals(_dt1, other._dt1)
            && EqualityComparer<Tdt3>.Default.Equals(_dt3, other._dt3);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tdt1>.Default.GetHashCode(_dt1);
        hash = hash * -1521134295 + EqualityComparer<Tdt3>.Default.GetHashCode(_dt3);
        return hash;
    }
}

internal sealed class bp<TItem1, TItem2>
{
    private readonly TItem1 _Item1;
    private readonly TItem2 _Item2;

    public bp(TItem1 Item1, TItem2 Item2)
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
        bp<TItem1, TItem2> other = obj as bp<TItem1, TItem2>;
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

internal sealed class bq<TItem1>
{
    private readonly TItem1 _Item1;

    public bq(TItem1 Item1)
    {
        _Item1 = Item1;
    }

    public TItem1 Item1
    {
        get { return _Item1; }
    }

    public override bool Equals(object obj)
    {
        bq<TItem1> other = obj as bq<TItem1>;
        return other != null
            && EqualityComparer<TItem1>.Default.Equals(_Item1, other._Item1);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TItem1>.Default.GetHashCode(_Item1);
        return hash;
    }
}

internal sealed class br<TItem1, TItem2>
{
    private readonly TItem1 _Item1;
    private readonly TItem2 _Item2;

    public br(TItem1 Item1, TItem2 Item2)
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
        br<TItem1, TItem2> other = obj as br<TItem1, TItem2>;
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

internal sealed class bs<Tfp_dm, Tfp_no, TItem3>
{
    private readonly Tfp_dm _fp_dm;
    private readonly Tfp_no _fp_no;
    private readonly TItem3 _Item3;

    public bs(Tfp_dm fp_dm, Tfp_no fp_no, TItem3 Item3)
    {
        _fp_dm = fp_dm;
        _fp_no = fp_no;
        _Item3 = Item3;
    }

    public Tfp_dm fp_dm
    {
        get { return _fp_dm; }
    }

    public Tfp_no fp_no
    {
        get { return _fp_no; }
    }

    public TItem3 Item3
    {
        get { return _Item3; }
    }

    public override bool Equals(object obj)
    {
        bs<Tfp_dm, Tfp_no, TItem3> other = obj as bs<Tfp_dm, Tfp_no, TItem3>;
        return other != null
            && EqualityComparer<Tfp_dm>.Default.Equals(_fp_dm, other._fp_dm)
            && EqualityComparer<Tfp_no>.Default.Equals(_fp_no, other._fp_no)
            && EqualityComparer<TItem3>.Default.Equals(_Item3, other._Item3);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tfp_dm>.Default.GetHashCode(_fp_dm);
        hash = hash * -1521134295 + EqualityComparer<Tfp_no>.Default.GetHashCode(_fp_no);
        hash = hash * -1521134295 + EqualityComparer<TItem3>.Default.GetHashCode(_Item3);
        return hash;
    }
}
