/*
 * Exercises the main form through the keyboard hook, reflection on its private handlers and
 * fields, and the list of strings recorded in Host.Sent. Each test opens a form through
 * Host.NewForm, which fixes the settings and clears the record. Host.Type returns true only when
 * every key-down was swallowed. The tests cover the font chosen at start, turning the layouts off
 * and on, the Font menu, unhooked keys, and the modifier layers.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace zenleTix.Tests
{
    /// <summary>The main form's jobs: the start, the toggle and the Font menu.</summary>
    public class FormTests
    {
        /// <summary>
        /// Menu item name stems in the order of the Checked arrays below. Host.Item appends
        /// "ToolStripMenuItem" to each one.
        /// </summary>
        static readonly string[] Fonts = { "unicode", "chanakya", "krutidev", "walkmanChanakya" };

        [Fact]
        public void StartChecksTheDefaultFontAndAnUnknownOneTypesNothing()
        {
            using (formIME form = Host.NewForm("Krutidev"))
            {
                Assert.Equal(new[] { false, false, true, false }, Array.ConvertAll(Fonts, f => Host.Item(form, f).Checked));
                Assert.True(Host.Type(Keys.K));
                Assert.Equal(new[] { "d" }, Host.Sent);
            }
            // The match on the font name is case-sensitive: "krutidev" checks no item. K is still
            // swallowed, but it sends nothing.
            using (formIME form = Host.NewForm("krutidev"))
            {
                Assert.DoesNotContain(Fonts, f => Host.Item(form, f).Checked);
                Assert.True(Host.Type(Keys.K));
                Assert.Empty(Host.Sent);
            }
        }

        [Fact]
        public void TrayClickAndHotkeyTurnTheLayoutsOffAndOn()
        {
            using (formIME form = Host.NewForm("Unicode"))
            {
                // Calls the tray handler directly. A right click leaves the layouts on, and each
                // left click toggles them, so K is swallowed, passed, then swallowed again.
                Action<MouseButtons> click = button => Host.Call(form, "SysTrayIcon_MouseClick", form, new MouseEventArgs(button, 1, 0, 0, 0));
                click(MouseButtons.Right);
                Assert.True(Host.Type(Keys.K));
                click(MouseButtons.Left);
                Assert.False(Host.Type(Keys.K));
                click(MouseButtons.Left);
                Assert.True(Host.Type(Keys.K));
                // Only the two presses made while the layouts were on sent anything.
                Assert.Equal(new[] { "क", "क" }, Host.Sent);

                // The hotkey's window receives WM_HOTKEY as Windows sends it.
                object hotkey = Host.Field<object>(form, "systemHotkey");
                Control window = Host.Field<Control>(hotkey, "window");
                // Message 0x0312 is WM_HOTKEY, and WParam 1 is the component's hotkey id, so
                // WndProc raises Pressed.
                Message hotkeyMessage = Message.Create(window.Handle, 0x0312, (IntPtr)1, IntPtr.Zero);
                Action press = () => Host.Call(window, "WndProc", hotkeyMessage);
                press();
                Assert.False(Host.Type(Keys.K));
                press();
                Assert.True(Host.Type(Keys.K));
                // Only the press after the second hotkey adds a third entry.
                Assert.Equal(3, Host.Sent.Count);
            }
        }

        [Fact]
        public void FontMenuChecksOneItemAndRunsOneLayout()
        {
            using (formIME form = Host.NewForm("Unicode"))
            {
                Host.Item(form, "walkmanChanakya").PerformClick();
                Assert.Equal(new[] { false, false, false, true }, Array.ConvertAll(Fonts, f => Host.Item(form, f).Checked));
                Host.Item(form, "chanakya").PerformClick();
                Assert.Equal(new[] { false, true, false, false }, Array.ConvertAll(Fonts, f => Host.Item(form, f).Checked));
                Host.Type(Keys.K);
                Assert.Equal(new[] { "•" }, Host.Sent);
            }
        }

        [Fact]
        public void UnhookedKeysPassAndHookedKeyUpsAreSwallowed()
        {
            using (formIME form = Host.NewForm("Unicode"))
            {
                // F1 and Enter are not hooked keys, so they pass through and are not swallowed.
                Assert.False(Host.Type(Keys.F1));
                Assert.False(Host.Type(Keys.Enter));
                // The key-up of a hooked key is swallowed but sends nothing.
                Assert.True(Host.KeyUp(Keys.K));
                Assert.Empty(Host.Sent);
            }
        }

        [Fact]
        public void ModifierFlagsChooseTheLayer()
        {
            using (formIME form = Host.NewForm("Unicode"))
            {
                // Traced in order: Shift+K gives ख, plain K gives क, right Ctrl+1 gives !, left
                // Alt+K gives क, right Alt+K gives क़, and right Shift+Space gives a space.
                Host.Hold(Keys.LShiftKey, Keys.K);
                Host.Type(Keys.K);
                Host.Hold(Keys.RControlKey, Keys.D1);
                // Left Alt is not AltGr: the plain layer types.
                Host.Hold(Keys.LMenu, Keys.K);
                Host.Hold(Keys.RMenu, Keys.K);
                Host.Hold(Keys.RShiftKey, Keys.Space);
                Assert.Equal(new[] { "ख", "क", "!", "क", "क़", " " }, Host.Sent);
            }
        }
    }
}
