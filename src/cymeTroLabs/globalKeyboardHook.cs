using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace cymeTroLabs.KeyboardHook
{
    /// <summary>
    /// A system-wide keyboard hook on Windows' low-level keyboard hook (WH_KEYBOARD_LL). Only the
    /// keys in HookedKeys raise KeyDown and KeyUp; a handler that sets Handled swallows the key, and
    /// every other key goes on to the next hook and the target window. The hook is installed at
    /// construction and removed when the object goes.
    /// </summary>
    public class globalKeyboardHook
    {
        /// <summary>
        /// The layout of KBDLLHOOKSTRUCT, which Windows passes with each key.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct keyboardHookStruct
        {
            public int vkCode;
            public int scanCode;
            public int flags;
            public int time;
            public IntPtr dwExtraInfo;
        }

        public delegate IntPtr keyboardHookProc(int code, IntPtr wParam, ref keyboardHookStruct lParam);

        const int WH_KEYBOARD_LL = 13;
        const int WM_KEYDOWN = 0x100;
        const int WM_KEYUP = 0x101;
        const int WM_SYSKEYDOWN = 0x104;
        const int WM_SYSKEYUP = 0x105;

        /// <summary>
        /// The keys that raise the events.
        /// </summary>
        public List<Keys> HookedKeys = new List<Keys>();

        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;

        IntPtr hhook = IntPtr.Zero;
        // Windows calls back through this delegate for as long as the hook is on, so it is held in
        // a field: a delegate only passed to SetWindowsHookEx would be collected under the hook.
        keyboardHookProc hookProcDelegate;

        public globalKeyboardHook()
        {
            hookProcDelegate = hookProc;
            hook();
        }

        ~globalKeyboardHook()
        {
            unhook();
        }

        public void hook()
        {
            if (hhook != IntPtr.Zero)
                return;
            IntPtr hInstance = Marshal.GetHINSTANCE(typeof(globalKeyboardHook).Module);
            hhook = SetWindowsHookEx(WH_KEYBOARD_LL, hookProcDelegate, hInstance, 0);
        }

        public void unhook()
        {
            if (hhook == IntPtr.Zero)
                return;
            UnhookWindowsHookEx(hhook);
            hhook = IntPtr.Zero;
        }

        IntPtr hookProc(int code, IntPtr wParam, ref keyboardHookStruct lParam)
        {
            if (code >= 0)
            {
                Keys key = (Keys)lParam.vkCode;
                if (HookedKeys.Contains(key))
                {
                    KeyEventArgs kea = new KeyEventArgs(key);
                    int message = wParam.ToInt32();
                    if ((message == WM_KEYDOWN || message == WM_SYSKEYDOWN) && KeyDown != null)
                        KeyDown(this, kea);
                    else if ((message == WM_KEYUP || message == WM_SYSKEYUP) && KeyUp != null)
                        KeyUp(this, kea);
                    if (kea.Handled)
                        return (IntPtr)1;
                }
            }
            return CallNextHookEx(hhook, code, wParam, ref lParam);
        }

        [DllImport("user32.dll")]
        static extern IntPtr SetWindowsHookEx(int idHook, keyboardHookProc callback, IntPtr hInstance, uint threadId);

        [DllImport("user32.dll")]
        static extern bool UnhookWindowsHookEx(IntPtr hInstance);

        [DllImport("user32.dll")]
        static extern IntPtr CallNextHookEx(IntPtr idHook, int nCode, IntPtr wParam, ref keyboardHookStruct lParam);
    }
}
