/*
 * Drives the symbol charts, the settings dialog and the About box through their private controls.
 * Host.Field reads those controls by field name, so renaming a control breaks these tests. The
 * settings test writes the real user settings and the current user's Run registry key, and it
 * checks the stored values through a new Settings object.
 */
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using zenleTix.Symbols;

namespace zenleTix.Tests
{
    using Settings = zenleTix.Properties.Settings;

    /// <summary>The symbol charts, the settings dialog and the About box.</summary>
    public class DialogTests
    {
        const string RunKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";

        [Fact]
        public void EachChartCopiesItsFontsCode()
        {
            // These arrays line up by index: a chart, the button to click on it, and the clipboard
            // text that the click must leave.
            Form[] charts = { new UnicodeSymbols(), new ChanakyaSymbols(), new KrutidevSymbols(), new WalkmanChanakyaSymbols() };
            string[] buttons = { "buttonOM", "buttonSS1", "buttonSS1", "buttonOM1" };
            string[] codes = { "ॐ", "ú", "Å¡", "¬" };
            for (int i = 0; i < charts.Length; i++)
                using (charts[i])
                {
                    charts[i].Show();
                    Host.Field<Button>(charts[i], buttons[i]).PerformClick();
                    Assert.Equal(codes[i], Clipboard.GetText());
                }
        }

        [Fact]
        public void SettingsDialogShowsSavesAndSetsTheStartup()
        {
            using (formIME form = Host.NewForm("Unicode"))
            {
                // Startup is turned off first, so the dialog opens with its box unchecked whatever
                // an earlier run saved.
                Settings.Default.WindowsStartup = false;
                Settings.Default.FormTRA = "Traditional";
                zenleTix.Settings.GeneralSettingsForm dialog = new zenleTix.Settings.GeneralSettingsForm();
                dialog.Show();
                // Index 0 matches the "Unicode" that NewForm stored. The stored value checked
                // after OK shows that index 3 stands for "Walkman-Chanakya".
                Assert.Equal(0, Host.Field<ComboBox>(dialog, "comboBoxDefaultFont").SelectedIndex);
                Assert.True(Host.Field<RadioButton>(dialog, "radioButtonDevanagariDigits").Checked);
                Assert.True(Host.Field<RadioButton>(dialog, "radioButtonTRA_Traditional").Checked);
                Assert.False(Host.Field<CheckBox>(dialog, "CheckBoxWinStartup").Checked);

                Host.Field<ComboBox>(dialog, "comboBoxDefaultFont").SelectedIndex = 3;
                Host.Field<RadioButton>(dialog, "radioButtonInternationalDigits").Checked = true;
                Host.Field<CheckBox>(dialog, "CheckBoxWinStartup").Checked = true;
                Host.Field<Button>(dialog, "buttonOK").PerformClick();

                // A new settings object reads what Save() stored, as the next start does.
                Settings stored = new Settings();
                Assert.Equal("Walkman-Chanakya", stored.DefaultFont);
                Assert.Equal("International", stored.DigitsFormat);
                Assert.True(stored.WindowsStartup);
                // OK writes the executable path into the Run key under the name zenleTix.
                Assert.Equal(Application.ExecutablePath, Registry.CurrentUser.OpenSubKey(RunKey).GetValue("zenleTix"));
                // A fresh form reads the saved DefaultFont and checks the matching menu item.
                using (formIME next = Host.Open())
                    Assert.True(Host.Item(next, "walkmanChanakya").Checked);

                dialog = new zenleTix.Settings.GeneralSettingsForm();
                dialog.Show();
                // Unchecking the box takes effect without OK: after Close, the Run value is gone
                // and the stored setting is false.
                Host.Field<CheckBox>(dialog, "CheckBoxWinStartup").Checked = false;
                dialog.Close();
                Assert.Null(Registry.CurrentUser.OpenSubKey(RunKey).GetValue("zenleTix"));
                Assert.False(new Settings().WindowsStartup);
            }
        }

        [Fact]
        public void AboutShowsTitleAndVersion()
        {
            using (AboutBoxForm about = new AboutBoxForm())
            {
                Assert.Equal("zenleTix", about.Controls["label0"].Text);
                // The label shows the main assembly's version with the prefix "Version ".
                Assert.Equal("Version " + typeof(formIME).Assembly.GetName().Version, about.Controls["label1"].Text);
            }
        }
    }
}
