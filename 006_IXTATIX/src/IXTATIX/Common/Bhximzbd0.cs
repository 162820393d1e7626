using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Protection;

namespace IXTATIX.Common
{
    public enum CXMXHZ
    {
        MX, HZ
    }

    public enum ConditionFlag
    {
        /// <summary>
        /// Numbering starts at 1, so the members run from 1 to 7. The default value 0 matches no
        /// named flag.
        /// </summary>
        adduser = 1, adduser_no_and, adduser_tsjh, adduser_ixtatix,
        adduser_as_tsjh, adduser_as_ixtatix, adduser_as_a,
    }

    public enum DeclareType
    {
        ALL, DBF, XML
    }

    public enum FkType
    {
        /// <summary>
        /// DZYD is pinned to 5, so FK to RDBG take 0 to 3 and DZFK takes 6. No member has the value
        /// 4.
        /// </summary>
        FK, YSFK, RDXX, RDBG, DZYD = 5, DZFK
    }

    public enum FormState
    {
        OPEN, CLOSE, SEND
    }

    public enum FrmIsNext
    {
        Cancel, Yes
    }


    public delegate void GetUpdateStatus(SysUpdateStatus upType);

    public interface IAcquisition
    {
        string Key { get; }
    }

    public interface IPrintLib1
    {
        string Key { get; }
    }

    public interface IRefreshConnection
    {
        void RefreshConnection();
    }

    public interface ISysMsgShow
    {
        void Frm_SysMsgShow(string strMsg);
        void Frm_SysMsgShow(string strMsg, SysMsgIcon msgicon);
        void Frm_SysMsgShow(string strMsg, SysMsgButtons msgbtn);
        void Frm_SysMsgShow(string strMsg, string strTitle);
        void Frm_SysMsgShow(string strMsg, string strTitle, SysMsgIcon msgicon);
        /// <summary>
        /// Only the overloads that take both a title and buttons return bool. The overload with
        /// buttons alone returns nothing.
        /// </summary>
        bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn);
        bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn, SysMsgIcon msgicon);
    }

    public interface Imessage
    {
        string Key { get; }
        byte[] _message { get; }
    }

    public enum JSPrintFlag
    {
        New, Old
    }

    public enum KzlxType
    {
        FQMSQ, FQLSL, TGSHZL, FQTSSXMS, FQTSSXZS, FLGLCD, WZHQY, HTFSYW,
        MSD, WL, SDQ, WZYFJG, NZYFJG, WMZHFW
    }

    public enum LocalOrOnline
    {
        Local, Online
    }

    /// <summary>
    /// Every field is a 32-bit uint, so each count is capped at uint.MaxValue. The field order
    /// fixes the layout of the struct.
    /// </summary>
    public struct MEMORY_INFO
    {
        public uint dwLength;
        public uint dwMemoryLoad;
        public uint dwTotalPhys;
        public uint dwAvailPhys;
        public uint dwTotalPageFile;
        public uint dwAvailPageFile;
        public uint dwTotalVirtual;
        public uint dwAvailVirtual;
    }

    public enum OperatingRange
    {
        Only, All
    }

    public enum PrintCKBAChecked
    {
        CKBA, CKBAHZ
    }

    public enum PrintCKSHFlag
    {
        CKSH_YQR, CKBNSH_YQR, CKSH_WQR, CKBNSH_WQR
    }

    public enum PrintOtherTable
    {
        HWBA, XXCX, WUXX, ZYHW_SB, YGSB_SB, HTFS
    }

    public enum PrintYSYSBMShecked
    {
        YSYSB, MSSB
    }

    public enum PrintZGRDFlag
    {
        RDXX, RDBG, FQLS, TXFW, FQTS, RDZX, JTGS, JQSK,
        FQMSQ
    }

    public enum PrintZSSBFlag
    {
        /// <summary>
        /// The members run from CKMX = 1 to QKSM = 6. The value 0 matches no named flag.
        /// </summary>
        CKMX = 1, CKHW, CMDY, LSCK, TSHZB, QKSM
    }

    public enum QLSMlx
    {
        HHCB, SPMC
    }

    public enum SetOrCancel
    {
        Set, Cancel
    }

    public delegate void SetSysMenu(bool flag);

    public delegate void SetSysTitle();

    public delegate void SysMainInvoke(Action act);

    /// <summary>
    /// The call passes obj to fun and returns whatever fun returns, boxed as object.
    /// </summary>
    public delegate object SysMainInvokeASK(Func<object[], object> fun, object[] obj);

    /// <summary>
    /// The call passes obj to act and returns no value.
    /// </summary>
    public delegate void SysMainInvokeMSG(Action<object[]> act, object[] obj);

    public enum SysMsgButtons
    {
        OKCancel, OK, YesNo, Close
    }

    public enum SysMsgIcon
    {
        Asterisk, Error, Warning, Stop, Information, Question
    }

    public enum SysUpdateStatus
    {
        GetLen, DownLoad, DownLoadOver, UnFile, UnFileOver, UpdateData,
        /// <summary>
        /// Err is set to 99 so it stays apart from the progress states. Those states run from 0
        /// (GetLen) to 9 (Over) in the order the update passes through them.
        /// </summary>
        UpdateDataOver, SetFlag, SetFlagOver, Over, Err = 99
    }

    public delegate void UpdDBSX();

    /// <summary>
    /// tabNo picks which tab gets the new state text.
    /// </summary>
    public delegate void UpdState(int tabNo, string state);

    public delegate void UpdSysMsg();

    public enum UpdatesType
    {
        Cmcode, System
    }

    public enum XLXPYwlx
    {
        XLXP, XLXP_01, XLXP_02
    }

    public enum XxbqFlag
    {
        B, H, BH, D, Non
    }

    public enum printEwmcodeFlag
    {
        /// <summary>
        /// ZSSB is 1 and SH_WQR is 2. The default value 0 matches no named flag.
        /// </summary>
        ZSSB = 1, SH_WQR
    }

    public enum sbMode
    {
        DBF, XML, DBF_XML
    }

    public enum ycsbYwlx
    {
        ZSSB, DZSB, QTSB, HZZSSB, DZZSSB, ZBZSSB, ZSFK, DZZSFK, ZBZSFK,
        RZFP
    }
}

namespace Protection
{
    using System.Runtime.CompilerServices;

    internal partial class ProtectionInitializer
    {
        static bool initialized;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProtectionInitializer() => KUlJcxMICIrpOTp2YTN(this);

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProtectionInitializer()
        {
        }
    }
}

class SwitchMaps
{
    internal static Dictionary<string, int> StringSwitchMap;
}
