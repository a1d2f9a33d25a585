/*
 * Drives the input-method form through Host with simulated key presses for each layout, then
 * compares the on-screen text (or, for Ctrl shortcuts, the keys sent on) with fixed expected
 * strings. Each test opens a fresh form for a layout name inside a using block, so the form is
 * disposed when the block ends. Several tests change Settings.Default partway through and type the
 * same keys before and after, so one expected string shows both outputs.
 */
using System.Windows.Forms;
using Xunit;

namespace zenleTix.Tests
{
    using Settings = zenleTix.Properties.Settings;

    /// <summary>What each layout leaves on screen for keys typed through the hook.</summary>
    public class LayoutTests
    {
        [Fact]
        public void UnicodeTypesWordsLayersAndDigits()
        {
            // Letters and Space give the first word and its trailing space; Shift+K and AltGr+P
            // then add "खज़".
            using (formIME form = Host.NewForm("Unicode"))
            {
                Host.Type(Keys.V, Keys.C, Keys.M, Keys.D, Keys.L, Keys.S, Keys.Space);
                Host.Hold(Keys.LShiftKey, Keys.K);
                Host.Hold(Keys.RMenu, Keys.P);
                Host.Type(Keys.D1);
                // The digit format applies only to digits typed after it is set. The D1 before
                // this line appears as "१" in the expected text, and the D1 after it appears as
                // "1".
                Settings.Default.DigitsFormat = "International";
                Host.Type(Keys.D1);
                // AltGr+1 still gives "१" under the International setting, and it is the last
                // character of the expected string.
                Host.Hold(Keys.RMenu, Keys.D1);
                Assert.Equal("नमस्ते खज़१1१", Host.Screen());
            }
        }

        [Fact]
        public void KrutidevMovesTheShortIJoinsHalfLettersAndPlacesTheReph()
        {
            using (formIME form = Host.NewForm("Krutidev"))
            {
                Host.Type(Keys.K, Keys.F, Keys.Space, Keys.K, Keys.D, Keys.L, Keys.Space, Keys.J, Keys.D, Keys.K, Keys.Space);
                // AltGr+Shift+[ gives "<+", which the short-i sign then moves past.
                Host.Down(Keys.RMenu);
                Host.Hold(Keys.LShiftKey, Keys.OemOpenBrackets);
                // AltGr is released before F so that the short-i sign is typed without it.
                Host.KeyUp(Keys.RMenu);
                Host.Type(Keys.F);
                Assert.Equal("fd ä dZ f<+", Host.Screen());
            }
        }

        [Fact]
        public void WalkmanChanakyaTypesWordsAndTheAlternateForms()
        {
            using (formIME form = Host.NewForm("Walkman-Chanakya"))
            {
                Host.Type(Keys.K, Keys.F, Keys.Space, Keys.K, Keys.D, Keys.J, Keys.Space, Keys.J, Keys.D, Keys.K, Keys.Space, Keys.N);
                Host.Hold(Keys.LShiftKey, Keys.M, Keys.D6);
                // These three settings affect only the keys typed after them. That is why N and
                // Shift+M,6 are repeated below: one expected string holds both the default and the
                // traditional shapes.
                Settings.Default.FormLA = "Traditional";
                Settings.Default.FormSHA = "Traditional";
                Settings.Default.FormTRA = "Traditional";
                Host.Type(Keys.N);
                Host.Hold(Keys.LShiftKey, Keys.M, Keys.D6);
                // AltGr+Shift+[ gives "<+"; its half form joins the next letter before the short-i sign.
                Host.Type(Keys.Space);
                Host.Down(Keys.RMenu);
                Host.Hold(Keys.LShiftKey, Keys.OemOpenBrackets);
                Host.KeyUp(Keys.RMenu);
                Host.Type(Keys.D, Keys.K, Keys.F);
                Assert.Equal("fd Ø dZ y'k=kÇÀkË f<+~d", Host.Screen());
            }
        }

        [Fact]
        public void ChanakyaTypesItsOwnCodes()
        {
            using (formIME form = Host.NewForm("Chanakya"))
            {
                Host.Type(Keys.K, Keys.Space, Keys.K, Keys.F, Keys.Space, Keys.M, Keys.D, Keys.L, Keys.F, Keys.Space);
                Host.Type(Keys.K, Keys.D, Keys.J, Keys.Space, Keys.J, Keys.D, Keys.K, Keys.E, Keys.Space, Keys.D1, Keys.N);
                Host.Hold(Keys.LShiftKey, Keys.M, Keys.D6);
                // As in the Unicode and Walkman-Chanakya tests, the digit format and the three
                // form settings act only on the second D1, N and Shift+M,6.
                Settings.Default.DigitsFormat = "International";
                Settings.Default.FormLA = "Traditional";
                Settings.Default.FormSHA = "Traditional";
                Settings.Default.FormTRA = "Traditional";
                Host.Type(Keys.D1, Keys.N);
                Host.Hold(Keys.LShiftKey, Keys.M, Keys.D6);
                Assert.Equal("• ç• çSÌ R •æü 1Üàæ˜æv¶³æG", Host.Screen());
            }
        }

        [Fact]
        public void MergingSignsEraseExactlyWhatTheyReplace()
        {
            // द्व, a reph lifted over a conjunct (र्क्त), and the short-i sign before the reph's
            // syllable (र्कि).
            string[] expected = { "} ÙkQZ £d", "m Qü ç•ü" };
            string[] fonts = { "Walkman-Chanakya", "Chanakya" };
            // fonts and expected are parallel arrays. The same keystrokes are typed into a fresh
            // form for each font, and the result is compared with the entry at the same index.
            for (int i = 0; i < fonts.Length; i++)
                using (formIME form = Host.NewForm(fonts[i]))
                {
                    Host.Type(Keys.O, Keys.D, Keys.B, Keys.Space, Keys.J, Keys.D, Keys.K, Keys.D, Keys.L, Keys.Space, Keys.J, Keys.D, Keys.K, Keys.F);
                    Assert.Equal(expected[i], Host.Screen());
                }
        }

        [Fact]
        public void CtrlShortcutsReachTheTargetWithoutShift()
        {
            foreach (string font in new[] { "Unicode", "Chanakya", "Krutidev", "Walkman-Chanakya" })
                using (formIME form = Host.NewForm(font))
                {
                    // Hold presses Z, Y and V while left Ctrl stays down.
                    Host.Hold(Keys.LControlKey, Keys.Z, Keys.Y, Keys.V);
                    // In SendKeys notation "^" stands for Ctrl and lowercase letters carry no
                    // Shift. These entries therefore show that every layout passed the shortcuts
                    // on unshifted.
                    Assert.Equal(new[] { "^z", "^y", "^v" }, Host.Sent);
                }
        }

        [Fact]
        public void SpaceEndsTheSyllable()
        {
            using (formIME form = Host.NewForm("Chanakya"))
            {
                // Three spaces split the keys into four groups, and the expected text keeps a
                // space between the output of each group.
                Host.Type(Keys.M, Keys.D, Keys.Space, Keys.L, Keys.F, Keys.Space, Keys.K, Keys.D, Keys.Space, Keys.J);
                Assert.Equal("S çÌ € Ú", Host.Screen());
            }
        }
    }
}
