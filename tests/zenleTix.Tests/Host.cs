using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using HarmonyLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace zenleTix.Tests
{
    /// <summary>
    /// Plays keys through the user32 stand-in's keyboard, records what the layouts pass to
    /// SendKeys.Send (Mono's SendKeys cannot type these characters) and reads the form's parts.
    /// </summary>
    static class Host
    {
        [DllImport("user32.dll")]
        static extern IntPtr StubPressKey(int vk, int down);

        public static readonly List<string> Sent = new List<string>();

        static Host()
        {
            new Harmony("zenleTix.Tests").Patch(typeof(SendKeys).GetMethod("Send", new[] { typeof(string) }),
                prefix: new HarmonyMethod(typeof(Host).GetMethod("Record", BindingFlags.NonPublic | BindingFlags.Static)));
        }

        static bool Record(string keys)
        {
            Sent.Add(keys);
            return false;
        }

        /// <summary>Presses and releases each key; true when every key-down was swallowed.</summary>
        public static bool Type(params Keys[] keys)
        {
            bool swallowed = true;
            foreach (Keys key in keys)
            {
                swallowed &= StubPressKey((int)key, 1) != IntPtr.Zero;
                StubPressKey((int)key, 0);
            }
            return swallowed;
        }

        /// <summary>Types the keys while the modifier key is held down.</summary>
        public static void Hold(Keys modifier, params Keys[] keys)
        {
            StubPressKey((int)modifier, 1);
            Type(keys);
            StubPressKey((int)modifier, 0);
        }

        /// <summary>Presses the key and keeps it down, as a second modifier under Hold.</summary>
        public static void Down(Keys key)
        {
            StubPressKey((int)key, 1);
        }

        public static bool KeyUp(Keys key)
        {
            return StubPressKey((int)key, 0) != IntPtr.Zero;
        }

        /// <summary>A new main form with the given DefaultFont, and a fresh record.</summary>
        public static formIME NewForm(string defaultFont)
        {
            Properties.Settings.Default.DefaultFont = defaultFont;
            Properties.Settings.Default.DigitsFormat = "Devanagari";
            Properties.Settings.Default.FormLA = "Simple";
            Properties.Settings.Default.FormSHA = "Simple";
            Properties.Settings.Default.FormTRA = "Simple";
            formIME form = Open();
            // Space ends whatever syllable an earlier test left in the layouts' shared state.
            Type(Keys.Space);
            Sent.Clear();
            return form;
        }

        /// <summary>
        /// A new main form whose tray icon goes with it, as the Exit item does; Dispose alone
        /// leaves the icon in the tray and the process does not end.
        /// </summary>
        public static formIME Open()
        {
            formIME form = new formIME();
            form.Disposed += (sender, e) => Field<NotifyIcon>(form, "SysTrayIcon").Dispose();
            return form;
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Calls a private method of the form or control, as its event would.</summary>
        public static void Call(object owner, string name, params object[] arguments)
        {
            owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, arguments);
        }

        public static ToolStripMenuItem Item(formIME form, string name)
        {
            return Field<ToolStripMenuItem>(form, name + "ToolStripMenuItem");
        }

        /// <summary>The text that the recorded keystrokes leave in an empty window.</summary>
        public static string Screen()
        {
            StringBuilder screen = new StringBuilder();
            foreach (string keys in Sent)
                for (int i = 0; i < keys.Length; i++)
                {
                    if (keys[i] != '{')
                    {
                        screen.Append(keys[i]);
                        continue;
                    }
                    int end = keys.IndexOf('}', i + 2);
                    string code = keys.Substring(i + 1, end - i - 1);
                    if (code.StartsWith("BS"))
                        screen.Length -= code == "BS" ? 1 : int.Parse(code.Substring(3));
                    else
                        screen.Append(code);
                    i = end;
                }
            return screen.ToString();
        }
    }
}
