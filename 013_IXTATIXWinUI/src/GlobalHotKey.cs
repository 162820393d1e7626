using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 全局热键：向系统登记热键（RegisterHotKey），收到 WM_HOTKEY 时以热键编号触发 OnHotkey
    /// </summary>
    public class GlobalHotKey : IMessageFilter, IDisposable
    {
        private const int WM_HOTKEY = 0x0312;

        [Flags]
        public enum KeyFlags
        {
            None = 0,
            MOD_ALT = 0x1,
            MOD_CONTROL = 0x2,
            MOD_SHIFT = 0x4,
            MOD_WIN = 0x8
        }

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool RegisterHotKey(IntPtr hWnd, int id, uint fsModifiers, uint vk);

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool UnregisterHotKey(IntPtr hWnd, int id);

        private readonly IntPtr _hWnd;
        private readonly List<int> _ids = new List<int>();
        private int _nextId = 1;

        /// <summary>
        /// 按下已登记的热键
        /// </summary>
        public event HotkeyEventHandler OnHotkey;

        public GlobalHotKey(IntPtr hWnd)
        {
            _hWnd = hWnd;
            Application.AddMessageFilter(this);
        }

        /// <summary>
        /// 登记热键，返回热键编号
        /// </summary>
        public int RegisterHotkey(Keys key, KeyFlags flags)
        {
            int id = _nextId++;
            // 系统热键只有 Windows 提供；其他系统上不登记，帮助仍可从帮助按钮打开
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                return id;
            }
            if (!RegisterHotKey(_hWnd, id, (uint)flags, (uint)(key & Keys.KeyCode)))
            {
                throw new Win32Exception(Marshal.GetLastWin32Error());
            }
            _ids.Add(id);
            return id;
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg == WM_HOTKEY && m.HWnd == _hWnd && OnHotkey != null)
            {
                OnHotkey(m.WParam.ToInt32());
                return true;
            }
            return false;
        }

        public void Dispose()
        {
            Application.RemoveMessageFilter(this);
            foreach (int id in _ids)
            {
                UnregisterHotKey(_hWnd, id);
            }
            _ids.Clear();
        }
    }
}
