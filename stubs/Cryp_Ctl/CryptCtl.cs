// Stand-in for the Cryp_Ctl encryption-lock control (CryptCtl, _CryptCtl), a vendor device library that is not available here.
// No lock device can be reached on this machine, so every call answers the way the control answers a missing lock:
// EncryptFiles returns -777 (the callers' "insert the encryption lock" code), CheckKey leaves ErrCode at -777, and the
// calls that need the lock's certificate throw. No key, certificate or signature is made.
using System;
using System.Runtime.InteropServices;

namespace Cryp_Ctl
{
    public interface _CryptCtl
    {
        int ErrCode { get; }

        void CheckKey();

        void CloseDevice();
    }

    public class CryptCtl : _CryptCtl
    {
        /// <summary>The result code the control gives when no encryption lock is inserted.</summary>
        public const int NoDevice = -777;

        private int errCode;

        /// <summary>The control opens the lock with its password; with no lock there is nothing to open.</summary>
        public CryptCtl(string password)
        {
        }

        public int ErrCode
        {
            get { return errCode; }
        }

        public void CheckKey()
        {
            errCode = NoDevice;
        }

        public void CloseDevice()
        {
        }

        public void Close()
        {
            CloseDevice();
        }

        public int EncryptFiles(string path)
        {
            errCode = NoDevice;
            return NoDevice;
        }

        public string GetUniNo(string password)
        {
            throw NoLock();
        }

        public object HashMsg(string algorithm, int flag, byte[] data)
        {
            throw NoLock();
        }

        public object[] SignMsg(string algorithm, int flag, string message)
        {
            throw NoLock();
        }

        public object[] VerifySignedMsg(string algorithm, int flag, string message, string signedMessage)
        {
            throw NoLock();
        }

        private Exception NoLock()
        {
            errCode = NoDevice;
            return new COMException("No encryption lock is present.", NoDevice);
        }
    }
}
