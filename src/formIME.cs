/*
 * Runs a tray-resident input method: a global keyboard hook feeds each key press to the font class
 * whose menu item is checked, while a tray icon, its context menu and an F11 system hotkey turn
 * the hook on and off and open help, symbols, settings and about windows. The checked state of the
 * four font menu items is the shared selection: LoadDefaultSettings seeds it from the DefaultFont
 * setting, the font click handlers keep it to one item, and the key-down and symbols handlers read
 * it. The key-down handler wipes the thread's keyboard state on every press, so modifier state is
 * tracked in four flags instead: key down sets them and key up clears them.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;
using zenleTix.Fonts;
using zenleTix.Symbols;
using zenleTix.Settings;
using zenleTix.Properties;

namespace zenleTix
{
    public partial class formIME : Form
    {
        public formIME()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it sets Checked on menu items that exist only
            // once that call has built them.
            LoadDefaultSettings();
            
            // Initialize the hotkey.
            this.components = new System.ComponentModel.Container();
            this.systemHotkey = new cymeTroLabs.SystemHotkey.SystemHotkey(this.components);
            // F11 is registered as a system-wide shortcut; each press raises Pressed, which
            // toggles the hook the same way a left click on the tray icon does.
            this.systemHotkey.Shortcut = Shortcut.F11;
            this.systemHotkey.Pressed += new System.EventHandler(systemHotkey_Pressed);

            // These keys are added to HookedKeys; the six left and right Shift, Alt and Ctrl keys
            // are listed so gkh_KeyDown and gkh_KeyUp see them and can keep the modifier flags
            // current.
            Keys[] hookedKeys = { 
                                    Keys.D1, 
                                    Keys.D2,
                                    Keys.D3,
                                    Keys.D4,
                                    Keys.D5,
                                    Keys.D6,
                                    Keys.D7,
                                    Keys.D8,
                                    Keys.D9,
                                    Keys.D0,
                                    Keys.Oemtilde,
                                    Keys.OemMinus,
                                    Keys.Oemplus,
                                    Keys.OemPipe,
                                    Keys.A,
                                    Keys.B,
                                    Keys.C,
                                    Keys.D,
                                    Keys.E,
                                    Keys.F,
                                    Keys.G,
                                    Keys.H,
                                    Keys.I,
                                    Keys.J,
                                    Keys.K,
                                    Keys.L,
                                    Keys.M,
                                    Keys.N,
                                    Keys.O,
                                    Keys.P,
                                    Keys.Q,
                                    Keys.R,
                                    Keys.S,
                                    Keys.T,
                                    Keys.U,
                                    Keys.V,
                                    Keys.W,
                                    Keys.X,
                                    Keys.Y,
                                    Keys.Z,
        	                        Keys.OemOpenBrackets,
		                            Keys.OemCloseBrackets,
		                            Keys.OemSemicolon,
		                            Keys.OemQuotes,
		                            Keys.Oemcomma,
		                            Keys.OemPeriod,
		                            Keys.OemQuestion,
                                    Keys.LShiftKey,
                                    Keys.RShiftKey,
                                    Keys.LMenu,
                                    Keys.RMenu,
                                    Keys.LControlKey,
                                    Keys.RControlKey,
                                    Keys.Space
                                };
            gkh.HookedKeys.AddRange(hookedKeys);
            gkh.KeyDown += new KeyEventHandler(gkh_KeyDown);
            gkh.KeyUp += new KeyEventHandler(gkh_KeyUp);
        }

        /// <summary>
        /// Checks the font menu item whose text matches the DefaultFont setting exactly and
        /// unchecks the rest. A value matching none of the four strings, such as one with different
        /// casing, leaves every item unchecked, so key presses reach no font class and Symbols
        /// opens nothing until a font is picked from the menu.
        /// </summary>
        private void LoadDefaultSettings()
        {
            string defaultFont = Properties.Settings.Default.DefaultFont;

            if (defaultFont == "Unicode") unicodeToolStripMenuItem.Checked = true;
            else unicodeToolStripMenuItem.Checked = false;
            if (defaultFont == "Chanakya") chanakyaToolStripMenuItem.Checked = true;
            else chanakyaToolStripMenuItem.Checked = false;
            if (defaultFont == "Krutidev") krutidevToolStripMenuItem.Checked = true;
            else krutidevToolStripMenuItem.Checked = false;
            if (defaultFont == "Walkman-Chanakya") walkmanChanakyaToolStripMenuItem.Checked = true;
            else walkmanChanakyaToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// Modifier flags are kept by the hook handlers rather than read from the system, because
        /// gkh_KeyDown clears the thread keyboard state on each press. Right Alt sets both
        /// isAltDown and isAltGrDown; left Alt sets only isAltDown.
        /// </summary>
        bool isShiftDown, isCtrlDown, isAltDown, isAltGrDown;
        /// <summary>
        /// Clears the flag of a released modifier; other keys change no state here. Releasing right
        /// Alt clears both isAltDown and isAltGrDown, even while left Alt is still held.
        /// </summary>
        private void gkh_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.LShiftKey || e.KeyCode == Keys.RShiftKey)
            {
                isShiftDown = false;
            }
            if (e.KeyCode == Keys.LControlKey || e.KeyCode == Keys.RControlKey)
            {
                isCtrlDown = false;
            }
            if (e.KeyCode == Keys.LMenu || e.KeyCode == Keys.RMenu)
            {
                isAltDown = false;
            }
            if (e.KeyCode == Keys.RMenu)
            {
                isAltGrDown = false;
            }
            // Handled is set for every released key that reaches this handler, modifiers included.
            e.Handled = true;
        }

        /// <summary>
        /// Win32 call that replaces the calling thread's 256-entry keyboard state table, one byte
        /// per virtual-key code, with the given array.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool SetKeyboardState(byte[] lpKeyState);
        /// <summary>
        /// Updates the modifier flags, then passes the key and the Shift, AltGr and Ctrl flags to a
        /// new instance of the class for each checked font. For example, holding right Shift and
        /// pressing K first calls KeyProcessing(Keys.RShiftKey, true, false, false), then
        /// KeyProcessing(Keys.K, true, false, false); modifier presses reach the font class too.
        /// </summary>
        private void gkh_KeyDown(object sender, KeyEventArgs e)
        {
            // An all-zero array of this size records every key, not only the modifiers, as
            // released for this thread.
            SetKeyboardState(new byte[256]); //to clear modifier keys states: Shift, Ctrl, Alt, AltGr
            
            if (e.KeyCode == Keys.LShiftKey || e.KeyCode == Keys.RShiftKey)
            {
                isShiftDown = true;
            }
            if (e.KeyCode == Keys.LControlKey || e.KeyCode == Keys.RControlKey)
            {
                isCtrlDown = true;
            }
            if (e.KeyCode == Keys.LMenu || e.KeyCode == Keys.RMenu)
            {
                isAltDown = true;
            }
            if (e.KeyCode == Keys.RMenu)
            {
                isAltGrDown = true;
            }

            // Each font check is independent, so exactly one class runs when the click handlers
            // have left a single item checked, and none runs when no item is checked.
            if (chanakyaToolStripMenuItem.Checked)
            {
                ChanakyaFont chanakyaFont = new ChanakyaFont();
                chanakyaFont.KeyProcessing(e.KeyCode, isShiftDown, isAltGrDown, isCtrlDown);
            }

            if (krutidevToolStripMenuItem.Checked)
            {
                KrutidevFont krutidevFont = new KrutidevFont();
                krutidevFont.KeyProcessing(e.KeyCode, isShiftDown, isAltGrDown, isCtrlDown);
            }
            
            if (walkmanChanakyaToolStripMenuItem.Checked)
            {
                WalkmanChanakyaFont walkmanChanakyaFont = new WalkmanChanakyaFont();
                walkmanChanakyaFont.KeyProcessing(e.KeyCode, isShiftDown, isAltGrDown, isCtrlDown);
            }

            if (unicodeToolStripMenuItem.Checked)
            {
                UnicodeFont unicodeFont = new UnicodeFont();
                unicodeFont.KeyProcessing(e.KeyCode, isShiftDown, isAltGrDown, isCtrlDown);
            }
            e.Handled = true;
        }

        void systemHotkey_Pressed(object sender, EventArgs e)
        {
            ToggleIME();
        }

        /// <summary>
        /// Only the left button toggles; a right click is left to the ContextMenuStrip attached to
        /// the tray icon.
        /// </summary>
        private void SysTrayIcon_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            		ToggleIME();
        }

        /// <summary>
        /// Flips IMEstate and makes the hook match it: true installs the hook with gkh.hook() and
        /// false removes it with gkh.unhook(), each with its own embedded icon and a one-second
        /// balloon tip. Because IMEstate starts true, the first toggle turns the IME off.
        /// </summary>
        private void ToggleIME()
        {
            IMEstate = !IMEstate;
            // The current icon is saved before it is replaced and disposed only after the new one
            // is assigned, so the tray never shows a disposed icon.
            System.Drawing.Icon oldIcon = SysTrayIcon.Icon;
            if (IMEstate)
            {
                // Icon(Type, string) loads an embedded resource whose name is resolved relative to
                // this form's namespace.
                SysTrayIcon.Icon = new System.Drawing.Icon(this.GetType(), "SysTrayIconON.ico");
                SysTrayIcon.BalloonTipTitle = "IME Enabled";
                SysTrayIcon.BalloonTipText = "IME Enabled, Select font to type."; 
                SysTrayIcon.ShowBalloonTip(1000);
                gkh.hook();
            }
            else
            {
                SysTrayIcon.Icon = new System.Drawing.Icon(this.GetType(), "SysTrayIconOFF.ico");
                SysTrayIcon.BalloonTipTitle = "IME Disabled";
                SysTrayIcon.BalloonTipText = "IME Disabled, click to Enable.";
                SysTrayIcon.ShowBalloonTip(1000);
                gkh.unhook();
            }
            oldIcon.Dispose();
        }

        /// <summary>
        /// Clicking an already checked item does nothing; otherwise it becomes the only checked
        /// font, which keeps gkh_KeyDown and the Symbols handler working with one font. The three
        /// font handlers below follow the same pattern.
        /// </summary>
        private void unicodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!unicodeToolStripMenuItem.Checked)
            {
                unicodeToolStripMenuItem.Checked = true;
                chanakyaToolStripMenuItem.Checked = false;
                krutidevToolStripMenuItem.Checked = false;
                walkmanChanakyaToolStripMenuItem.Checked = false;
            }
        }

        private void chanakyaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!chanakyaToolStripMenuItem.Checked)
            {
                chanakyaToolStripMenuItem.Checked = true;
                unicodeToolStripMenuItem.Checked = false;
                krutidevToolStripMenuItem.Checked = false;
                walkmanChanakyaToolStripMenuItem.Checked = false;
            }
        }

        private void krutidevToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!krutidevToolStripMenuItem.Checked)
            {
                krutidevToolStripMenuItem.Checked = true;
                unicodeToolStripMenuItem.Checked = false;
                chanakyaToolStripMenuItem.Checked = false;
                walkmanChanakyaToolStripMenuItem.Checked = false;
            }
        }

        private void walkmanChanakyaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!walkmanChanakyaToolStripMenuItem.Checked)
            {
                walkmanChanakyaToolStripMenuItem.Checked = true;
                chanakyaToolStripMenuItem.Checked = false;
                unicodeToolStripMenuItem.Checked = false;
                krutidevToolStripMenuItem.Checked = false;
            }
        }

        /// <summary>
        /// Opens the symbols window for the checked font as a modal dialog and disposes it after it
        /// closes, since a form shown with ShowDialog is not disposed on close. With no font
        /// checked, nothing opens.
        /// </summary>
        private void symbolsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (unicodeToolStripMenuItem.Checked)
            {
                UnicodeSymbols UnicodeSymbolsform = new UnicodeSymbols();
                UnicodeSymbolsform.ShowDialog();
                UnicodeSymbolsform.Dispose();
            }
            if (chanakyaToolStripMenuItem.Checked)
            {
                ChanakyaSymbols ChanakyaSymbolsform = new ChanakyaSymbols();
                ChanakyaSymbolsform.ShowDialog();
                ChanakyaSymbolsform.Dispose();
            }
            if (krutidevToolStripMenuItem.Checked)
            {
                KrutidevSymbols KrutidevSymbolsform = new KrutidevSymbols();
                KrutidevSymbolsform.ShowDialog();
                KrutidevSymbolsform.Dispose();
            }
            if (walkmanChanakyaToolStripMenuItem.Checked)
            {
                WalkmanChanakyaSymbols WalkmanChanakyaSymbolsform = new WalkmanChanakyaSymbols();
                WalkmanChanakyaSymbolsform.ShowDialog();
                WalkmanChanakyaSymbolsform.Dispose();
            }
        }

        /// <summary>
        /// Process.Start hands the address to the shell; any failure, such as no registered
        /// handler, is caught and reported in a message box.
        /// </summary>
        private void onlineHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("http://typing-tools.example/labs/ime");
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to open link.");
            }
        }

        /// <summary>
        /// A bare file name is resolved against the current working directory and opened with the
        /// program associated with its extension; a missing file or no associated program throws,
        /// and the message is shown instead.
        /// </summary>
        private void userGuideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("cymeTro_IME_User_Guide.pdf");
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to open file.");
            }
        }

        /// <summary>
        /// Same pattern as the user guide item, opening the black sticker sheet; the white sheet
        /// handler below differs only in the file name.
        /// </summary>
        private void blackKBStickersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("Hindi_InScript_Keyboard_Stickers_Black.pdf");
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to open file.");
            }
        }

        private void whiteKBStickersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("Hindi_InScript_Keyboard_Stickers_White.pdf");
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to open file.");
            }
        }

        /// <summary>
        /// The dialog is modal and is disposed explicitly once it closes; the About handler below
        /// does the same.
        /// </summary>
        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GeneralSettingsForm SettingsForm = new GeneralSettingsForm();
            SettingsForm.ShowDialog();
            SettingsForm.Dispose();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBoxForm AboutForm = new AboutBoxForm();
            AboutForm.ShowDialog();
            AboutForm.Dispose();
        }

        private void visitCymeTroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("http://typing-tools.example");
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to open link.");
            }
        }

        /// <summary>
        /// SysTrayIcon belongs to the container InitializeComponent created, which the constructor
        /// replaced with a new one, so disposing the form does not reach it. Disposing it here
        /// removes the icon from the notification area before Application.Exit ends the message
        /// loops.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            base.Dispose();
            SysTrayIcon.Dispose();
            Application.Exit();
        }
    }
}
