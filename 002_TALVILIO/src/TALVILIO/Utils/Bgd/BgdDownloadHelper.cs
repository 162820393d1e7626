/*
 * Exposes a COM-visible class in which the event remover and every method hand their work to a
 * handler. Each one gets the running method's MethodBase and passes it, with a fixed set of
 * numeric constants, to loader.d.gz. It then packs the instance and its own arguments into an
 * object array, calls ia on the result, and casts what comes back to its declared return type.
 * Arguments taken by ref go into the array and are copied back from their slots afterwards, so
 * changes made on the receiving side reach the caller. Only the event's add accessor works
 * directly, by combining delegates into downLoadLog; the instance fields are the state these calls
 * share.
 */
using ICSharpCode.SharpZipLib.Zip;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace TALVILIO.Utils.Bgd
{
    /// <summary>
    /// ComVisible(true) lets COM clients see this public class, so its public method signatures and
    /// event accessors form an interface used from outside .NET.
    /// </summary>
    [ComVisible(true)]
    public class BgdDownloadHelper
    {
        /// <summary>
        /// The fields from here to downLoadLog hold the inputs and progress state that the
        /// forwarded methods share through the instance, which is always placed in array slot 0.
        /// </summary>
        private string businessMan;
        private DateTime startDate;
        private DateTime endDate;
        private string bgdNo;
        private string downloadDirectory;
        private bool exactMatch;
        private bool completed;
        private int retryCount;
        private DateTime lastActionTime;
        private string fingerPrint;
        private string mainUrl;
        private string cookie;
        private string resultKey;
        private string currentDate;
        private string errorMessage;
        private string currentBgdNo;
        private Dictionary<string, string> commandDictionary;
        private List<Dictionary<string, string>> m_cmds;
        private bool isRunning;
        /// <summary>
        /// Readonly, so it can be set only by an initializer or a constructor; the same holds for
        /// DownBGDTimeout and firstVisitUrl.
        /// </summary>
        private readonly string currentStatus;
        /// <summary>
        /// Static, so one value is shared by every instance of the class, while manifestLoaded is
        /// tracked per instance; jk_manifestPath behaves the same way.
        /// </summary>
        private static string manifestPath;
        private bool manifestLoaded;
        private Dictionary<string, string> bgdDic;
        private List<string> failItems;
        private bool isCancelled;
        private RemoteResult remoteResult;
        private string resultMessage;
        private readonly int DownBGDTimeout;
        private readonly string firstVisitUrl;
        /// <summary>
        /// Backing delegate for the DownnloadLog event; it is null until the first subscription and
        /// becomes a multicast delegate as more handlers are added.
        /// </summary>
        private EventHandler<BgdDownloadLogEventArgs> downLoadLog;
        /// <summary>
        /// The jk_ fields repeat the names and types of the unprefixed fields above, giving the Jk
        /// methods their own inputs and progress state apart from the unprefixed set.
        /// </summary>
        private string jk_businessMan;
        private DateTime jk_startDate;
        private DateTime jk_endDate;
        private string jk_bgdNo;
        private string jk_downloadDirectory;
        private bool jk_completed;
        private int jk_retryCount;
        private DateTime jk_lastActionTime;
        private string jk_fingerPrint;
        private string jk_mainUrl;
        private string jk_cookie;
        private string jk_resultKey;
        private string jk_currentDate;
        private string jk_errorMessage;
        private string jk_currentBgdNo;
        private Dictionary<string, string> jk_commandDictionary;
        private List<Dictionary<string, string>> jk_m_cmds;
        private bool jk_isRunning;
        private static string jk_manifestPath;
        private bool jk_manifestLoaded;
        private Dictionary<string, string> jk_bgdDic;
        private List<string> jk_failItems;
        private bool jk_isCancelled;
        private RemoteResult jk_remoteResult;
        private string jk_resultMessage;

        /// <summary>
        /// The native function takes two strings marshalled as ANSI and returns a raw pointer, so
        /// any caller must read or convert the native result itself.
        /// </summary>
        [DllImport("EportCrypto.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr dataDecrypt2(string p0, string p1);

        public event EventHandler<BgdDownloadLogEventArgs> DownnloadLog
        {
            add
            {
                // Delegate.Combine returns a new delegate with value appended; a null value leaves
                // the list unchanged, and adding the same handler twice makes it run twice.
                downLoadLog = (EventHandler<BgdDownloadLogEventArgs>)Delegate.Combine(downLoadLog, value);
            }
            remove
            {
                // Unlike add, removal does not touch downLoadLog here; the instance and the
                // delegate are passed to the handler instead.
                var m = MethodBase.GetCurrentMethod();
                var vm = loader.d.gz(this, m, 142220u, 53, 142148u, 70u, 339142u, 253844u, 146);
                var p_0 = new object[] { this, value };
                vm.ia(this, p_0);
            }
        }

        /// <summary>
        /// The result is cast to BgdDownloadResult; slot 1 holds businessMan, slot 2 bgdNo, slot 3
        /// the exact-match flag and slot 4 the directory.
        /// </summary>
        public BgdDownloadResult DownloadByBgdNo(string businessMan, string bgdNo, bool exactMatchBgdNo, string downloadDirectory)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 142528u, 324, 142496u, 32u, 339163u, 253844u, 145);
            var p_0 = new object[] { this, businessMan, bgdNo, exactMatchBgdNo, downloadDirectory };
            return (BgdDownloadResult)vm.ia(this, p_0);
        }

        /// <summary>
        /// Both dates are boxed into the array as they stand; nothing here checks that startDt
        /// comes before endDt.
        /// </summary>
        public BgdDownloadResult DownloadByDate(string businessMan, DateTime startDt, DateTime endDt, bool exactMatch, string downloadDirectory)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 143164u, 332, 143132u, 32u, 339163u, 253844u, 144);
            var p_0 = new object[] { this, businessMan, startDt, endDt, exactMatch, downloadDirectory };
            return (BgdDownloadResult)vm.ia(this, p_0);
        }

        /// <summary>
        /// Only the instance and the fingerPrint string are forwarded, and the result is cast to
        /// BgdDownloadResult.
        /// </summary>
        public BgdDownloadResult DeviceCheck(string fingerPrint)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 143880u, 736, 143812u, 65u, 339175u, 253844u, 143);
            var p_0 = new object[] { this, fingerPrint };
            return (BgdDownloadResult)vm.ia(this, p_0);
        }

        /// <summary>
        /// The result is cast to BgdXmlDecryptResult rather than BgdDownloadResult; the file path
        /// and the second string are forwarded unchanged.
        /// </summary>
        public BgdXmlDecryptResult XmlDataDecrypt(string xmlFile, string xu_MedNo)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 144900u, 1300, 144832u, 65u, 339204u, 253844u, 142);
            var p_0 = new object[] { this, xmlFile, xu_MedNo };
            return (BgdXmlDecryptResult)vm.ia(this, p_0);
        }

        /// <summary>
        /// A non-string result makes the cast throw InvalidCastException, while a null result comes
        /// back as null.
        /// </summary>
        public string DataDecrypt(string R34, string extendNo)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 146480u, 72, 146448u, 32u, 339240u, 253844u, 141);
            var p_0 = new object[] { this, R34, extendNo };
            return (string)vm.ia(this, p_0);
        }

        /// <summary>
        /// Only the instance is forwarded and nothing is returned, so the instance's fields are the
        /// only inputs and outputs this signature offers.
        /// </summary>
        private void LoadFingerPrint()
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 146800u, 42, 0u, 0u, 0u, 253844u, 140);
            var p_0 = new object[] { this };
            vm.ia(this, p_0);
        }

        /// <summary>
        /// Takes a GdDownloadInfo instead of the sender and event-args pair, so it cannot be
        /// attached directly as a Control.Click handler.
        /// </summary>
        private void Button1_Click(GdDownloadInfo saveInfo)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 148476u, 28, 0u, 0u, 0u, 253844u, 137);
            var p_0 = new object[] { this, saveInfo };
            vm.ia(this, p_0);
        }

        /// <summary>
        /// In this overload the dictionary goes into slot 1 through loader.d.gf and the index into
        /// slot 2.
        /// </summary>
        private void PrepareCommand(ref Dictionary<string, string> command, int index)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 149588u, 3868, 149280u, 306u, 339358u, 253844u, 135);
            var p_0 = new object[] { this, loader.d.gf<Dictionary<string, string>>(ref command), index };
            vm.ia(this, p_0);
            // Slot 1 is copied back into the ref argument, so a dictionary the handler stored
            // there replaces the caller's; the cast throws if the slot holds another type.
            command = (Dictionary<string, string>)p_0[1];
        }

        /// <summary>
        /// Makes the same round trip through slot 1 as the indexed overload, but without an index.
        /// </summary>
        private void PrepareCommand(ref Dictionary<string, string> command)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 153940u, 3784, 153700u, 240u, 339528u, 253844u, 134);
            var p_0 = new object[] { this, loader.d.gf<Dictionary<string, string>>(ref command) };
            vm.ia(this, p_0);
            command = (Dictionary<string, string>)p_0[1];
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so its position in the command list can only
        /// live in fields such as m_cmds.
        /// </summary>
        private void ExecuteNextCommand()
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 158540u, 196, 158508u, 32u, 339681u, 253844u, 132);
            var p_0 = new object[] { this };
            vm.ia(this, p_0);
        }

        /// <summary>
        /// Matches the WebBrowser.DocumentCompleted handler signature, so it can be attached to
        /// that event; sender and the event args fill slots 1 and 2.
        /// </summary>
        private void WebBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 158976u, 591, 158944u, 32u, 339696u, 253844u, 131);
            var p_0 = new object[] { this, sender, e };
            vm.ia(this, p_0);
        }

        /// <summary>
        /// 检查
        /// </summary>
        private bool CheckCDate()
        {
            // The result is unboxed to bool, so a null or non-bool result throws instead of
            // yielding false.
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 159868u, 608, 159800u, 65u, 339709u, 253844u, 130);
            var p_0 = new object[] { this };
            return (bool)vm.ia(this, p_0);
        }

        /// <summary>
        /// The four Show overloads differ only in which of text, value and index they forward, so
        /// the array has from two to four slots.
        /// </summary>
        private string Show(string text, string value, int index)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 161348u, 180, 161316u, 32u, 339763u, 253844u, 127);
            var p_0 = new object[] { this, text, value, index };
            return (string)vm.ia(this, p_0);
        }

        private string Show(string text, int index)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 162736u, 172, 162704u, 32u, 339763u, 253844u, 124);
            var p_0 = new object[] { this, text, index };
            return (string)vm.ia(this, p_0);
        }

        private string Show(string text, string value)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 163180u, 176, 163148u, 32u, 339763u, 253844u, 123);
            var p_0 = new object[] { this, text, value };
            return (string)vm.ia(this, p_0);
        }

        private string Show(string text)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 163632u, 172, 163600u, 32u, 339763u, 253844u, 122);
            var p_0 = new object[] { this, text };
            return (string)vm.ia(this, p_0);
        }

        /// <summary>
        /// This WriteLog overload forwards the level in slot 2, while the other one passes only the
        /// message.
        /// </summary>
        private void WriteLog(string message, int level)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 164064u, 236, 164032u, 32u, 339778u, 253844u, 121);
            var p_0 = new object[] { this, message, level };
            vm.ia(this, p_0);
        }

        private void WriteLog(string message)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 164564u, 228, 164532u, 32u, 339778u, 253844u, 120);
            var p_0 = new object[] { this, message };
            vm.ia(this, p_0);
        }

        /// <summary>
        /// dateList goes into the array as the same list reference, so any changes the handler
        /// makes to its items are visible to the caller.
        /// </summary>
        private void DownloadDateList(List<string> dateList, ref int iTotalCount, ref int iSuccessCount)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 165036u, 200, 165004u, 32u, 339794u, 253844u, 119);
            var p_0 = new object[] { this, dateList, loader.d.gf<int>(ref iTotalCount), loader.d.gf<int>(ref iSuccessCount) };
            vm.ia(this, p_0);
            // The counters are read back from slots 2 and 3; unboxing to int throws if the handler
            // left null or another type there.
            iTotalCount = (int)p_0[2];
            iSuccessCount = (int)p_0[3];
        }

        /// <summary>
        /// Unlike DownloadByBgdNo, this takes no exact-match flag, so the array holds the instance
        /// and three strings.
        /// </summary>
        public BgdDownloadResult DownloadJkByBgdNo(string businessMan, string bgdNo, string downloadDirectory)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 165560u, 316, 165528u, 32u, 339163u, 253844u, 118);
            var p_0 = new object[] { this, businessMan, bgdNo, downloadDirectory };
            return (BgdDownloadResult)vm.ia(this, p_0);
        }

        /// <summary>
        /// Same argument layout as DownloadByDate, minus the exact-match flag.
        /// </summary>
        public BgdDownloadResult DownloadJkByDate(string businessMan, DateTime startDt, DateTime endDt, string downloadDirectory)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 166156u, 324, 166124u, 32u, 339163u, 253844u, 117);
            var p_0 = new object[] { this, businessMan, startDt, endDt, downloadDirectory };
            return (BgdDownloadResult)vm.ia(this, p_0);
        }

        /// <summary>
        /// Only the instance is forwarded; because jk_manifestPath is static, whatever it holds is
        /// shared with other instances.
        /// </summary>
        private void LoadJKManifest()
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 167836u, 260, 167768u, 65u, 339335u, 253844u, 115);
            var p_0 = new object[] { this };
            vm.ia(this, p_0);
        }

        /// <summary>
        /// The result is cast to IDictionary&lt;string, string&gt;; a null result passes through
        /// the cast unchanged.
        /// </summary>
        private IDictionary<string, string> GetJkParameters()
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 171240u, 70, 171208u, 32u, 339320u, 253844u, 113);
            var p_0 = new object[] { this };
            return (IDictionary<string, string>)vm.ia(this, p_0);
        }

        /// <summary>
        /// Like ExecuteNextCommand, it takes no arguments, so its visible state is the jk_ fields
        /// such as jk_m_cmds.
        /// </summary>
        private void ExecuteNextJkCommand()
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 172132u, 196, 172100u, 32u, 339681u, 253844u, 111);
            var p_0 = new object[] { this };
            vm.ia(this, p_0);
        }

        /// <summary>
        /// A second handler with the DocumentCompleted signature, forwarding sender and the event
        /// args in slots 1 and 2.
        /// </summary>
        private void wbDownload_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 172552u, 591, 172520u, 32u, 339696u, 253844u, 110);
            var p_0 = new object[] { this, sender, e };
            vm.ia(this, p_0);
        }

        /// <summary>
        /// Forwards only the instance and returns nothing, like LoadFingerPrint.
        /// </summary>
        private void LoadJkFingerPrint()
        {
            var m = MethodBase.GetCurrentMethod();
            var vm = loader.d.gz(this, m, 174720u, 42, 0u, 0u, 0u, 253844u, 107);
            var p_0 = new object[] { this };
            vm.ia(this, p_0);
        }

        /// <summary>
        /// Nested private delegate type matching a parameterless method that returns nothing.
        /// </summary>
        private delegate void WBReadCard();
    }
}
