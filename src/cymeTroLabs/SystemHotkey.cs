/*
 * Turns a WinForms Shortcut into a RegisterHotKey call on a hidden control's handle, and turns the
 * WM_HOTKEY messages that follow back into the Pressed event. The Shortcut setter always
 * unregisters the previous key first, so the component holds at most one key, under the fixed id
 * 1. The hidden window's WndProc filters on that same id. isRegistered records whether the last
 * registration succeeded, so Unregister only releases a key that Windows accepted.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace cymeTroLabs.SystemHotkey
{
    /// <summary>
    /// A system-wide hotkey. Setting Shortcut registers that key with RegisterHotKey on a window of
    /// the component's own, and Pressed is raised when Windows sends that window WM_HOTKEY.
    /// Disposing the component unregisters the key.
    /// </summary>
    public class SystemHotkey : Component
    {
        const int WM_HOTKEY = 0x0312;
        const int MOD_ALT = 0x1;
        const int MOD_CONTROL = 0x2;
        const int MOD_SHIFT = 0x4;
        const int HotkeyId = 1;

        readonly HotkeyWindow window;
        Shortcut shortcut = Shortcut.None;
        bool isRegistered;

        public event EventHandler Pressed;

        public SystemHotkey(IContainer container)
        {
            // Joining the container means that disposing the container disposes this component,
            // and that unregisters the key.
            container.Add(this);
            window = new HotkeyWindow(this);
        }

        public Shortcut Shortcut
        {
            get { return shortcut; }
            set
            {
                Unregister();
                shortcut = value;
                if (value == Shortcut.None)
                    return;
                // Shortcut shares the bit layout of Keys. For example, Shortcut.CtrlShiftA is
                // Control|Shift|A, which gives modifiers 0x2|0x4 = 0x6 and vk 0x41.
                Keys keys = (Keys)value;
                int modifiers = 0;
                if ((keys & Keys.Control) == Keys.Control) modifiers |= MOD_CONTROL;
                if ((keys & Keys.Shift) == Keys.Shift) modifiers |= MOD_SHIFT;
                if ((keys & Keys.Alt) == Keys.Alt) modifiers |= MOD_ALT;
                // A failed registration leaves isRegistered false, so Pressed is never raised and
                // nothing is released later.
                isRegistered = RegisterHotKey(window.Handle, HotkeyId, modifiers, (int)(keys & Keys.KeyCode));
            }
        }

        void Unregister()
        {
            if (isRegistered)
                UnregisterHotKey(window.Handle, HotkeyId);
            isRegistered = false;
        }

        protected override void Dispose(bool disposing)
        {
            Unregister();
            if (disposing)
                window.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The hidden window that receives WM_HOTKEY.
        /// </summary>
        class HotkeyWindow : Control
        {
            readonly SystemHotkey owner;

            public HotkeyWindow(SystemHotkey owner)
            {
                this.owner = owner;
                // The handle is created here, so the window has one before any Shortcut is set.
                CreateHandle();
            }

            protected override void WndProc(ref Message m)
            {
                if (m.Msg == WM_HOTKEY && m.WParam.ToInt32() == HotkeyId && owner.Pressed != null)
                    owner.Pressed(owner, EventArgs.Empty);
                base.WndProc(ref m);
            }
        }

        [DllImport("user32.dll")]
        static extern bool RegisterHotKey(IntPtr hWnd, int id, int fsModifiers, int vk);

        [DllImport("user32.dll")]
        static extern bool UnregisterHotKey(IntPtr hWnd, int id);
    }
}
