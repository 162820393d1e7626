using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 报关单配发票：勾选报关单与发票，生成配票记录（出口明细与进货明细）
    /// </summary>
    public partial class Frm_Bgd_fpcode_pp : Frm_PopBase
    {
        #region 字段

        /// <summary>
        /// 报关单明细
        /// </summary>
        private DataTable JfRT0gJn5u;

        /// <summary>
        /// 发票
        /// </summary>
        private DataTable oHMTrOayk9;

        /// <summary>
        /// 业务类型
        /// </summary>
        private DataTable JHoTH4vD1f;

        /// <summary>
        /// 商品代码（有效期、退税率）
        /// </summary>
        private DataTable VQLTakGtwa;

        /// <summary>
        /// 单位简称
        /// </summary>
        private DataSet WavTs2gYp9;

        /// <summary>
        /// 配票临时表
        /// </summary>
        public DataTable _pp_table_tmp;

        /// <summary>
        /// 业务类型代码（逗号分隔）
        /// </summary>
        private string u43TGNsB2E = string.Empty;

        /// <summary>
        /// 单位排序码
        /// </summary>
        private string Js3TpXAL8d = string.Empty;

        /// <summary>
        /// 系统配置
        /// </summary>
        private syscfg_info d1GTQM3lkE;

        /// <summary>
        /// 一票多单时已配的单数
        /// </summary>
        private int dHcT7Mymqm;

        private Func<DataRow, string> wcavPCj4VX;
        private Func<DataRow, string> U3hvKXdgk2;

        private static Func<DataRow, decimal> G0ZTvRutRf;
        private static Func<DataRow, string> IDHvQ4ZnOa;
        private static Func<DataRow, string> A1rvdxpmSl;
        private static Func<DataRow, string> h5Xv2LSEAk;
        private static Func<DataRow, string> lq9vM02j2c;
        private static Func<DataRow, string> XL0vLXoxWw;
        private static Func<DataRow, string> cMDvbafAu5;
        private static Func<DataRow, string> XAmv9S8W3h;
        private static Func<DataRow, string> U1EvS2qeoH;
        private static Func<DataRow, DateTime?> G7NvxEw1xm;
        private static Func<DataRow, string> vy0veuEw94;
        private static Func<DataRow, string> KAevu4Yk8g;
        private static Func<DataRow, string> kQRvD01W5f;
        private static Func<DataRow, decimal> NbBvmERDfw;
        private static Func<DataRow, string> UXXvBnQC63;
        private static Func<DataRow, string> MUuvTKjlxR;
        private static Func<DataRow, string> RqAvvPLhii;
        private static Func<DataRow, decimal> oQrv4TVsYj;
        private static Func<DataRow, decimal> ui2vReCDvQ;
        private static Func<DataRow, decimal> gc8vAKLi3m;
        private static Func<DataRow, decimal> KT9vFlEPaZ;
        private static Func<DataRow, decimal> w0bvq74gQS;

        #endregion

        /// <summary>
        /// 表依次为：报关单明细、发票、业务类型、商品代码、单位简称
        /// </summary>
        public Frm_Bgd_fpcode_pp(DataTable dt1, DataTable dt2, DataTable dt3, DataTable dt4, DataTable dt5)
        {
            InitializeComponent();
            JfRT0gJn5u = dt1;
            oHMTrOayk9 = dt2;
            JHoTH4vD1f = dt3;
            VQLTakGtwa = dt4;
            WavTs2gYp9 = new DataSet();
            WavTs2gYp9.Tables.Add(dt5.Copy());
            _pp_table_tmp = new DataTable();
            foreach (int id in new int[] { 21084, 9116, 25292, 33086, 35732, 35752, 35772, 35662, 35638, 35654, 5944, 6346, 35716, 33102, 2678, 35516, 34124, 34194, 35792, 35850, 35838 })
            {
                _pp_table_tmp.Columns.Add((string)IVm26bIjQSYpsEW1rVa(id), typeof(string));
            }
            foreach (int id in new int[] { 35696, 35680, 33430, 33448, 35706, 34328, 33490, 34402, 33500 })
            {
                _pp_table_tmp.Columns.Add((string)IVm26bIjQSYpsEW1rVa(id), typeof(decimal));
            }
            foreach (int id in new int[] { 35276, 35812 })
            {
                _pp_table_tmp.Columns.Add((string)IVm26bIjQSYpsEW1rVa(id), typeof(DateTime));
            }
        }

        #region 查询用的闭包

        /// <summary>
        /// 点选报关单行时：同一报关单号的行
        /// </summary>
        private sealed class ag
        {
            public string str_bgd;

            internal bool ez(DataRow row)
            {
                return row[(string)IVm26bIjQSYpsEW1rVa(9116)].ToString() == str_bgd;
            }

            internal bool fa(DataRow row)
            {
                return row[(string)IVm26bIjQSYpsEW1rVa(9116)].ToString() == str_bgd;
            }
        }

        /// <summary>
        /// 提交后标记发票时：按进货明细的发票号汇总的金额
        /// </summary>
        private sealed class af
        {
            public DataTable dt_tsjh;

            internal IEnumerable<bt<string, decimal>> eu(DataRow row)
            {
                return from t in dt_tsjh.AsEnumerable()
                       group t by t.Field<string>((string)IVm26bIjQSYpsEW1rVa(35662)) into g
                       select new bt<string, decimal>(g.Key, g.Sum(p => p.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(35706))));
            }
        }

        #endregion

        #region 查询用的方法

        /// <summary>
        /// 发票已无可配金额
        /// </summary>
        private static bool hoLmQHCjdZ(DataRow row)
        {
            return row.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(34264)) <= row.Field<decimal>((string)IVm26bIjQSYpsEW1rVa(36234));
        }

        private IEnumerable<DataRow> BmVmdaHxiq(DataRow row)
        {
            return JfRT0gJn5u.AsEnumerable();
        }

        private static af<DataRow, DataRow> NSgm2etTpm(DataRow row, DataRow bgdRow)
        {
            return new af<DataRow, DataRow>(row, bgdRow);
        }

        /// <summary>
        /// 配票行的报关单号等于报关单行的“单号+分隔+项号”
        /// </summary>
        private static bool ugNmMPgDZ6(af<DataRow, DataRow> pair)
        {
            return pair.dt1.Field<string>((string)IVm26bIjQSYpsEW1rVa(9116)) == (string)QwGvQ5zt2RTovh0C4f3(pair.dt2.Field<string>((string)IVm26bIjQSYpsEW1rVa(9116)), IVm26bIjQSYpsEW1rVa(1394), iWyXIGTzQImFmHnniP6(AAsvCsT6duImMdpAmRc(pair.dt2.Field<string>((string)IVm26bIjQSYpsEW1rVa(35238))), 2, '0'));
        }

        private static af<DataRow, DataRow> d5fmLTC3EN(af<DataRow, DataRow> pair)
        {
            return new af<DataRow, DataRow>(pair.dt1, pair.dt2);
        }

        private IEnumerable<DataRow> vmZmbuh3rM(DataRow row)
        {
            return oHMTrOayk9.AsEnumerable();
        }

        private static af<DataRow, DataRow> zTWm9Qkucs(DataRow row, DataRow fpRow)
        {
            return new af<DataRow, DataRow>(row, fpRow);
        }

        /// <summary>
        /// 配票行的发票号等于发票行的“发票代码+发票号码”
        /// </summary>
        private static bool t86mSeIAmS(af<DataRow, DataRow> pair)
        {
            return pair.dt1.Field<string>((string)IVm26bIjQSYpsEW1rVa(35662)) == (string)YguRWXTTqi45R2cZ13e(pair.dt2.Field<string>((string)IVm26bIjQSYpsEW1rVa(34124)), pair.dt2.Field<string>((string)IVm26bIjQSYpsEW1rVa(34194)));
        }

        private static af<DataRow, DataRow> TbxmxYqQLJ(af<DataRow, DataRow> pair)
        {
            return new af<DataRow, DataRow>(pair.dt1, pair.dt2);
        }

        private static string vfdme7pLXZ(DataRow row)
        {
            return row.Field<string>((string)IVm26bIjQSYpsEW1rVa(36762));
        }

        private static string C2omuSFeLa(cmdy_info.t_cmdy_infoRow row)
        {
            return row.tz_cmcode;
        }

        private static af<DataRow, cmdy_info.t_cmdy_infoRow> JdemDPxq4i(DataRow row, cmdy_info.t_cmdy_infoRow cmdyRow)
        {
            return new af<DataRow, cmdy_info.t_cmdy_infoRow>(row, cmdyRow);
        }

        private static bool fVnmmcpT83(af<DataRow, cmdy_info.t_cmdy_infoRow> pair)
        {
            return pair.dt2.tz_cmcode.Trim().Length > 0;
        }

        private static ag<DataRow, string> HmNmBcoW86(af<DataRow, cmdy_info.t_cmdy_infoRow> pair)
        {
            return new ag<DataRow, string>(pair.dt1, pair.dt2.tz_cmcode);
        }

        private static string YCImT1hMXf(DataRow row)
        {
            return row.Field<string>((string)IVm26bIjQSYpsEW1rVa(36762));
        }

        private static string zsGBxvc8i5(object row)
        {
            return ((DataRow)row).Field<string>((string)IVm26bIjQSYpsEW1rVa(34194));
        }

        /// <summary>
        /// 出口明细按报关单号汇总：金额与数量求和，其余取第一行
        /// </summary>
        private static bu<IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<DateTime>, IEnumerable<string>, decimal, IEnumerable<decimal>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, decimal, IEnumerable<string>, IEnumerable<string>> VrJmqM4Xts(IGrouping<bq<string>, DataRow> group)
        {
            return new bu<IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<DateTime>, IEnumerable<string>, decimal, IEnumerable<decimal>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, IEnumerable<string>, decimal, IEnumerable<string>, IEnumerable<string>>(
                group.Select(DetailString35716),
                group.Select(DetailString5944),
                group.Select(DetailString6346),
                group.Select(DetailString35638),
                group.Select(DetailDate35276),
                group.Select(DetailString9116),
                group.Sum(DetailDecimal33430),
                group.Select(DetailDecimal33448),
                group.Select(DetailString25292),
                group.Select(DetailString33086),
                group.Select(DetailString35772),
                group.Select(DetailString36762),
                group.Select(DetailString35752),
                group.Select(DetailString35850),
                group.Sum(DetailDecimal35680),
                group.Select(DetailString33102),
                group.Select(DetailString2678));
        }

        #endregion

        #region 系统配置中的配票选项

        /// <summary>
        /// 编号方式与配票方式：系统配置表中没有这两项，保存在配置表的扩展属性中（本次运行有效）
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object qeeU2VzMhwyoKBREANf(object a) { return ((DataRow)a).Table.ExtendedProperties["pp_bh_mode"]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object btmxVQzdBNtfOttcqwW(object a) { return ((DataRow)a).Table.ExtendedProperties["pp_group"]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void xwTvX7zQkCDD56QFGAn(object a, object b) { ((DataRow)a).Table.ExtendedProperties["pp_bh_mode"] = b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void aPyTuXzjUnKCgpi7Rvm(object a, object b) { ((DataRow)a).Table.ExtendedProperties["pp_group"] = b; }

        #endregion

        #region 调用

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object IVm26bIjQSYpsEW1rVa(int a) { return KdUOgilca9dYb8BoWB.NQJMCtucRNq9DUUfTR.hgCOIWtfnhb(a); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object VE2sIxTIW7plr1i8Mnv(object a) { return ((Control)a).Text; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object p6tt9mTn9sDhLbvSrCo(object a) { return ((Control)a).Text; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FO2JubIwY44s1NeZecj(object a, object b) { ((Control)a).Text = (string)b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object tqxWmFzxEhlCltr1KlE(object a) { return ((ComboBox)a).SelectedValue; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void tPeQd7TGITtFyW5eeag(object a, object b) { ((ListControl)a).DataSource = b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void xXKwVuTmIxwbwdOxfrR(object a) { ((Control)a).Refresh(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void xO0Jj4T07LdjBOpNUaC(object a, bool b) { ((Control)a).Enabled = b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IyQvs9TOkXJ6sauWRm4(object a) { return ((Control)a).Enabled; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void gKtvabzB5MKoZSt7t6n(object a) { ((Control)a).Focus(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RW4FiQTUidxNScFtxq0(object a, object b) { ((Control)a).Invoke((Delegate)b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool JMFTTwTqlrEGQNMdJBd(object a) { return ((RadioButton)a).Checked; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void t59uj1qXru69OGALOCV(object a, bool b) { ((RadioButton)a).Checked = b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Qpyj5szXL7C40yKsGOo(object a, object b) { ((DataGridView)a).DataSource = b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void p14bT3zJ8OJ5nwYsqVk(object a) { ((DataGridView)a).EndEdit(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int EsH9TSzUqHPOpW3ZHcS(object a) { return ((DataGridViewCellEventArgs)a).ColumnIndex; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int zsXEHKzbtssp1Ig23dj(object a) { return ((DataGridViewCellEventArgs)a).RowIndex; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static char DGwwAgz551aluDXErSB(object a) { return ((KeyPressEventArgs)a).KeyChar; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BvjqOVzpNo4NQCKpXhe(object a, char b) { ((KeyPressEventArgs)a).KeyChar = b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void G40sbLzrml58goZamyI(object a, bool b) { ((KeyPressEventArgs)a).Handled = b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult DpRThtz32wxQb9i7992(object a) { return ((Form)a).ShowDialog(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult wj2ndazSTs7Z1UckgKH(object a) { return ((Form)a).DialogResult; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void zYyVVazHj5xZRqoJMZ0(object a) { ((Thread)a).Start(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int s6bb8bTg3Edxkr6TERo(object a) { return ((string)a).Length; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool T2nB3qzcCbGnTur0bfD(object a, object b) { return (string)a == (string)b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AAsvCsT6duImMdpAmRc(object a) { return ((string)a).Trim(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Brq68kz4ercGj8Xm70E(object a) { return ((string)a).Trim(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object BDAMAVzkgMBnL2iD7vK(object a) { return ((string)a).ToUpper(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static char nsvOyZzwtJPN5VmlGhZ(object a, int b) { return ((string)a)[b]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object iWyXIGTzQImFmHnniP6(object a, int b, char c) { return ((string)a).PadLeft(b, c); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Hkf9SezovEQfmcktBEb(object a, int b, int c) { return ((string)a).Substring(b, c); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int hCLDNFz9FxM3v2rpKQp(object a, object b) { return ((string)a).IndexOf((string)b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object jjGV8BzamAystPuvYKI(object a, char[] b) { return ((string)a).Split(b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object QwGvQ5zt2RTovh0C4f3(object a, object b, object c) { return string.Concat(a, b, c); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object BfX6prTA64bXji15tHv(object a, object b, object c) { return string.Concat(a, b, c); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object YguRWXTTqi45R2cZ13e(object a, object b) { return string.Concat(a, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object qfKvPpzLrfxmeUXEEL7(object a, int b) { return BizFunction.CutByteString((string)a, b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int eEx1s9zCg25unoAaEHp(object a) { return Convert.ToInt32((string)a); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool G8J9ILToXsHKFCa0nDM(object a) { return Convert.ToBoolean(a); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal ApQ39fzsXnpCyGSjxW5(object a) { return Convert.ToDecimal(a); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal Dd43p1THqtsoUZ70olM(object a) { return Convert.ToDecimal((string)a); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal AMHtWvT8dqdCnQHCMTI(decimal a, decimal b) { return a + b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal PIen67TjCS8Tbh8bhGA(decimal a, decimal b) { return a * b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal WbNoCoTiwOqloMnx0KC(decimal a, decimal b) { return a / b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MiU0qlTdvaOC5UlMSr8(decimal a, decimal b) { return a == b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FdI09cTQiFdPJ881LAn(decimal a, decimal b) { return a > b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool I3lshmTeK6Ywu3KsHki(decimal a, decimal b) { return a >= b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool V8rVbCT5hK9xuNng1Bb(DateTime a, DateTime b) { return a >= b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool vYmW3OTMijDDqqBFBZv(DateTime a, DateTime b) { return a <= b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DateTime fEX6LcTcTJRx1s0HU7v() { return DateTime.Now; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Guid GL4Ln6TrKkgnnKP29Ny() { return Guid.NewGuid(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ySyTCYTbFs3NvT48joN(object a) { return ((DataTable)a).DefaultView; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void mDq0aiTJXHXFpLD03dB(object a, object b) { ((DataView)a).RowFilter = (string)b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void oOGd27zfhHIQoPdWGhS(object a, object b) { ((DataView)a).Sort = (string)b; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object pKMYDlTawYgRRg6gM3y(object a) { return ((DataTable)a).Rows; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int eahJVDTvkE7g686i02X(object a) { return ((DataRowCollection)a).Count; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object JndfH8TB2CFLI7OgVk3(object a, int b) { return ((DataRowCollection)a)[b]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object e9AKWFTPDe5qFDjSiR6(object a, object b) { return ((DataRow)a)[(string)b]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Fh6Jr1TYFHkbV3Qw3Na(object a, object b, object c) { ((DataRow)a)[(string)b] = c; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void oOlbBYTFdhZ21e6lDOk(object a) { ((DataRow)a).AcceptChanges(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void J2ZQIMzOLGxfWeqpdos(object a) { ((DataTable)a).AcceptChanges(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UbNldMzKjh0YIGd8r2w(object a) { ((DataTable)a).Clear(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object pJ9gxmzPCEnda2phcnN(object a, object b) { return ((DataTable)a).Select((string)b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object EkKJJZzAHq9GUyZdJ3G(object a, object b, object c) { return ((DataTable)a).Compute((string)b, (string)c); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Pj193TzNi9ajKpvpDC6(object a) { return ((DataTable)a).Copy(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object XXdBhfzi7cm27o8HKeT(object a) { return ((DataTable)a).TableName; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object mcwRmGzY4HSTQ6aUknB(object a) { return ((DataSet)a).Tables; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object nJ2OZizFMekqkbP9PDC(object a, int b) { return ((DataTableCollection)a)[b]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WS9RtgzugkvlD8bYh8t(object a, object b, bool c, MissingSchemaAction d) { ((DataSet)a).Merge((DataSet)b, c, d); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object npC8AvzWEapbqSBUrEE(object a) { return ((cmdy_info)a).t_cmdy_info; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object lyeJVnT4C62GKwgxycn(object a) { return ((syscfg_info)a).t_syscfg_info; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object r8Z0syTX90yPjIpYy7A(object a, int b) { return ((syscfg_info.t_syscfg_infoDataTable)a)[b]; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TlXD6JT9CYPOBvatSZb(object a) { return ((syscfg_info.t_syscfg_infoRow)a).sbcmcode_flag; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool w2k0g3TwpQLbMbsjXGs(object a) { return ((IEnumerator)a).MoveNext(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void TDaVetIBuEdYmJgQy2W(object a) { ((IDisposable)a).Dispose(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void YWSGqGThYnIPgGolqQE(object a, string b, Exception c) { MessageShow.ErrMsg((string)a, b, c); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void YnKd9XTl8kvxk6esIRY(object a) { MessageShow.Message((string)a); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool z1SXx9Tux97IrVloUwZ(object a) { return BizFunction.StrToBool((string)a); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object xBUaw3TDEGl5DjoMfcX(object a) { return BusinessDataBiz.Get_rdxx_col((string)a); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object aYBvLFzmhiaMvnQ1cET(object a, object b) { return BusinessDataBiz.Get_max_ldlp((string)a, (string)b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object pJhjJKzvPcB85Laet9s(object a, object b, object c) { return BusinessDataBiz.Get_max_ldlp((string)a, (string)b, (string)c); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DJe7S4zDHIDTv9AuEb5() { return DBHelper.Query("select * from t_cmdy_info", new string[] { "t_cmdy_info" }); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void KS9tGqT7Ghp4JVg5xnr(object a, object b) { SysBusinessLogic.Update((DataTable)a, (string)b); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object VRx1M4TVOBUpNyh70hU() { return SysService.uiFactory; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void j3TJrZT2vb3wQZuqSdB(object a, object b) { ((IUIFactory)a).Frm_ref((string)b); }

        #endregion
    }
}
