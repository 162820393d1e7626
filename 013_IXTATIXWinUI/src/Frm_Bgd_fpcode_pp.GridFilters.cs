using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using IXTATIX.Common;
using IXTATIX.Entity;
using WeifenLuo.WinFormsUI.Docking;
namespace IXTATIX.WinUI
{
    public partial class Frm_Bgd_fpcode_pp : Frm_PopBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FilterBgdGrid(object sender, EventArgs e)
        {
            bool noCode = s6bb8bTg3Edxkr6TERo(VE2sIxTIW7plr1i8Mnv(Fi8BF1A41Z)) <= 0;
            // When the selected code is empty, the method returns and the grid keeps whatever
            // filter it had before.
            if (noCode)
            {
                return;
            }
            mDq0aiTJXHXFpLD03dB(ySyTCYTbFs3NvT48joN(JfRT0gJn5u), QwGvQ5zt2RTovh0C4f3(IVm26bIjQSYpsEW1rVa(36854), ((string)VE2sIxTIW7plr1i8Mnv(Fi8BF1A41Z)).Replace("'", "''"), IVm26bIjQSYpsEW1rVa(36972)));
            oOGd27zfhHIQoPdWGhS(ySyTCYTbFs3NvT48joN(JfRT0gJn5u), IVm26bIjQSYpsEW1rVa(36982));
            xXKwVuTmIxwbwdOxfrR(Grid_bgd);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FilterFpcodeGrid(object sender, EventArgs e)
        {
            bool noCode = s6bb8bTg3Edxkr6TERo(VE2sIxTIW7plr1i8Mnv(jHBBRy53RP)) <= 0;
            if (noCode)
            {
                return;
            }
            mDq0aiTJXHXFpLD03dB(ySyTCYTbFs3NvT48joN(oHMTrOayk9), QwGvQ5zt2RTovh0C4f3(IVm26bIjQSYpsEW1rVa(37006), ((string)VE2sIxTIW7plr1i8Mnv(jHBBRy53RP)).Replace("'", "''"), IVm26bIjQSYpsEW1rVa(36972)));
            oOGd27zfhHIQoPdWGhS(ySyTCYTbFs3NvT48joN(oHMTrOayk9), IVm26bIjQSYpsEW1rVa(36982));
            xXKwVuTmIxwbwdOxfrR(Grid_fpcode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Grid_bgd_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks that fail either check return before anything is read from the row, so no row
            // lookup happens for them.
            if (EsH9TSzUqHPOpW3ZHcS(e) != 0 || zsXEHKzbtssp1Ig23dj(e) < 0)
            {
                return;
            }
            // The tick column is read from the table row bound to the clicked grid row, so the
            // grid's filter and sort order do not matter.
            DataRow clickedRow = ((DataRowView)Grid_bgd.Rows[zsXEHKzbtssp1Ig23dj(e)].DataBoundItem).Row;
            bool notSelected = !G8J9ILToXsHKFCa0nDM(e9AKWFTPDe5qFDjSiR6(clickedRow, IVm26bIjQSYpsEW1rVa(34044)));
            if (!notSelected)
            {
                Frm_Bgd_fpcode_pp.ag filter = new Frm_Bgd_fpcode_pp.ag();
                filter.str_bgd = e9AKWFTPDe5qFDjSiR6(clickedRow, IVm26bIjQSYpsEW1rVa(9116)).ToString();
                EnumerableRowCollection<DataRow> matchedRows = JfRT0gJn5u.AsEnumerable().Where(new Func<DataRow, bool>(filter.ez));
                EnumerableRowCollection<DataRow> relatedRows = JfRT0gJn5u.AsEnumerable().Where(new Func<DataRow, bool>(filter.fa));
                // Related rows are marked only when exactly one row matches the clicked row's
                // value. With zero or several matches, nothing is ticked, so an ambiguous value
                // never spreads the mark to unrelated rows.
                if (matchedRows.Count<DataRow>() == 1)
                {
                    IEnumerator<DataRow> enumerator = relatedRows.GetEnumerator();
                    try
                    {
                        while (w2k0g3TwpQLbMbsjXGs(enumerator))
                        {
                            DataRow current = enumerator.Current;
                            Fh6Jr1TYFHkbV3Qw3Na(current, IVm26bIjQSYpsEW1rVa(34044), (object)true);
                            oOlbBYTFdhZ21e6lDOk(current);
                        }
                    }
                    finally
                    {
                        // The enumerator is released in the finally block, so it is disposed even
                        // if setting a value or ending an edit on a row throws partway through the
                        // loop.
                        if (enumerator != null)
                        {
                            TDaVetIBuEdYmJgQy2W(enumerator);
                        }
                    }
                }
            }
            // These grid and table calls run whether or not any row was marked, including when the
            // clicked row was not ticked.
            p14bT3zJ8OJ5nwYsqVk(Grid_bgd);
            xXKwVuTmIxwbwdOxfrR(Grid_bgd);
            J2ZQIMzOLGxfWeqpdos(JfRT0gJn5u);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CollectDaleiCodes(object sender, EventArgs e)
        {
            bool isEmpty = s6bb8bTg3Edxkr6TERo(AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(VwcBYaFUlV))) <= 0;
            if (isEmpty)
            {
                return;
            }
            // The result is cleared before parsing, so a value from an earlier run never survives
            // a new entry.
            u43TGNsB2E = string.Empty;
            string[] names = (string[])jjGV8BzamAystPuvYKI(VE2sIxTIW7plr1i8Mnv(VwcBYaFUlV), new char[]
            {
                ','
            });
            // At most three comma-separated entries are accepted. More than three shows the
            // message, clears the input and leaves the result empty.
            if (names.Length > 3)
            {
                YWSGqGThYnIPgGolqQE(IVm26bIjQSYpsEW1rVa(37122), "", null);
                gKtvabzB5MKoZSt7t6n(VwcBYaFUlV);
                return;
            }
            for (int index = 0; index < names.Length; index++)
            {
                DataRow[] rows = (DataRow[])pJ9gxmzPCEnda2phcnN(JHoTH4vD1f, QwGvQ5zt2RTovh0C4f3(IVm26bIjQSYpsEW1rVa(37156), names[index], IVm26bIjQSYpsEW1rVa(764)));
                // Each entry must match exactly one row. A missing or duplicated entry takes the
                // same reject path as too many entries.
                if (rows.Length != 1)
                {
                    YWSGqGThYnIPgGolqQE(IVm26bIjQSYpsEW1rVa(37122), "", null);
                    gKtvabzB5MKoZSt7t6n(VwcBYaFUlV);
                    return;
                }
                u43TGNsB2E = (string)QwGvQ5zt2RTovh0C4f3(u43TGNsB2E, e9AKWFTPDe5qFDjSiR6(rows[0], IVm26bIjQSYpsEW1rVa(37180)).ToString(), IVm26bIjQSYpsEW1rVa(37200));
            }
            if (s6bb8bTg3Edxkr6TERo(u43TGNsB2E) <= 0)
            {
                return;
            }
            // Every pass appends a separator after the value, so the last character is dropped
            // once the loop ends. An empty result is left as it is, which avoids a negative
            // length.
            u43TGNsB2E = (string)Hkf9SezovEQfmcktBEb(u43TGNsB2E, 0, s6bb8bTg3Edxkr6TERo(u43TGNsB2E) - 1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetNextCode(string kind, string defaultCode = "")
        {
            string maxCode = string.Empty;
            string result = string.Empty;
            // The sort code is looked up only when it is still empty and this kind needs it. The
            // lookup is the same as in LoadSortCode, so both fill the field with a two-character,
            // zero-padded value.
            if (T2nB3qzcCbGnTur0bfD(kind, IVm26bIjQSYpsEW1rVa(2350)) && s6bb8bTg3Edxkr6TERo(Js3TpXAL8d) <= 0)
            {
                DataRow[] rows = (DataRow[])pJ9gxmzPCEnda2phcnN(nJ2OZizFMekqkbP9PDC(mcwRmGzY4HSTQ6aUknB(WavTs2gYp9), 0), BfX6prTA64bXji15tHv(IVm26bIjQSYpsEW1rVa(37206), tqxWmFzxEhlCltr1KlE(o4NBVyHeb8), IVm26bIjQSYpsEW1rVa(764)));
                if (rows.Count<DataRow>() > 0)
                {
                    Js3TpXAL8d = (string)iWyXIGTzQImFmHnniP6(AAsvCsT6duImMdpAmRc(e9AKWFTPDe5qFDjSiR6(rows[0], IVm26bIjQSYpsEW1rVa(35716)).ToString()), 2, '0');
                }
            }
            // The maximum from the temporary table is used only while that table has rows and the
            // flag is not set. Otherwise the maximum comes from the helpers, and only this kind
            // passes the sort code to them.
            if (eahJVDTvkE7g686i02X(pKMYDlTawYgRRg6gM3y(_pp_table_tmp)) != 0 && !JMFTTwTqlrEGQNMdJBd(EAbBg4dOaw))
            {
                maxCode = EkKJJZzAHq9GUyZdJ3G(_pp_table_tmp, IVm26bIjQSYpsEW1rVa(37226), "").ToString();
            }
            else if (!T2nB3qzcCbGnTur0bfD(kind, IVm26bIjQSYpsEW1rVa(2350)))
            {
                maxCode = (string)aYBvLFzmhiaMvnQ1cET(AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(oOcB1Ef1UJ)), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(M8fBP2Ygh0)));
            }
            else
            {
                maxCode = (string)pJhjJKzvPcB85Laet9s(AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(oOcB1Ef1UJ)), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(M8fBP2Ygh0)), Js3TpXAL8d);
            }
            // A maximum of ten or more characters is taken as an existing code, so its numeric
            // tail is incremented and zero-padded. Anything shorter means there is no earlier
            // code, and a fixed starting suffix is used instead.
            if (s6bb8bTg3Edxkr6TERo(maxCode) >= 10)
            {
                if (T2nB3qzcCbGnTur0bfD(kind, IVm26bIjQSYpsEW1rVa(2338)))
                {
                    result = (string)QwGvQ5zt2RTovh0C4f3(Hkf9SezovEQfmcktBEb(AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(oOcB1Ef1UJ)), 2, 4), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(M8fBP2Ygh0)), iWyXIGTzQImFmHnniP6((eEx1s9zCg25unoAaEHp(Hkf9SezovEQfmcktBEb(maxCode, 6, 4)) + 1).ToString(), 4, '0'));
                }
                else if (T2nB3qzcCbGnTur0bfD(kind, IVm26bIjQSYpsEW1rVa(2344)))
                {
                    result = (string)YguRWXTTqi45R2cZ13e(Hkf9SezovEQfmcktBEb(AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(oOcB1Ef1UJ)), 2, 4), iWyXIGTzQImFmHnniP6((eEx1s9zCg25unoAaEHp(Hkf9SezovEQfmcktBEb(maxCode, 4, 6)) + 1).ToString(), 6, '0'));
                }
                else if (T2nB3qzcCbGnTur0bfD(kind, IVm26bIjQSYpsEW1rVa(2350)))
                {
                    result = (string)QwGvQ5zt2RTovh0C4f3(Hkf9SezovEQfmcktBEb(AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(oOcB1Ef1UJ)), 2, 4), Js3TpXAL8d, iWyXIGTzQImFmHnniP6((eEx1s9zCg25unoAaEHp(Hkf9SezovEQfmcktBEb(maxCode, 6, 4)) + 1).ToString(), 4, '0'));
                }
                else if (T2nB3qzcCbGnTur0bfD(kind, IVm26bIjQSYpsEW1rVa(37274)))
                {
                    // This kind always returns the caller's default, whatever the maximum is. A
                    // kind matching none of the branches returns an empty string.
                    result = defaultCode;
                }
            }
            else
            {
                if (T2nB3qzcCbGnTur0bfD(kind, IVm26bIjQSYpsEW1rVa(2338)))
                {
                    result = (string)QwGvQ5zt2RTovh0C4f3(Hkf9SezovEQfmcktBEb(AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(oOcB1Ef1UJ)), 2, 4), AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(M8fBP2Ygh0)), IVm26bIjQSYpsEW1rVa(36842));
                }
                else if (T2nB3qzcCbGnTur0bfD(kind, IVm26bIjQSYpsEW1rVa(2344)))
                {
                    result = (string)YguRWXTTqi45R2cZ13e(Hkf9SezovEQfmcktBEb(AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(oOcB1Ef1UJ)), 2, 4), IVm26bIjQSYpsEW1rVa(37258));
                }
                else if (T2nB3qzcCbGnTur0bfD(kind, IVm26bIjQSYpsEW1rVa(2350)))
                {
                    result = (string)QwGvQ5zt2RTovh0C4f3(Hkf9SezovEQfmcktBEb(AAsvCsT6duImMdpAmRc(VE2sIxTIW7plr1i8Mnv(oOcB1Ef1UJ)), 2, 4), Js3TpXAL8d, IVm26bIjQSYpsEW1rVa(36842));
                }
                else if (T2nB3qzcCbGnTur0bfD(kind, IVm26bIjQSYpsEW1rVa(37274)))
                {
                    result = defaultCode;
                }
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadSortCode(object sender, EventArgs e)
        {
            DataRow[] rows = (DataRow[])pJ9gxmzPCEnda2phcnN(nJ2OZizFMekqkbP9PDC(mcwRmGzY4HSTQ6aUknB(WavTs2gYp9), 0), BfX6prTA64bXji15tHv(IVm26bIjQSYpsEW1rVa(37206), tqxWmFzxEhlCltr1KlE(o4NBVyHeb8), IVm26bIjQSYpsEW1rVa(764)));
            // When no row matches, the existing sort code is kept unchanged.
            if (rows.Count<DataRow>() <= 0)
            {
                return;
            }
            Js3TpXAL8d = (string)iWyXIGTzQImFmHnniP6(AAsvCsT6duImMdpAmRc(e9AKWFTPDe5qFDjSiR6(rows[0], IVm26bIjQSYpsEW1rVa(35716)).ToString()), 2, '0');
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillBgdFpcodeList(object sender, EventArgs e)
        {
            EnumerableRowCollection<DataRow> source = JfRT0gJn5u.AsEnumerable().Where(new Func<DataRow, bool>(MatchesCodeFilter));
            // The selector delegate is created on first use and cached in a field, so later calls
            // reuse the same instance.
            if (wcavPCj4VX == null)
            {
                wcavPCj4VX = new Func<DataRow, string>(CodeOf);
            }
            // Distinct removes repeated codes so each one appears once in the list.
            IEnumerable<string> codes = source.Select(wcavPCj4VX).Distinct<string>();
            tPeQd7TGITtFyW5eeag(Fi8BF1A41Z, codes.ToList<string>());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillFpcodeList(object sender, EventArgs e)
        {
            EnumerableRowCollection<DataRow> source = oHMTrOayk9.AsEnumerable().Where(new Func<DataRow, bool>(MatchesNumberFilter));
            // The selector is cached the same way as in FillBgdFpcodeList.
            if (U3hvKXdgk2 == null)
            {
                U3hvKXdgk2 = new Func<DataRow, string>(zsGBxvc8i5);
            }
            IEnumerable<string> codes = source.Select(U3hvKXdgk2).Distinct<string>();
            tPeQd7TGITtFyW5eeag(jHBBRy53RP, codes.ToList<string>());
        }
    }
}
