using System.Collections.Generic;
// The anonymous types the compiler made for the LINQ queries of the matching forms (Frm_Bgd_fpcode_pp.Commit.cs, with its
// helpers in .FormEvents.cs, .GroupSelectors.cs and .Members.cs; Frm_Bgd_fpcode_pp_Old.8; WinFrm/Frm_Bgd_Fp_PP.3, .Members.cs,
// WinFrm/Frm_Bgd_Fp_PP_XhXcCgdQR), named by what they hold; those only the out-of-build WinFrm/Frm_Bgd_Fp_PP.3 uses keep the
// obfuscator's names. Where no query reads a value, its name is not known and it is called ItemN. Each compares by value, as
// GroupBy and Join keys need.

internal sealed class RowWithMatch<TRow, TMatch>
{
    private readonly TRow _row;
    private readonly TMatch _match;

    public RowWithMatch(TRow row, TMatch match)
    {
        _row = row;
        _match = match;
    }

    public TRow Row
    {
        get { return _row; }
    }

    public TMatch Match
    {
        get { return _match; }
    }

    public override bool Equals(object obj)
    {
        RowWithMatch<TRow, TMatch> other = obj as RowWithMatch<TRow, TMatch>;
        return other != null
            && EqualityComparer<TRow>.Default.Equals(_row, other._row)
            && EqualityComparer<TMatch>.Default.Equals(_match, other._match);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TRow>.Default.GetHashCode(_row);
        hash = hash * -1521134295 + EqualityComparer<TMatch>.Default.GetHashCode(_match);
        return hash;
    }
}

internal sealed class RowWithCmcode<TRow, Ttz_cmcode>
{
    private readonly TRow _row;
    private readonly Ttz_cmcode _tz_cmcode;

    public RowWithCmcode(TRow row, Ttz_cmcode tz_cmcode)
    {
        _row = row;
        _tz_cmcode = tz_cmcode;
    }

    public TRow Row
    {
        get { return _row; }
    }

    public Ttz_cmcode tz_cmcode
    {
        get { return _tz_cmcode; }
    }

    public override bool Equals(object obj)
    {
        RowWithCmcode<TRow, Ttz_cmcode> other = obj as RowWithCmcode<TRow, Ttz_cmcode>;
        return other != null
            && EqualityComparer<TRow>.Default.Equals(_row, other._row)
            && EqualityComparer<Ttz_cmcode>.Default.Equals(_tz_cmcode, other._tz_cmcode);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TRow>.Default.GetHashCode(_row);
        hash = hash * -1521134295 + EqualityComparer<Ttz_cmcode>.Default.GetHashCode(_tz_cmcode);
        return hash;
    }
}

internal sealed class GroupJoinResult<TRow, TMatches>
{
    private readonly TRow _row;
    private readonly TMatches _matches;

    public GroupJoinResult(TRow row, TMatches matches)
    {
        _row = row;
        _matches = matches;
    }

    public TRow Row
    {
        get { return _row; }
    }

    public TMatches Matches
    {
        get { return _matches; }
    }

    public override bool Equals(object obj)
    {
        GroupJoinResult<TRow, TMatches> other = obj as GroupJoinResult<TRow, TMatches>;
        return other != null
            && EqualityComparer<TRow>.Default.Equals(_row, other._row)
            && EqualityComparer<TMatches>.Default.Equals(_matches, other._matches);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TRow>.Default.GetHashCode(_row);
        hash = hash * -1521134295 + EqualityComparer<TMatches>.Default.GetHashCode(_matches);
        return hash;
    }
}

internal sealed class JoinResult<TRow, TJoined>
{
    private readonly TRow _row;
    private readonly TJoined _joined;

    public JoinResult(TRow row, TJoined joined)
    {
        _row = row;
        _joined = joined;
    }

    public TRow Row
    {
        get { return _row; }
    }

    public TJoined Joined
    {
        get { return _joined; }
    }

    public override bool Equals(object obj)
    {
        JoinResult<TRow, TJoined> other = obj as JoinResult<TRow, TJoined>;
        return other != null
            && EqualityComparer<TRow>.Default.Equals(_row, other._row)
            && EqualityComparer<TJoined>.Default.Equals(_joined, other._joined);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TRow>.Default.GetHashCode(_row);
        hash = hash * -1521134295 + EqualityComparer<TJoined>.Default.GetHashCode(_joined);
        return hash;
    }
}

internal sealed class CommodityCodeKey<TItem1>
{
    private readonly TItem1 _Item1;

    public CommodityCodeKey(TItem1 Item1)
    {
        _Item1 = Item1;
    }

    public TItem1 Item1
    {
        get { return _Item1; }
    }

    public override bool Equals(object obj)
    {
        CommodityCodeKey<TItem1> other = obj as CommodityCodeKey<TItem1>;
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

internal sealed class InvoiceKey<Tfp_dm, Tfp_no>
{
    private readonly Tfp_dm _fp_dm;
    private readonly Tfp_no _fp_no;

    public InvoiceKey(Tfp_dm fp_dm, Tfp_no fp_no)
    {
        _fp_dm = fp_dm;
        _fp_no = fp_no;
    }

    public Tfp_dm fp_dm
    {
        get { return _fp_dm; }
    }

    public Tfp_no fp_no
    {
        get { return _fp_no; }
    }

    public override bool Equals(object obj)
    {
        InvoiceKey<Tfp_dm, Tfp_no> other = obj as InvoiceKey<Tfp_dm, Tfp_no>;
        return other != null
            && EqualityComparer<Tfp_dm>.Default.Equals(_fp_dm, other._fp_dm)
            && EqualityComparer<Tfp_no>.Default.Equals(_fp_no, other._fp_no);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tfp_dm>.Default.GetHashCode(_fp_dm);
        hash = hash * -1521134295 + EqualityComparer<Tfp_no>.Default.GetHashCode(_fp_no);
        return hash;
    }
}

internal sealed class InvoiceAmountSum<Tfp_dm, Tfp_no, Tamt>
{
    private readonly Tfp_dm _fp_dm;
    private readonly Tfp_no _fp_no;
    private readonly Tamt _amt;

    public InvoiceAmountSum(Tfp_dm fp_dm, Tfp_no fp_no, Tamt amt)
    {
        _fp_dm = fp_dm;
        _fp_no = fp_no;
        _amt = amt;
    }

    public Tfp_dm fp_dm
    {
        get { return _fp_dm; }
    }

    public Tfp_no fp_no
    {
        get { return _fp_no; }
    }

    public Tamt amt
    {
        get { return _amt; }
    }

    public override bool Equals(object obj)
    {
        InvoiceAmountSum<Tfp_dm, Tfp_no, Tamt> other = obj as InvoiceAmountSum<Tfp_dm, Tfp_no, Tamt>;
        return other != null
            && EqualityComparer<Tfp_dm>.Default.Equals(_fp_dm, other._fp_dm)
            && EqualityComparer<Tfp_no>.Default.Equals(_fp_no, other._fp_no)
            && EqualityComparer<Tamt>.Default.Equals(_amt, other._amt);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tfp_dm>.Default.GetHashCode(_fp_dm);
        hash = hash * -1521134295 + EqualityComparer<Tfp_no>.Default.GetHashCode(_fp_no);
        hash = hash * -1521134295 + EqualityComparer<Tamt>.Default.GetHashCode(_amt);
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

internal sealed class InvoiceGroupTotals<Tfp_no, TItem2, TItem3>
{
    private readonly Tfp_no _fp_no;
    private readonly TItem2 _Item2;
    private readonly TItem3 _Item3;

    public InvoiceGroupTotals(Tfp_no fp_no, TItem2 Item2, TItem3 Item3)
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
        InvoiceGroupTotals<Tfp_no, TItem2, TItem3> other = obj as InvoiceGroupTotals<Tfp_no, TItem2, TItem3>;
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

internal sealed class RowWithMatches<TRow, TMatches>
{
    private readonly TRow _row;
    private readonly TMatches _matches;

    public RowWithMatches(TRow row, TMatches matches)
    {
        _row = row;
        _matches = matches;
    }

    public TRow Row
    {
        get { return _row; }
    }

    public TMatches Matches
    {
        get { return _matches; }
    }

    public override bool Equals(object obj)
    {
        RowWithMatches<TRow, TMatches> other = obj as RowWithMatches<TRow, TMatches>;
        return other != null
            && EqualityComparer<TRow>.Default.Equals(_row, other._row)
            && EqualityComparer<TMatches>.Default.Equals(_matches, other._matches);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TRow>.Default.GetHashCode(_row);
        hash = hash * -1521134295 + EqualityComparer<TMatches>.Default.GetHashCode(_matches);
        return hash;
    }
}

internal sealed class RowWithJoined<TRow, TJoined>
{
    private readonly TRow _row;
    private readonly TJoined _joined;

    public RowWithJoined(TRow row, TJoined joined)
    {
        _row = row;
        _joined = joined;
    }

    public TRow Row
    {
        get { return _row; }
    }

    public TJoined Joined
    {
        get { return _joined; }
    }

    public override bool Equals(object obj)
    {
        RowWithJoined<TRow, TJoined> other = obj as RowWithJoined<TRow, TJoined>;
        return other != null
            && EqualityComparer<TRow>.Default.Equals(_row, other._row)
            && EqualityComparer<TJoined>.Default.Equals(_joined, other._joined);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<TRow>.Default.GetHashCode(_row);
        hash = hash * -1521134295 + EqualityComparer<TJoined>.Default.GetHashCode(_joined);
        return hash;
    }
}

internal sealed class BgdNoKey<TItem1>
{
    private readonly TItem1 _Item1;

    public BgdNoKey(TItem1 Item1)
    {
        _Item1 = Item1;
    }

    public TItem1 Item1
    {
        get { return _Item1; }
    }

    public override bool Equals(object obj)
    {
        BgdNoKey<TItem1> other = obj as BgdNoKey<TItem1>;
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

internal sealed class InvoiceNoKey<Tfp_dm, Tfp_no>
{
    private readonly Tfp_dm _fp_dm;
    private readonly Tfp_no _fp_no;

    public InvoiceNoKey(Tfp_dm fp_dm, Tfp_no fp_no)
    {
        _fp_dm = fp_dm;
        _fp_no = fp_no;
    }

    public Tfp_dm fp_dm
    {
        get { return _fp_dm; }
    }

    public Tfp_no fp_no
    {
        get { return _fp_no; }
    }

    public override bool Equals(object obj)
    {
        InvoiceNoKey<Tfp_dm, Tfp_no> other = obj as InvoiceNoKey<Tfp_dm, Tfp_no>;
        return other != null
            && EqualityComparer<Tfp_dm>.Default.Equals(_fp_dm, other._fp_dm)
            && EqualityComparer<Tfp_no>.Default.Equals(_fp_no, other._fp_no);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tfp_dm>.Default.GetHashCode(_fp_dm);
        hash = hash * -1521134295 + EqualityComparer<Tfp_no>.Default.GetHashCode(_fp_no);
        return hash;
    }
}

internal sealed class InvoiceSum<Tfp_dm, Tfp_no, Tamt>
{
    private readonly Tfp_dm _fp_dm;
    private readonly Tfp_no _fp_no;
    private readonly Tamt _amt;

    public InvoiceSum(Tfp_dm fp_dm, Tfp_no fp_no, Tamt amt)
    {
        _fp_dm = fp_dm;
        _fp_no = fp_no;
        _amt = amt;
    }

    public Tfp_dm fp_dm
    {
        get { return _fp_dm; }
    }

    public Tfp_no fp_no
    {
        get { return _fp_no; }
    }

    public Tamt amt
    {
        get { return _amt; }
    }

    public override bool Equals(object obj)
    {
        InvoiceSum<Tfp_dm, Tfp_no, Tamt> other = obj as InvoiceSum<Tfp_dm, Tfp_no, Tamt>;
        return other != null
            && EqualityComparer<Tfp_dm>.Default.Equals(_fp_dm, other._fp_dm)
            && EqualityComparer<Tfp_no>.Default.Equals(_fp_no, other._fp_no)
            && EqualityComparer<Tamt>.Default.Equals(_amt, other._amt);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tfp_dm>.Default.GetHashCode(_fp_dm);
        hash = hash * -1521134295 + EqualityComparer<Tfp_no>.Default.GetHashCode(_fp_no);
        hash = hash * -1521134295 + EqualityComparer<Tamt>.Default.GetHashCode(_amt);
        return hash;
    }
}

internal sealed class InvoiceNoTotal<Tzyfp_no, Tamt>
{
    private readonly Tzyfp_no _zyfp_no;
    private readonly Tamt _amt;

    public InvoiceNoTotal(Tzyfp_no zyfp_no, Tamt amt)
    {
        _zyfp_no = zyfp_no;
        _amt = amt;
    }

    public Tzyfp_no zyfp_no
    {
        get { return _zyfp_no; }
    }

    public Tamt amt
    {
        get { return _amt; }
    }

    public override bool Equals(object obj)
    {
        InvoiceNoTotal<Tzyfp_no, Tamt> other = obj as InvoiceNoTotal<Tzyfp_no, Tamt>;
        return other != null
            && EqualityComparer<Tzyfp_no>.Default.Equals(_zyfp_no, other._zyfp_no)
            && EqualityComparer<Tamt>.Default.Equals(_amt, other._amt);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tzyfp_no>.Default.GetHashCode(_zyfp_no);
        hash = hash * -1521134295 + EqualityComparer<Tamt>.Default.GetHashCode(_amt);
        return hash;
    }
}

internal sealed class BgdGroupSummary<Tdpcode, Tsb_ym, Tsb_pc, Tinv_no, Tlj_date, Tbgd_no, Tusd_amt, Tusd_hl, Tcmcode, Tcmname, Thgcmname, Tsbcmcode, Tsbcmname, Tcmunit, Tqnt, Tywlxcode, Tywlx>
{
    private readonly Tdpcode _dpcode;
    private readonly Tsb_ym _sb_ym;
    private readonly Tsb_pc _sb_pc;
    private readonly Tinv_no _inv_no;
    private readonly Tlj_date _lj_date;
    private readonly Tbgd_no _bgd_no;
    private readonly Tusd_amt _usd_amt;
    private readonly Tusd_hl _usd_hl;
    private readonly Tcmcode _cmcode;
    private readonly Tcmname _cmname;
    private readonly Thgcmname _hgcmname;
    private readonly Tsbcmcode _sbcmcode;
    private readonly Tsbcmname _sbcmname;
    private readonly Tcmunit _cmunit;
    private readonly Tqnt _qnt;
    private readonly Tywlxcode _ywlxcode;
    private readonly Tywlx _ywlx;

    public BgdGroupSummary(Tdpcode dpcode, Tsb_ym sb_ym, Tsb_pc sb_pc, Tinv_no inv_no, Tlj_date lj_date, Tbgd_no bgd_no, Tusd_amt usd_amt, Tusd_hl usd_hl, Tcmcode cmcode, Tcmname cmname, Thgcmname hgcmname, Tsbcmcode sbcmcode, Tsbcmname sbcmname, Tcmunit cmunit, Tqnt qnt, Tywlxcode ywlxcode, Tywlx ywlx)
    {
        _dpcode = dpcode;
        _sb_ym = sb_ym;
        _sb_pc = sb_pc;
        _inv_no = inv_no;
        _lj_date = lj_date;
        _bgd_no = bgd_no;
        _usd_amt = usd_amt;
        _usd_hl = usd_hl;
        _cmcode = cmcode;
        _cmname = cmname;
        _hgcmname = hgcmname;
        _sbcmcode = sbcmcode;
        _sbcmname = sbcmname;
        _cmunit = cmunit;
        _qnt = qnt;
        _ywlxcode = ywlxcode;
        _ywlx = ywlx;
    }

    public Tdpcode dpcode
    {
        get { return _dpcode; }
    }

    public Tsb_ym sb_ym
    {
        get { return _sb_ym; }
    }

    public Tsb_pc sb_pc
    {
        get { return _sb_pc; }
    }

    public Tinv_no inv_no
    {
        get { return _inv_no; }
    }

    public Tlj_date lj_date
    {
        get { return _lj_date; }
    }

    public Tbgd_no bgd_no
    {
        get { return _bgd_no; }
    }

    public Tusd_amt usd_amt
    {
        get { return _usd_amt; }
    }

    public Tusd_hl usd_hl
    {
        get { return _usd_hl; }
    }

    public Tcmcode cmcode
    {
        get { return _cmcode; }
    }

    public Tcmname cmname
    {
        get { return _cmname; }
    }

    public Thgcmname hgcmname
    {
        get { return _hgcmname; }
    }

    public Tsbcmcode sbcmcode
    {
        get { return _sbcmcode; }
    }

    public Tsbcmname sbcmname
    {
        get { return _sbcmname; }
    }

    public Tcmunit cmunit
    {
        get { return _cmunit; }
    }

    public Tqnt qnt
    {
        get { return _qnt; }
    }

    public Tywlxcode ywlxcode
    {
        get { return _ywlxcode; }
    }

    public Tywlx ywlx
    {
        get { return _ywlx; }
    }

    public override bool Equals(object obj)
    {
        BgdGroupSummary<Tdpcode, Tsb_ym, Tsb_pc, Tinv_no, Tlj_date, Tbgd_no, Tusd_amt, Tusd_hl, Tcmcode, Tcmname, Thgcmname, Tsbcmcode, Tsbcmname, Tcmunit, Tqnt, Tywlxcode, Tywlx> other = obj as BgdGroupSummary<Tdpcode, Tsb_ym, Tsb_pc, Tinv_no, Tlj_date, Tbgd_no, Tusd_amt, Tusd_hl, Tcmcode, Tcmname, Thgcmname, Tsbcmcode, Tsbcmname, Tcmunit, Tqnt, Tywlxcode, Tywlx>;
        return other != null
            && EqualityComparer<Tdpcode>.Default.Equals(_dpcode, other._dpcode)
            && EqualityComparer<Tsb_ym>.Default.Equals(_sb_ym, other._sb_ym)
            && EqualityComparer<Tsb_pc>.Default.Equals(_sb_pc, other._sb_pc)
            && EqualityComparer<Tinv_no>.Default.Equals(_inv_no, other._inv_no)
            && EqualityComparer<Tlj_date>.Default.Equals(_lj_date, other._lj_date)
            && EqualityComparer<Tbgd_no>.Default.Equals(_bgd_no, other._bgd_no)
            && EqualityComparer<Tusd_amt>.Default.Equals(_usd_amt, other._usd_amt)
            && EqualityComparer<Tusd_hl>.Default.Equals(_usd_hl, other._usd_hl)
            && EqualityComparer<Tcmcode>.Default.Equals(_cmcode, other._cmcode)
            && EqualityComparer<Tcmname>.Default.Equals(_cmname, other._cmname)
            && EqualityComparer<Thgcmname>.Default.Equals(_hgcmname, other._hgcmname)
            && EqualityComparer<Tsbcmcode>.Default.Equals(_sbcmcode, other._sbcmcode)
            && EqualityComparer<Tsbcmname>.Default.Equals(_sbcmname, other._sbcmname)
            && EqualityComparer<Tcmunit>.Default.Equals(_cmunit, other._cmunit)
            && EqualityComparer<Tqnt>.Default.Equals(_qnt, other._qnt)
            && EqualityComparer<Tywlxcode>.Default.Equals(_ywlxcode, other._ywlxcode)
            && EqualityComparer<Tywlx>.Default.Equals(_ywlx, other._ywlx);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tdpcode>.Default.GetHashCode(_dpcode);
        hash = hash * -1521134295 + EqualityComparer<Tsb_ym>.Default.GetHashCode(_sb_ym);
        hash = hash * -1521134295 + EqualityComparer<Tsb_pc>.Default.GetHashCode(_sb_pc);
        hash = hash * -1521134295 + EqualityComparer<Tinv_no>.Default.GetHashCode(_inv_no);
        hash = hash * -1521134295 + EqualityComparer<Tlj_date>.Default.GetHashCode(_lj_date);
        hash = hash * -1521134295 + EqualityComparer<Tbgd_no>.Default.GetHashCode(_bgd_no);
        hash = hash * -1521134295 + EqualityComparer<Tusd_amt>.Default.GetHashCode(_usd_amt);
        hash = hash * -1521134295 + EqualityComparer<Tusd_hl>.Default.GetHashCode(_usd_hl);
        hash = hash * -1521134295 + EqualityComparer<Tcmcode>.Default.GetHashCode(_cmcode);
        hash = hash * -1521134295 + EqualityComparer<Tcmname>.Default.GetHashCode(_cmname);
        hash = hash * -1521134295 + EqualityComparer<Thgcmname>.Default.GetHashCode(_hgcmname);
        hash = hash * -1521134295 + EqualityComparer<Tsbcmcode>.Default.GetHashCode(_sbcmcode);
        hash = hash * -1521134295 + EqualityComparer<Tsbcmname>.Default.GetHashCode(_sbcmname);
        hash = hash * -1521134295 + EqualityComparer<Tcmunit>.Default.GetHashCode(_cmunit);
        hash = hash * -1521134295 + EqualityComparer<Tqnt>.Default.GetHashCode(_qnt);
        hash = hash * -1521134295 + EqualityComparer<Tywlxcode>.Default.GetHashCode(_ywlxcode);
        hash = hash * -1521134295 + EqualityComparer<Tywlx>.Default.GetHashCode(_ywlx);
        return hash;
    }
}

internal sealed class InvoiceGroupSummary<Tsz, Tdpcode, Tsb_ym, Tsb_pc, Tfpcode_ID, Tfp_dm, Tzyfp_no, Tghfns_no, Tkpdate, Tcmcode, Tcmname, Tcmunit, Tsl, Tnote, Tywlxcode, Tywlx, Ttsl, Tqnt, Tamt, Tse, Tts_amt>
{
    private readonly Tsz _sz;
    private readonly Tdpcode _dpcode;
    private readonly Tsb_ym _sb_ym;
    private readonly Tsb_pc _sb_pc;
    private readonly Tfpcode_ID _fpcode_ID;
    private readonly Tfp_dm _fp_dm;
    private readonly Tzyfp_no _zyfp_no;
    private readonly Tghfns_no _ghfns_no;
    private readonly Tkpdate _kpdate;
    private readonly Tcmcode _cmcode;
    private readonly Tcmname _cmname;
    private readonly Tcmunit _cmunit;
    private readonly Tsl _sl;
    private readonly Tnote _note;
    private readonly Tywlxcode _ywlxcode;
    private readonly Tywlx _ywlx;
    private readonly Ttsl _tsl;
    private readonly Tqnt _qnt;
    private readonly Tamt _amt;
    private readonly Tse _se;
    private readonly Tts_amt _ts_amt;

    public InvoiceGroupSummary(Tsz sz, Tdpcode dpcode, Tsb_ym sb_ym, Tsb_pc sb_pc, Tfpcode_ID fpcode_ID, Tfp_dm fp_dm, Tzyfp_no zyfp_no, Tghfns_no ghfns_no, Tkpdate kpdate, Tcmcode cmcode, Tcmname cmname, Tcmunit cmunit, Tsl sl, Tnote note, Tywlxcode ywlxcode, Tywlx ywlx, Ttsl tsl, Tqnt qnt, Tamt amt, Tse se, Tts_amt ts_amt)
    {
        _sz = sz;
        _dpcode = dpcode;
        _sb_ym = sb_ym;
        _sb_pc = sb_pc;
        _fpcode_ID = fpcode_ID;
        _fp_dm = fp_dm;
        _zyfp_no = zyfp_no;
        _ghfns_no = ghfns_no;
        _kpdate = kpdate;
        _cmcode = cmcode;
        _cmname = cmname;
        _cmunit = cmunit;
        _sl = sl;
        _note = note;
        _ywlxcode = ywlxcode;
        _ywlx = ywlx;
        _tsl = tsl;
        _qnt = qnt;
        _amt = amt;
        _se = se;
        _ts_amt = ts_amt;
    }

    public Tsz sz
    {
        get { return _sz; }
    }

    public Tdpcode dpcode
    {
        get { return _dpcode; }
    }

    public Tsb_ym sb_ym
    {
        get { return _sb_ym; }
    }

    public Tsb_pc sb_pc
    {
        get { return _sb_pc; }
    }

    public Tfpcode_ID fpcode_ID
    {
        get { return _fpcode_ID; }
    }

    public Tfp_dm fp_dm
    {
        get { return _fp_dm; }
    }

    public Tzyfp_no zyfp_no
    {
        get { return _zyfp_no; }
    }

    public Tghfns_no ghfns_no
    {
        get { return _ghfns_no; }
    }

    public Tkpdate kpdate
    {
        get { return _kpdate; }
    }

    public Tcmcode cmcode
    {
        get { return _cmcode; }
    }

    public Tcmname cmname
    {
        get { return _cmname; }
    }

    public Tcmunit cmunit
    {
        get { return _cmunit; }
    }

    public Tsl sl
    {
        get { return _sl; }
    }

    public Tnote note
    {
        get { return _note; }
    }

    public Tywlxcode ywlxcode
    {
        get { return _ywlxcode; }
    }

    public Tywlx ywlx
    {
        get { return _ywlx; }
    }

    public Ttsl tsl
    {
        get { return _tsl; }
    }

    public Tqnt qnt
    {
        get { return _qnt; }
    }

    public Tamt amt
    {
        get { return _amt; }
    }

    public Tse se
    {
        get { return _se; }
    }

    public Tts_amt ts_amt
    {
        get { return _ts_amt; }
    }

    public override bool Equals(object obj)
    {
        InvoiceGroupSummary<Tsz, Tdpcode, Tsb_ym, Tsb_pc, Tfpcode_ID, Tfp_dm, Tzyfp_no, Tghfns_no, Tkpdate, Tcmcode, Tcmname, Tcmunit, Tsl, Tnote, Tywlxcode, Tywlx, Ttsl, Tqnt, Tamt, Tse, Tts_amt> other = obj as InvoiceGroupSummary<Tsz, Tdpcode, Tsb_ym, Tsb_pc, Tfpcode_ID, Tfp_dm, Tzyfp_no, Tghfns_no, Tkpdate, Tcmcode, Tcmname, Tcmunit, Tsl, Tnote, Tywlxcode, Tywlx, Ttsl, Tqnt, Tamt, Tse, Tts_amt>;
        return other != null
            && EqualityComparer<Tsz>.Default.Equals(_sz, other._sz)
            && EqualityComparer<Tdpcode>.Default.Equals(_dpcode, other._dpcode)
            && EqualityComparer<Tsb_ym>.Default.Equals(_sb_ym, other._sb_ym)
            && EqualityComparer<Tsb_pc>.Default.Equals(_sb_pc, other._sb_pc)
            && EqualityComparer<Tfpcode_ID>.Default.Equals(_fpcode_ID, other._fpcode_ID)
            && EqualityComparer<Tfp_dm>.Default.Equals(_fp_dm, other._fp_dm)
            && EqualityComparer<Tzyfp_no>.Default.Equals(_zyfp_no, other._zyfp_no)
            && EqualityComparer<Tghfns_no>.Default.Equals(_ghfns_no, other._ghfns_no)
            && EqualityComparer<Tkpdate>.Default.Equals(_kpdate, other._kpdate)
            && EqualityComparer<Tcmcode>.Default.Equals(_cmcode, other._cmcode)
            && EqualityComparer<Tcmname>.Default.Equals(_cmname, other._cmname)
            && EqualityComparer<Tcmunit>.Default.Equals(_cmunit, other._cmunit)
            && EqualityComparer<Tsl>.Default.Equals(_sl, other._sl)
            && EqualityComparer<Tnote>.Default.Equals(_note, other._note)
            && EqualityComparer<Tywlxcode>.Default.Equals(_ywlxcode, other._ywlxcode)
            && EqualityComparer<Tywlx>.Default.Equals(_ywlx, other._ywlx)
            && EqualityComparer<Ttsl>.Default.Equals(_tsl, other._tsl)
            && EqualityComparer<Tqnt>.Default.Equals(_qnt, other._qnt)
            && EqualityComparer<Tamt>.Default.Equals(_amt, other._amt)
            && EqualityComparer<Tse>.Default.Equals(_se, other._se)
            && EqualityComparer<Tts_amt>.Default.Equals(_ts_amt, other._ts_amt);
    }

    public override int GetHashCode()
    {
        int hash = 17;
        hash = hash * -1521134295 + EqualityComparer<Tsz>.Default.GetHashCode(_sz);
        hash = hash * -1521134295 + EqualityComparer<Tdpcode>.Default.GetHashCode(_dpcode);
        hash = hash * -1521134295 + EqualityComparer<Tsb_ym>.Default.GetHashCode(_sb_ym);
        hash = hash * -1521134295 + EqualityComparer<Tsb_pc>.Default.GetHashCode(_sb_pc);
        hash = hash * -1521134295 + EqualityComparer<Tfpcode_ID>.Default.GetHashCode(_fpcode_ID);
        hash = hash * -1521134295 + EqualityComparer<Tfp_dm>.Default.GetHashCode(_fp_dm);
        hash = hash * -1521134295 + EqualityComparer<Tzyfp_no>.Default.GetHashCode(_zyfp_no);
        hash = hash * -1521134295 + EqualityComparer<Tghfns_no>.Default.GetHashCode(_ghfns_no);
        hash = hash * -1521134295 + EqualityComparer<Tkpdate>.Default.GetHashCode(_kpdate);
        hash = hash * -1521134295 + EqualityComparer<Tcmcode>.Default.GetHashCode(_cmcode);
        hash = hash * -1521134295 + EqualityComparer<Tcmname>.Default.GetHashCode(_cmname);
        hash = hash * -1521134295 + EqualityComparer<Tcmunit>.Default.GetHashCode(_cmunit);
        hash = hash * -1521134295 + EqualityComparer<Tsl>.Default.GetHashCode(_sl);
        hash = hash * -1521134295 + EqualityComparer<Tnote>.Default.GetHashCode(_note);
        hash = hash * -1521134295 + EqualityComparer<Tywlxcode>.Default.GetHashCode(_ywlxcode);
        hash = hash * -1521134295 + EqualityComparer<Tywlx>.Default.GetHashCode(_ywlx);
        hash = hash * -1521134295 + EqualityComparer<Ttsl>.Default.GetHashCode(_tsl);
        hash = hash * -1521134295 + EqualityComparer<Tqnt>.Default.GetHashCode(_qnt);
        hash = hash * -1521134295 + EqualityComparer<Tamt>.Default.GetHashCode(_amt);
        hash = hash * -1521134295 + EqualityComparer<Tse>.Default.GetHashCode(_se);
        hash = hash * -1521134295 + EqualityComparer<Tts_amt>.Default.GetHashCode(_ts_amt);
        return hash;
    }
}
