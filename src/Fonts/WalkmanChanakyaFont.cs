/*
 * Turns each key press into keystrokes for a font's character codes. KeyProcessing receives the
 * key code and the Shift, AltGr and Ctrl states, picks the branch for that modifier combination,
 * and uses SendKeys to type one or more characters into the focused window, often erasing earlier
 * output with backspaces first. Static fields hold what was last typed, the run of half varnas
 * built by the D key, and pending reph and halant states, so each call depends on the calls before
 * it and key presses must arrive one at a time in typing order. User settings choose the digit set
 * and alternative spellings of some keys.
 */
using System;
using System.Windows.Forms;

namespace zenleTix.Fonts
{
    /// <summary>
    /// All state is static, so every instance shares one typing history, and creating a new
    /// instance does not reset it.
    /// </summary>
    class WalkmanChanakyaFont
    {
        #region Global Attributes
        /// <summary>
        /// Record of the characters the most recent key put on screen, stored without SendKeys
        /// braces. The next key compares against it to spot a combination and uses its length to
        /// count backspaces. Some keys add to it instead of replacing it (a trailing "Z", a "+",
        /// the "ZWNJ" marker). Where a double quote is typed, the record holds 'ष' instead.
        /// </summary>
        static String LastStringSent = "";
        /// <summary>
        /// The half varnas typed in a row, each appended by the D branch. F erases and retypes this
        /// run together with the record. Cases that merge a half varna into a combined character
        /// trim one to three characters from its end. Those cases assume the run ends with what the
        /// record shows, because Substring throws ArgumentOutOfRangeException when the run is
        /// shorter. The branches clear it unless the previous key was D.
        /// </summary>
        static String ContinuousHalfVarnas = "";
        /// <summary>
        /// The characters F last moved to the right of the "f" or "£" it inserted: the run plus the
        /// record, minus any trailing "Z". X reads it right after F to delete and retype the same
        /// characters around its replacement, then empties it. Space does not reset it.
        /// </summary>
        static String StringBeforeIMatra = "";
        /// <summary>
        /// Set when D turns a record ending in "Z" into a half varna and puts the "Z" back. The
        /// next key lifts the "Z" off again, and the reph block near the end of KeyProcessing
        /// retypes it after that key's output and clears this flag.
        /// </summary>
        static bool isLastRephVarnaHalant = false;
        /// <summary>
        /// Set by every D press and cleared by the next key the branches handle, except a lone
        /// Shift or AltGr press. While it is set, the checks at the end of each branch keep
        /// ContinuousHalfVarnas, which is how half varnas made one after another build up into one
        /// run.
        /// </summary>
        static bool isLastVarnaHalant = false;
        #endregion // Global Attributes

        /// <summary>
        /// Handles one key press in a fixed order. A pending reph may be erased first. Then at most
        /// one of the four character branches (plain, Shift, AltGr, AltGr+Shift) runs, then the D
        /// branch, then the reph is retyped after the new output. After that come the Ctrl
        /// combinations, the ZWNJ marker, the Space reset and the debug trace. The modifier flags
        /// are taken as passed in; the method reads no keyboard state itself.
        /// </summary>
        public void KeyProcessing(Keys KeyCode, bool ShiftDownState, bool AltGrDownState, bool CtrlDownState) //Keycode is the Key that was pressed
        {
            // Reph Processing

            bool isReph = false; //check for the situation where it is needed to put reph at the end of the syllable.

            // "j~" is the record D leaves after "j", and that case adds nothing to the run. On the
            // next key, unless it is Shift, Alt, Ctrl or D1, both characters are erased, and
            // isReph makes the block near the end type "Z" after this key's output. Example:
            // record "j~", then K: two backspaces, "d" is typed and recorded, then "Z" follows, so
            // screen and record both end in "dZ".
            if (LastStringSent == "j~" && KeyCode != Keys.LShiftKey && KeyCode != Keys.RShiftKey && KeyCode != Keys.LMenu && KeyCode != Keys.RMenu && KeyCode != Keys.LControlKey && KeyCode != Keys.RControlKey && (KeyCode != Keys.D1))
            {
                // "{BS 2}" is SendKeys syntax for two backspaces, enough to remove both "j" and
                // "~".
                SendKeys.Send("{BS 2}");
                isReph = true;
            }

            // To avoid Reph and Left Matra
            if (isLastRephVarnaHalant && KeyCode != Keys.LShiftKey && KeyCode != Keys.RShiftKey && KeyCode != Keys.LMenu && KeyCode != Keys.RMenu && KeyCode != Keys.LControlKey && KeyCode != Keys.RControlKey && (KeyCode != Keys.D2))
            {
                // Runs on the key after D made a half varna that carried a reph. The "Z" is taken
                // off screen and record so this key's output lands before it, and isReph retypes
                // "Z" afterwards. D2 is excluded so Ctrl+Shift+2 can add its marker without moving
                // the reph. Example: D on "dZ" leaves "DZ"; then K erases "Z" (record "D"), types
                // "d", and "Z" follows, giving record "dZ".
                if (LastStringSent.Length >= 1 && LastStringSent.Substring(LastStringSent.Length - 1, 1) == "Z") 
                {
                    SendKeys.Send("{BS}");
                    LastStringSent = LastStringSent.Substring(0, LastStringSent.Length - 1);
                    isReph = true;
                }
                // A record ending in "ZZWNJ" means the Ctrl+Shift+2 marker came after a "Z". The
                // marker is never typed, so one backspace reaches the screen's last character.
                // isReph again makes "Z" follow this key's output. The record is not shortened
                // here.
                if (LastStringSent.Length >= 5 && LastStringSent.Substring(LastStringSent.Length - 5, 5) == "ZZWNJ")
                {
                    SendKeys.Send("{BS}");
                    isReph = true;
                }
            }

            // Normal Ketkey processing
            if (!ShiftDownState && !AltGrDownState && !CtrlDownState && KeyCode != Keys.D)
            {
                // Set when the check below lifts a trailing "Z". After the switch it types the "Z"
                // again, so the "Z" stays after this key's characters.
                bool isRephPresent = false;

                // W, A, Q, E, S and R type characters that go after the previous ones. If the
                // record ends in "Z", that "Z" is erased first and retyped after the new
                // characters by the check below the switch. Example: record "dZ", then E: one
                // backspace, record "d", "k" typed and recorded, then "Z" makes the record "kZ".
                if ((KeyCode == Keys.W) || (KeyCode == Keys.A) || (KeyCode == Keys.Q) || (KeyCode == Keys.E) || (KeyCode == Keys.S) || (KeyCode == Keys.R))
                {
                    if (LastStringSent.Length >= 1 && LastStringSent.Substring(LastStringSent.Length - 1, 1) == "Z") //For dr do krVta A
                    {
                        SendKeys.Send("{BS}");
                        LastStringSent = LastStringSent.Substring(0, LastStringSent.Length - 1);
                        isRephPresent = true;
                    }
                }
                
                // Each case types this key's characters and replaces LastStringSent. Many cases
                // first test the previous record to swap it for a combined form. SendKeys gives +
                // ^ % ~ ( ) { } [ ] special meaning, so these are sent in braces, and "{BS n}"
                // sends n backspaces.
                switch (KeyCode)
                {
                    //First Row
                    case Keys.Oemtilde:
                        // An empty SendKeys string types nothing. The case only clears the record,
                        // so the next key finds no combination to merge with.
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    case Keys.D1:
                        // The DigitsFormat setting picks the characters typed for digits. If the
                        // setting holds neither checked value, neither block runs: nothing is
                        // typed and the record keeps its old value. The AltGr branch gives the
                        // opposite set for the same keys.
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("1");
                            LastStringSent = "1"; 
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("û");
                            LastStringSent = "û";                            
                        }
                        break;
                    case Keys.D2:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("2");
                            LastStringSent = "2";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("ü");
                            LastStringSent = "ü";
                        }
                        break;
                    case Keys.D3:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("3");
                            LastStringSent = "3";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("ý");
                            LastStringSent = "ý";
                        }
                        break;
                    case Keys.D4:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("4");
                            LastStringSent = "4";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("þ");
                            LastStringSent = "þ";
                        }
                        break;
                    case Keys.D5:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("5");
                            LastStringSent = "5";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("ÿ");
                            LastStringSent = "ÿ";
                        }
                        break;
                    case Keys.D6:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("6");
                            LastStringSent = "6";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("ö");
                            LastStringSent = "ö";
                        }
                        break;
                    case Keys.D7:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("7");
                            LastStringSent = "7";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("÷");
                            LastStringSent = "÷";
                        }
                        break;
                    case Keys.D8:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("8");
                            LastStringSent = "8";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("ø");
                            LastStringSent = "ø";
                        }
                        break;
                    case Keys.D9:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("9");
                            LastStringSent = "9";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("ù");
                            LastStringSent = "ù";
                        }
                        break;
                    case Keys.D0:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("0");
                            LastStringSent = "0";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("ú");
                            LastStringSent = "ú";
                        }
                        break;
                    case Keys.OemMinus:
                        // Two presses in a row turn "&" into "µ". The first press types and
                        // records "&", and the second erases it and types "µ". A third press types
                        // "&" again, because the record is then "µ".
                        if (LastStringSent == "&")
                        {
                            SendKeys.Send("{BS}");
                            SendKeys.Send("µ");
                            LastStringSent = "µ";
                        }
                        else
                        {
                            SendKeys.Send("&");
                            LastStringSent = "&";
                        }
                        break;
                    case Keys.Oemplus:
                        // Merges with the previous character. A one-character record is erased
                        // with one backspace and replaced by a combined character. The
                        // two-character records "'k" and "Àk" are the two FormSHA spellings
                        // Shift+M can produce, and they need two backspaces. Any other record gets
                        // a plain "`".
                        switch (LastStringSent)
                        {
                            case "d":       SendKeys.Send("{BS}"); SendKeys.Send("Ñ"); LastStringSent = "Ñ"; break;
                            case "'k":
                            case "Àk":      SendKeys.Send("{BS 2}"); SendKeys.Send("Ük`"); LastStringSent = "Ük`"; break;
                            case "g":       SendKeys.Send("{BS}"); SendKeys.Send("â"); LastStringSent = "â"; break;
                            default:        SendKeys.Send("`"); LastStringSent = "`"; break;
                        }
                        break;

                    //Second Row
                    case Keys.OemPipe:      SendKeys.Send("kW"); LastStringSent = "kW"; break;
                    case Keys.Q:            SendKeys.Send("kS"); LastStringSent = "kS"; break;
                    case Keys.W:
                        // After "d", the "d" is erased and "o", this key's "S" and "Q" are typed.
                        // After a record ending in "Q", only the "Q" is erased, then "S" and "Q"
                        // are typed, so "Q" stays last and the record grows: "iQ" becomes "iSQ".
                        // T, S, G, X, Shift+2 and Shift+X use the same pattern with their own
                        // character.
                        switch (LastStringSent)
                        {
                            case "d":       SendKeys.Send("{BS}"); SendKeys.Send("oSQ"); LastStringSent = "oSQ"; break;
                            case "O+kQ":    SendKeys.Send("{BS}"); SendKeys.Send("SQ"); LastStringSent = "O+kSQ"; break;
                            case "iQ":      SendKeys.Send("{BS}"); SendKeys.Send("SQ"); LastStringSent = "iSQ"; break;
                            case "I+kQ":    SendKeys.Send("{BS}"); SendKeys.Send("SQ"); LastStringSent = "I+kSQ"; break;
                            case "ÙkQ":     SendKeys.Send("{BS}"); SendKeys.Send("SQ"); LastStringSent = "ÙkSQ"; break;
                            default:        SendKeys.Send("S"); LastStringSent = "S"; break;
                        }
                        break;
                    case Keys.E:            SendKeys.Send("k"); LastStringSent = "k"; break;
                    case Keys.R:            SendKeys.Send("h"); LastStringSent = "h"; break;                    
                    case Keys.T:
                        switch (LastStringSent)
                        {
                            // Apart from the "Q" pattern, T turns "j" into ":" and turns "j+"
                            // (from Shift+J, or J followed by ]) into ":+". The "+" is sent in
                            // braces but recorded bare.
                            case "j":       SendKeys.Send("{BS}"); SendKeys.Send(":"); LastStringSent = ":"; break;
                            case "j+":      SendKeys.Send("{BS 2}"); SendKeys.Send(":{+}"); LastStringSent = ":+"; break;
                            case "d":       SendKeys.Send("{BS}"); SendKeys.Send("owQ"); LastStringSent = "owQ"; break;
                            case "O+kQ":    SendKeys.Send("{BS}"); SendKeys.Send("wQ"); LastStringSent = "O+kwQ"; break;
                            case "iQ":      SendKeys.Send("{BS}"); SendKeys.Send("wQ"); LastStringSent = "iwQ"; break;
                            case "I+kQ":    SendKeys.Send("{BS}"); SendKeys.Send("wQ"); LastStringSent = "I+kwQ"; break;
                            case "ÙkQ":     SendKeys.Send("{BS}"); SendKeys.Send("wQ"); LastStringSent = "ÙkwQ"; break;
                            default:        SendKeys.Send("w"); LastStringSent = "w"; break;
                        }
                        break;
                    case Keys.Y:
                        if (LastStringSent == "n~")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("ˆ"); LastStringSent = "ˆ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            SendKeys.Send("c"); LastStringSent = "c";
                        }
                        break;
                    case Keys.U:            SendKeys.Send("g"); LastStringSent = "g"; break;
                    case Keys.I:
                        if (LastStringSent == "n~")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("å"); LastStringSent = "å"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            SendKeys.Send("x"); LastStringSent = "x";
                        }
                        break;
                    case Keys.O:
                        if (LastStringSent == "n~")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("í"); LastStringSent = "í"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            SendKeys.Send("n"); LastStringSent = "n";
                        }
                        break;
                    case Keys.P:
                        // "×" is what D leaves from Shift+]'s "×k". It is a single character, so
                        // one backspace and a one-character trim of the run undo it before the
                        // combined form is typed.
                        if (LastStringSent == "×")
                        {
                            SendKeys.Send("{BS}"); SendKeys.Send("Û“"); LastStringSent = "Û“"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1);
                        }
                        else
                        {
                            SendKeys.Send("t"); LastStringSent = "t";
                        }
                        break;
                    case Keys.OemOpenBrackets: SendKeys.Send("M"); LastStringSent = "M"; break;
                    case Keys.OemCloseBrackets:
                        // Merges with the previous character: one backspace for one-character
                        // records, two for "iQ". "d" becomes the four-character record "O+kQ",
                        // which the "Q" pattern and D recognise. The default adds "+" to the
                        // existing record rather than replacing it, so T and G can still match
                        // "j+". The check after the switch also leaves ContinuousHalfVarnas alone
                        // for this key.
                        switch (LastStringSent)
                        {
                            case "d":   SendKeys.Send("{BS}"); SendKeys.Send("O{+}kQ"); LastStringSent = "O+kQ"; break;
                            case "•":   SendKeys.Send("{BS}"); SendKeys.Send("{[}{+}k"); LastStringSent = "[+k"; break;
                            case "x":   SendKeys.Send("{BS}"); SendKeys.Send("X{+}k"); LastStringSent = "X+k"; break;
                            case "t":   SendKeys.Send("{BS}"); SendKeys.Send("”k"); LastStringSent = "”k"; break;
                            case "u":   SendKeys.Send("{BS}"); SendKeys.Send("U{+}k"); LastStringSent = "U+k"; break;
                            case "iQ":  SendKeys.Send("{BS 2}"); SendKeys.Send("I{+}kQ"); LastStringSent = "I+kQ"; break;
                            case ";":   SendKeys.Send("{BS}"); SendKeys.Send("Õ{+}k"); LastStringSent = "Õ+k"; break;
                            default:    SendKeys.Send("{+}"); LastStringSent += "+"; break;
                        }
                        break;

                    //Third Row
                    case Keys.A:            SendKeys.Send("ks"); LastStringSent = "ks"; break;
                    case Keys.S:
                        switch (LastStringSent)
                        {
                            case "d":       SendKeys.Send("{BS}"); SendKeys.Send("osQ"); LastStringSent = "osQ"; break;
                            case "O+kQ":    SendKeys.Send("{BS}"); SendKeys.Send("sQ"); LastStringSent = "O+ksQ"; break;
                            case "iQ":      SendKeys.Send("{BS}"); SendKeys.Send("sQ"); LastStringSent = "isQ"; break;
                            case "I+kQ":    SendKeys.Send("{BS}"); SendKeys.Send("sQ"); LastStringSent = "I+ksQ"; break;
                            case "ÙkQ":     SendKeys.Send("{BS}"); SendKeys.Send("sQ"); LastStringSent = "ÙksQ"; break;
                            default:        SendKeys.Send("s"); LastStringSent = "s"; break;
                        }
                        break;
                    case Keys.F:
                        // A second F straight after F types one more "f" and changes no state, so
                        // StringBeforeIMatra still holds the first F's characters.
                        if (LastStringSent == "f")
                        {
                            SendKeys.Send("f");
                        }
                        else
                        {
                            // F's character goes before the characters it belongs to. So the whole
                            // run of half varnas plus the record is erased, the "f" is typed, and
                            // the same characters are typed again after it. The backspace count
                            // equals the stored length, which must match the screen one character
                            // for one. Example: K, D, K leaves run "D" and record "d". F sends two
                            // backspaces, "f", then "D" and "d", giving "fDd".
                            StringBeforeIMatra = ContinuousHalfVarnas + LastStringSent;

                            for (int i = 0; i < StringBeforeIMatra.Length; i++)
                                SendKeys.Send("{BS}");

                            // When the record ends in a reph "Z", "£" is typed instead of "f", and
                            // the "Z" is dropped from the stored characters so it is not typed
                            // again. Record "dZ" therefore becomes "£d" on screen, with "£"
                            // recorded.
                            if (LastStringSent.Length >= 1 && LastStringSent.Substring(LastStringSent.Length - 1, 1) == "Z")
                            {
                                SendKeys.Send("£");
                                StringBeforeIMatra = StringBeforeIMatra.Substring(0, StringBeforeIMatra.Length - 1);
                                LastStringSent = "£";
                            }
                            else
                            {
                                SendKeys.Send("f");
                                LastStringSent = "f";
                            }
                            
                            // Each stored character is typed again, with SendKeys special
                            // characters wrapped in braces. Because the record writes a double
                            // quote as 'ष', that character is typed as a real double quote (char
                            // 34).
                            for (int i = 0; i < StringBeforeIMatra.Length; i++)
                            {
                                switch (StringBeforeIMatra[i])
                                {
                                    case '+': SendKeys.Send("{+}"); break;
                                    case '^': SendKeys.Send("{^}"); break;
                                    case '%': SendKeys.Send("{%}"); break;
                                    case '~': SendKeys.Send("{~}"); break;
                                    case '(': SendKeys.Send("{(}"); break;
                                    case ')': SendKeys.Send("{)}"); break;
                                    case '{': SendKeys.Send("{{}"); break;
                                    case '}': SendKeys.Send("{}}"); break;
                                    case '[': SendKeys.Send("{[}"); break;
                                    case ']': SendKeys.Send("{]}"); break;
                                    case 'ष': SendKeys.Send("" + Convert.ToChar(34)); break;
                                    default: SendKeys.Send(StringBeforeIMatra[i].ToString()); break;
                                }
                            }

                            // The run now sits after F's character, so it no longer starts a run
                            // that later keys could merge with.
                            ContinuousHalfVarnas = "";
                        }
                        break;
                    case Keys.G:
                        switch (LastStringSent)
                        {
                            // G turns "j" into "#" and "j+" into "#+", and otherwise follows the
                            // "Q" pattern with "q".
                            case "j":       SendKeys.Send("{BS}"); SendKeys.Send("#"); LastStringSent = "#"; break;
                            case "j+":      SendKeys.Send("{BS 2}"); SendKeys.Send("#{+}"); LastStringSent = "#+"; break;
                            case "d":       SendKeys.Send("{BS}"); SendKeys.Send("oqQ"); LastStringSent = "oqQ"; break;
                            case "O+kQ":    SendKeys.Send("{BS}"); SendKeys.Send("qQ"); LastStringSent = "O+kqQ"; break;
                            case "iQ":      SendKeys.Send("{BS}"); SendKeys.Send("qQ"); LastStringSent = "iqQ"; break;
                            case "I+kQ":    SendKeys.Send("{BS}"); SendKeys.Send("qQ"); LastStringSent = "I+kqQ"; break;
                            case "ÙkQ":     SendKeys.Send("{BS}"); SendKeys.Send("qQ"); LastStringSent = "ÙkqQ"; break;
                            default:        SendKeys.Send("q"); LastStringSent = "q"; break;
                        }
                        break;
                    // H's "i" is the record D turns into "I", and Shift+3 turns into "ç".
                    case Keys.H:            SendKeys.Send("i"); LastStringSent = "i"; break;
                    case Keys.J:
                        // J merges with the half varna D has just made. A one-character half varna
                        // is erased with one backspace, replaced by the combined character, and
                        // trimmed by one from the run. "n~", "ˆ~" and "LR" need two of each. For
                        // "V~", "M~", "<~" and "‘~", only the "~" is erased and "ª" is typed after
                        // the remaining character, though two characters still leave the run.
                        // Otherwise J types "j".
                        switch (LastStringSent)
                        {
                            case "D":       SendKeys.Send("{BS}"); SendKeys.Send("Ø"); LastStringSent = "Ø"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "[":       SendKeys.Send("{BS}"); SendKeys.Send("–"); LastStringSent = "–"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "V~":      SendKeys.Send("{BS}"); SendKeys.Send("ª"); LastStringSent = "Vª"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "M~":      SendKeys.Send("{BS}"); SendKeys.Send("ª"); LastStringSent = "Mª"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "<~":      SendKeys.Send("{BS}"); SendKeys.Send("ª"); LastStringSent = "<ª"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            // The replacement for "R" depends on the FormTRA setting. One
                            // character is trimmed from the run whichever spelling is typed.
                            case "R":       SendKeys.Send("{BS}");
                                            if(zenleTix.Properties.Settings.Default.FormTRA == "Simple")
                                            {
                                                SendKeys.Send("=k"); 
                                                LastStringSent = "=k";
                                            }
                                            if (zenleTix.Properties.Settings.Default.FormTRA == "Traditional")
                                            {
                                                SendKeys.Send("Ë");
                                                LastStringSent = "Ë";
                                            }
                                            ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "n~":      SendKeys.Send("{BS 2}"); SendKeys.Send("æ"); LastStringSent = "æ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "ˆ~":      SendKeys.Send("{BS 2}"); SendKeys.Send("œ"); LastStringSent = "œ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "I":       SendKeys.Send("{BS}"); SendKeys.Send("ç"); LastStringSent = "ç"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "Ý":       SendKeys.Send("{BS}"); SendKeys.Send("Ú"); LastStringSent = "Ú"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "'":
                            case "À":       SendKeys.Send("{BS}"); SendKeys.Send("J"); LastStringSent = "J"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break; 
                            case "‘~":      SendKeys.Send("{BS}"); SendKeys.Send("ª"); LastStringSent = "‘ª"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;                            
                            case "L":       SendKeys.Send("{BS}"); SendKeys.Send("Ï"); LastStringSent = "Ï"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "LR":      SendKeys.Send("{BS 2}"); SendKeys.Send("Ð"); LastStringSent = "Ð"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "Þ":       SendKeys.Send("{BS}"); SendKeys.Send("ß"); LastStringSent = "ß"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            default:        SendKeys.Send("j"); LastStringSent = "j"; break;
                        }
                        break;
                    case Keys.K:
                        // After "Ä~", "d" is typed with no backspace and recorded as "Ä~d", while
                        // two characters leave the run. D then makes "Ä~D", which L turns into "ƒ"
                        // and Shift+, turns into "Œ", each with three backspaces.
                        switch (LastStringSent)
                        {
                            case "Ä~":      SendKeys.Send("d"); LastStringSent = "Ä~d"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            default:        SendKeys.Send("d"); LastStringSent = "d"; break;
                        }
                        break;
                    case Keys.L:
                        // After "D" or "R", the record is erased and replaced. After "L", "r" is
                        // typed next to it without a backspace, recorded as "Lr", and one
                        // character leaves the run. D then makes "LR", which J or Shift+3 turns
                        // into "Ð". "Ä~D" (see K) takes three backspaces and a three-character
                        // trim.
                        switch (LastStringSent)
                        {
                            case "D":       SendKeys.Send("{BS}"); SendKeys.Send("ÙkQ"); LastStringSent = "ÙkQ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "Ä~D":     SendKeys.Send("{BS 3}"); SendKeys.Send("ƒ"); LastStringSent = "ƒ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 3); break;
                            case "R":       SendKeys.Send("{BS}"); SendKeys.Send("Ùk"); LastStringSent = "Ùk"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "L":   SendKeys.Send("r"); LastStringSent = "Lr"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            default:        SendKeys.Send("r"); LastStringSent = "r"; break;
                        }
                        break;
                    case Keys.OemSemicolon:
                        // Same merging pattern as J for "D", "×" and the two FormSHA spellings "'"
                        // and "À". Each one-character half varna gets one backspace and a
                        // one-character trim. Any other record gets "p".
                        switch (LastStringSent)
                        {
                            case "D":       SendKeys.Send("{BS}"); SendKeys.Send("‚"); LastStringSent = "‚"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "×":       SendKeys.Send("{BS}"); SendKeys.Send("ÛÓ"); LastStringSent = "ÛÓ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;                            
                            case "'":
                            case "À":       SendKeys.Send("{BS}"); SendKeys.Send("ÜÓ"); LastStringSent = "ÜÓ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            default:        SendKeys.Send("p"); LastStringSent = "p"; break;
                        }
                        break;
                    case Keys.OemQuotes:
                        // "ष्" is what D records after Shift+,'s "षk". On screen only the double
                        // quote is left, so one backspace removes it, and the one character D
                        // added to the run (the real quote) is trimmed.
                        switch (LastStringSent)
                        {
                            case "ष्":   SendKeys.Send("{BS}"); SendKeys.Send("‘"); LastStringSent = "‘"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            default:    SendKeys.Send("V"); LastStringSent = "V"; break;
                        }
                        break;

                    //Fourth Row   
                    case Keys.Z:             SendKeys.Send(""); LastStringSent = ""; break;                        
                    case Keys.X:
                        // With a trailing reph the sign uses its combined glyph. It takes the reph's
                        // place in the recorded syllable.
                        if (LastStringSent.Length >= 1 && LastStringSent.Substring(LastStringSent.Length - 1, 1) == "Z")
                        {
                            SendKeys.Send("{BS}");
                            SendKeys.Send("±");
                            LastStringSent = LastStringSent.Substring(0, LastStringSent.Length - 1) + "±";
                        }
                        else
                        {
                            // Without a trailing reph, X merges with the character F typed, or
                            // follows the "Q" pattern with "a".
                            switch (LastStringSent)
                            {
                                // Right after F, the screen holds "f" followed by the characters F
                                // stored. That stored length plus one more backspace erases both,
                                // "¯" replaces the "f", and the stored characters are typed again.
                                // Example: "fDd" from F gets three backspaces, "¯", then "Dd".
                                // This relies on StringBeforeIMatra still holding F's characters;
                                // it is emptied here.
                                case "f":
                                    for (int i = 0; i < StringBeforeIMatra.Length; i++)
                                        SendKeys.Send("{BS}");

                                    SendKeys.Send("{BS}");
                                    SendKeys.Send("¯");

                                    for (int i = 0; i < StringBeforeIMatra.Length; i++)
                                    {
                                        switch (StringBeforeIMatra[i])
                                        {
                                            case '+': SendKeys.Send("{+}"); break;
                                            case '^': SendKeys.Send("{^}"); break;
                                            case '%': SendKeys.Send("{%}"); break;
                                            case '~': SendKeys.Send("{~}"); break;
                                            case '(': SendKeys.Send("{(}"); break;
                                            case ')': SendKeys.Send("{)}"); break;
                                            case '{': SendKeys.Send("{{}"); break;
                                            case '}': SendKeys.Send("{}}"); break;
                                            case '[': SendKeys.Send("{[}"); break;
                                            case ']': SendKeys.Send("{]}"); break;
                                            case 'ष': SendKeys.Send("" + Convert.ToChar(34)); break;
                                            default: SendKeys.Send(StringBeforeIMatra[i].ToString()); break;
                                        }
                                    }

                                    StringBeforeIMatra = "";
                                    LastStringSent = "¯";
                                    break;
                                // Same steps for the "£" that F typed before a reph record; it
                                // becomes "²". F already removed the "Z" from the stored
                                // characters, so the count matches the screen.
                                case "£":
                                    for (int i = 0; i < StringBeforeIMatra.Length; i++)
                                        SendKeys.Send("{BS}");

                                    SendKeys.Send("{BS}");
                                    SendKeys.Send("²");

                                    for (int i = 0; i < StringBeforeIMatra.Length; i++)
                                    {
                                        switch (StringBeforeIMatra[i])
                                        {
                                            case '+': SendKeys.Send("{+}"); break;
                                            case '^': SendKeys.Send("{^}"); break;
                                            case '%': SendKeys.Send("{%}"); break;
                                            case '~': SendKeys.Send("{~}"); break;
                                            case '(': SendKeys.Send("{(}"); break;
                                            case ')': SendKeys.Send("{)}"); break;
                                            case '{': SendKeys.Send("{{}"); break;
                                            case '}': SendKeys.Send("{}}"); break;
                                            case '[': SendKeys.Send("{[}"); break;
                                            case ']': SendKeys.Send("{]}"); break;
                                            case 'ष': SendKeys.Send("" + Convert.ToChar(34)); break;
                                            default: SendKeys.Send(StringBeforeIMatra[i].ToString()); break;
                                        }
                                    }

                                    StringBeforeIMatra = "";
                                    LastStringSent = "²";
                                    break;
                                case "d":
                                    SendKeys.Send("{BS}"); SendKeys.Send("oaQ"); LastStringSent = "oaQ";
                                    break;
                                case "O+kQ": 
                                    SendKeys.Send("{BS}"); SendKeys.Send("aQ"); LastStringSent = "O+kaQ";
                                    break;
                                case "iQ": 
                                    SendKeys.Send("{BS}"); SendKeys.Send("aQ"); LastStringSent = "iaQ";
                                    break;
                                case "I+kQ":
                                    SendKeys.Send("{BS}"); SendKeys.Send("aQ"); LastStringSent = "I+kaQ";
                                    break;
                                case "ÙkQ": 
                                    SendKeys.Send("{BS}"); SendKeys.Send("aQ"); LastStringSent = "ÙkaQ";
                                    break;
                                default:
                                    SendKeys.Send("a"); LastStringSent = "a";
                                    break;
                            }
                        }
                        break;
                    case Keys.C:
                        switch (LastStringSent)
                        {
                            // C merges with "Þ" (D on "g") and with "n~", trimming one or two
                            // characters from the run. Otherwise it types "e", which D turns into
                            // "E".
                            case "Þ":       SendKeys.Send("{BS}"); SendKeys.Send("ã"); LastStringSent = "ã"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "n~":      SendKeys.Send("{BS 2}"); SendKeys.Send("Á"); LastStringSent = "Á"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            default:        SendKeys.Send("e"); LastStringSent = "e"; break;
                        }
                        break;
                    case Keys.V:
                        switch (LastStringSent)
                        {
                            // V merges with "[", "n~", "U" and "Þ". Each merge trims as many
                            // characters from the run as the half varna had. Otherwise V types
                            // "u", which D turns into "U".
                            case "[":       SendKeys.Send("{BS}"); SendKeys.Send("—"); LastStringSent = "—"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "n~":      SendKeys.Send("{BS 2}"); SendKeys.Send("ä"); LastStringSent = "ä"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "U":       SendKeys.Send("{BS}"); SendKeys.Send("Â"); LastStringSent = "Â"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "Þ":       SendKeys.Send("{BS}"); SendKeys.Send("É"); LastStringSent = "É"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            default:        SendKeys.Send("u"); LastStringSent = "u"; break;
                        }
                        break;
                    case Keys.B:
                        // B merges with "D", "N~", "n~", the FormSHA half varnas, "‘~" and "Þ".
                        // "N~", "n~" and "‘~" take two backspaces and a two-character trim. After
                        // "n~" the result is a literal "}", sent braced. Otherwise B types "o".
                        switch (LastStringSent)
                        {
                            case "D":       SendKeys.Send("{BS}"); SendKeys.Send("‡"); LastStringSent = "‡"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "N~":      SendKeys.Send("{BS 2}"); SendKeys.Send("„"); LastStringSent = "„"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "n~":      SendKeys.Send("{BS 2}"); SendKeys.Send("{}}"); LastStringSent = "}"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "'":
                            case "À":       SendKeys.Send("{BS}"); SendKeys.Send("ÜÒ"); LastStringSent = "ÜÒ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "‘~":      SendKeys.Send("{BS 2}"); SendKeys.Send("‹"); LastStringSent = "‹"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "Þ":       SendKeys.Send("{BS}"); SendKeys.Send("à"); LastStringSent = "à"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            default:        SendKeys.Send("o"); LastStringSent = "o"; break;
                        }
                        break;
                    case Keys.N:
                        // "Y" is what D makes from either FormLA spelling, "y" or "Ç". The default
                        // types the spelling the FormLA setting selects. A setting with neither
                        // checked value types nothing and keeps the old record.
                        switch (LastStringSent)
                        {
                            case "Y":            SendKeys.Send("{BS}"); SendKeys.Send("Š"); LastStringSent = "Š"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "'":
                            case "À":       SendKeys.Send("{BS}"); SendKeys.Send("ÜÇ"); LastStringSent = "ÜÇ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "Þ":       SendKeys.Send("{BS}"); SendKeys.Send("È"); LastStringSent = "È"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            default:        
                                                if(zenleTix.Properties.Settings.Default.FormLA == "Simple")
                                                {                                                      
                                                    SendKeys.Send("y"); 
                                                    LastStringSent = "y"; 
                                                }
                                                if (zenleTix.Properties.Settings.Default.FormLA == "Traditional")
                                                {   
                                                    SendKeys.Send("Ç"); 
                                                    LastStringSent = "Ç";
                                                } 
                                            break;
                        }
                        break;
                    case Keys.M: SendKeys.Send("l"); LastStringSent = "l"; break;
                    // The record holds "," while "]" is typed, and the period key records "." for
                    // "-", so later checks compare against these record values.
                    case Keys.Oemcomma: SendKeys.Send("{]}"); LastStringSent = ","; break;
                    case Keys.OemPeriod: SendKeys.Send("-"); LastStringSent = "."; break;
                    case Keys.OemQuestion:
                        switch (LastStringSent)
                        {
                            // After "Ä~", "N~", "V~", "B~", "M~", "<~" and "¼~", only the "~" is
                            // erased, "Ô" is typed, and the record keeps the first character
                            // followed by "Ô". After "‘~", both characters are erased and a double
                            // quote followed by "VÔ" is typed. Each merge trims two characters
                            // from the run. Otherwise the key types ";".
                            case "Þ":       SendKeys.Send("{BS}"); SendKeys.Send("á"); LastStringSent = "á"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "n~":      SendKeys.Send("{BS 2}"); SendKeys.Send("|"); LastStringSent = "|"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "Ä~":      SendKeys.Send("{BS}"); SendKeys.Send("Ô"); LastStringSent = "ÄÔ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "N~":      SendKeys.Send("{BS}"); SendKeys.Send("Ô"); LastStringSent = "NÔ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "V~":      SendKeys.Send("{BS}"); SendKeys.Send("Ô"); LastStringSent = "VÔ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "B~":      SendKeys.Send("{BS}"); SendKeys.Send("Ô"); LastStringSent = "BÔ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "M~":      SendKeys.Send("{BS}"); SendKeys.Send("Ô"); LastStringSent = "MÔ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "<~":      SendKeys.Send("{BS}"); SendKeys.Send("Ô"); LastStringSent = "<Ô"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "¼~":      SendKeys.Send("{BS}"); SendKeys.Send("Ô"); LastStringSent = "¼Ô"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "‘~":      SendKeys.Send("{BS 2}"); SendKeys.Send("" + Convert.ToChar(34)); SendKeys.Send("VÔ"); LastStringSent = "" + Convert.ToChar(34) + "VÔ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            default:        SendKeys.Send(";"); LastStringSent = ";"; break;
                        }
                        break;

                    // These Keys are placed here to refer to constant values of Keys.* class. This has no actual meaning in processing.
                    case Keys.RButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.LButton | Keys.RButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.LButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.RButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.LButton | Keys.RButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.Cancel: break;
                    case Keys.D: break;
                }
                // Retypes the "Z" lifted before the switch, after this key's characters, and
                // appends it to the record.
                if (isRephPresent)
                {
                    SendKeys.Send("Z");
                    LastStringSent += "Z"; 
                    isRephPresent = false;
                }

                // The run survives only if the previous key was D, or if this key is ], which just
                // adds "+". isLastVarnaHalant is cleared right after, so the second ordinary key
                // ends the run. Example: K, D, K keeps "D" in the run, and one more K clears it.
                if (!isLastVarnaHalant && KeyCode != Keys.OemCloseBrackets)
                    ContinuousHalfVarnas = "";

                isLastVarnaHalant = false;
            }

            // Shifted keys without AltGr or Ctrl. If a Shift key's own press reaches here, it
            // matches no case. The checks at the end of the branch then keep the run and the
            // halant flag, so pressing Shift between D and the next key does not break the run.
            if (ShiftDownState && !AltGrDownState && !CtrlDownState)
            {
                switch (KeyCode)
                {
                    //First Row
                    case Keys.Oemtilde:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    case Keys.D1:
                        // Typed as two characters and recorded as ",W". It merges with nothing,
                        // and D's default would add "~" to it.
                        SendKeys.Send(",W");
                        LastStringSent = ",W";
                        break;
                    case Keys.D2:
                        switch (LastStringSent)
                        {
                            case "d":       SendKeys.Send("{BS}"); SendKeys.Send("oWQ"); LastStringSent = "oWQ"; break;
                            case "O+kQ":    SendKeys.Send("{BS}"); SendKeys.Send("WQ"); LastStringSent = "O+kWQ"; break;
                            case "iQ":      SendKeys.Send("{BS}"); SendKeys.Send("WQ"); LastStringSent = "iWQ"; break;
                            case "I+kQ":    SendKeys.Send("{BS}"); SendKeys.Send("WQ"); LastStringSent = "I+kWQ"; break;
                            case "ÙkQ":     SendKeys.Send("{BS}"); SendKeys.Send("WQ"); LastStringSent = "ÙkWQ"; break;
                            default:        SendKeys.Send("W"); LastStringSent = "W"; break;
                        }
                        break;
                    case Keys.D3:
                        switch (LastStringSent)
                        {
                            // Shift+3 merges with a full record rather than a half varna. Most
                            // one-character records get one backspace and a combined character.
                            // "iQ", "'k", "Àk" and "Lr" get two. After "V", "M", "<" and "‘",
                            // nothing is erased and "ª" follows. The checks at the end also spare
                            // the run for this key.
                            case "d":       SendKeys.Send("{BS}"); SendKeys.Send("Ø"); LastStringSent = "Ø"; break;
                            case "•":       SendKeys.Send("{BS}"); SendKeys.Send("–"); LastStringSent = "–"; break;
                            case "V":            SendKeys.Send("ª"); LastStringSent = "Vª"; break;
                            case "M":            SendKeys.Send("ª"); LastStringSent = "Mª"; break;
                            case "<":            SendKeys.Send("ª"); LastStringSent = "<ª"; break;
                            // The replacement for "r" follows the FormTRA setting, the same as
                            // Shift+6 and J after "R".
                            case "r":       SendKeys.Send("{BS}");
                                            if (zenleTix.Properties.Settings.Default.FormTRA == "Simple")
                                            {
                                                SendKeys.Send("=k");
                                                LastStringSent = "=k";
                                            }
                                            if (zenleTix.Properties.Settings.Default.FormTRA == "Traditional")
                                            {
                                                SendKeys.Send("Ë");
                                                LastStringSent = "Ë";
                                            }
                                            break;
                            case "n":       SendKeys.Send("{BS}"); SendKeys.Send("æ"); LastStringSent = "æ"; break;
                            case "ˆ":       SendKeys.Send("{BS}"); SendKeys.Send("œ"); LastStringSent = "œ"; break;
                            case "i":       SendKeys.Send("{BS}"); SendKeys.Send("ç"); LastStringSent = "ç"; break;
                            case "iQ":      SendKeys.Send("{BS 2}"); SendKeys.Send("Ú"); LastStringSent = "Ú"; break;
                            case "'k":
                            case "Àk":      SendKeys.Send("{BS 2}"); SendKeys.Send("J"); LastStringSent = "J"; break;
                            case "‘":            SendKeys.Send("ª"); LastStringSent = "‘ª"; break;
                            case "l":       SendKeys.Send("{BS}"); SendKeys.Send("Ï"); LastStringSent = "Ï"; break;
                            case "Lr":      SendKeys.Send("{BS 2}"); SendKeys.Send("Ð"); LastStringSent = "Ð"; break;
                            case "g":       SendKeys.Send("{BS}"); SendKeys.Send("ß"); LastStringSent = "ß"; break;
                            default:        SendKeys.Send("z"); LastStringSent = "z"; break;
                        }
                        break;
                    // Adds "Z" to the existing record rather than replacing it, so the previous
                    // characters stay recorded with "Z" last. That trailing "Z" is what the
                    // W/A/Q/E/S/R, X, F and D checks look for.
                    case Keys.D4:            SendKeys.Send("Z"); LastStringSent += "Z"; break;                        
                    case Keys.D5:            SendKeys.Send("K"); LastStringSent = "K"; break;
                    case Keys.D6:
                        // After the half varna "L", one backspace and a one-character trim give
                        // "Ð". Otherwise the FormTRA setting picks the spelling.
                        if (LastStringSent == "L")
                        {
                            SendKeys.Send("{BS}"); SendKeys.Send("Ð"); LastStringSent = "Ð"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1);
                        }
                        else
                        {
                            if (zenleTix.Properties.Settings.Default.FormTRA == "Simple")
                            {
                                SendKeys.Send("=k"); 
                                LastStringSent = "=k";
                            }
                            if (zenleTix.Properties.Settings.Default.FormTRA == "Traditional")
                            {
                                SendKeys.Send("Ë");
                                LastStringSent = "Ë";
                            }
                        }
                        break;
                    case Keys.D7:
                        // After "Ä~", two backspaces and a two-character trim give "Œ". Otherwise
                        // a literal "{" and "k" are typed and recorded as "{k", which D shortens
                        // to "{".
                        if (LastStringSent == "Ä~")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("Œ"); LastStringSent = "Œ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            SendKeys.Send("{{}k"); LastStringSent = "{k";
                        }
                        break;
                    case Keys.D8:            SendKeys.Send("J"); LastStringSent = "J"; break;
                    case Keys.D9:            SendKeys.Send("{(}"); LastStringSent = "("; break;
                    case Keys.D0:            SendKeys.Send("{)}"); LastStringSent = ")"; break;
                    case Keys.OemMinus:            SendKeys.Send("{%}"); LastStringSent = "%"; break;
                    case Keys.Oemplus:            SendKeys.Send("Í"); LastStringSent = "Í"; break;

                    //Second Row
                    case Keys.OemPipe:           SendKeys.Send("vkW"); LastStringSent = "vkW"; break;
                    case Keys.Q:            SendKeys.Send("vkS"); LastStringSent = "vkS"; break;
                    case Keys.W:            SendKeys.Send(",s"); LastStringSent = ",s"; break;
                    case Keys.E:            SendKeys.Send("vk"); LastStringSent = "vk"; break;
                    // "bZ" ends in "Z", so a following W, A, Q, E, S or R erases that "Z" and
                    // retypes it after its own characters, the same as for a typed reph.
                    case Keys.R:            SendKeys.Send("bZ"); LastStringSent = "bZ"; break;
                    case Keys.T:            SendKeys.Send("Å"); LastStringSent = "Å"; break;
                    case Keys.Y:
                        if (LastStringSent == "n~")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("‰"); LastStringSent = "‰"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            SendKeys.Send("Hk"); LastStringSent = "Hk";
                        }
                        break;
                    case Keys.U:            SendKeys.Send("Ä"); LastStringSent = "Ä"; break;
                    case Keys.I:
                        if (LastStringSent == "Ä~")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("†"); LastStringSent = "†"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            // After "Ä~", the two characters become "†" with a two-character trim.
                            // Otherwise "?k" is typed, which D shortens to "?".
                            SendKeys.Send("?k"); LastStringSent = "?k";
                        }
                        break;
                    case Keys.O:
                        if (LastStringSent == "n~")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("¼"); LastStringSent = "¼"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            SendKeys.Send("/"); LastStringSent = "/";
                        }
                        break;
                    case Keys.P:            SendKeys.Send(">"); LastStringSent = ">"; break;
                    case Keys.OemOpenBrackets:       SendKeys.Send("<"); LastStringSent = "<"; break;
                    case Keys.OemCloseBrackets:
                        // After "T" (D on "t"), one backspace and a one-character trim give "K".
                        // Otherwise "×k" is typed, which D shortens to "×" and P or ; can then
                        // merge with.
                        if (LastStringSent == "T")
                        {
                            SendKeys.Send("{BS}"); SendKeys.Send("K"); LastStringSent = "K"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1);
                        }
                        else
                        {
                            SendKeys.Send("×k"); LastStringSent = "×k";
                        }
                        break;

                    //Third Row
                    case Keys.A:            SendKeys.Send("vks"); LastStringSent = "vks"; break;
                    case Keys.S:            SendKeys.Send(","); LastStringSent = ","; break;
                    case Keys.D:            SendKeys.Send("v"); LastStringSent = "v"; break;
                    case Keys.F:            SendKeys.Send("b"); LastStringSent = "b"; break;
                    case Keys.G:            SendKeys.Send("m"); LastStringSent = "m"; break;
                    // "iQ" is the two-character record that the "Q" pattern, ], Shift+3 and D all
                    // test for.
                    case Keys.H:            SendKeys.Send("iQ"); LastStringSent = "iQ"; break;
                    // Recorded as "j+" with the "+" bare. T and G turn it into ":+" and "#+".
                    case Keys.J:            SendKeys.Send("j{+}"); LastStringSent = "j+"; break;
                    case Keys.K:
                        if (LastStringSent == "Ä~")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("…"); LastStringSent = "…"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            // After "Ä~", two characters become "…". Otherwise "•" is typed, which
                            // ] turns into "[+k", D turns into "[", and Shift+3 turns into "–".
                            SendKeys.Send("•"); LastStringSent = "•";
                        }
                        break;
                    case Keys.L:            SendKeys.Send("Fk"); LastStringSent = "Fk"; break;
                    case Keys.OemSemicolon:            SendKeys.Send("N"); LastStringSent = "N"; break;
                    case Keys.OemQuotes:            SendKeys.Send("B"); LastStringSent = "B"; break;

                    //Fourth Row 
                    case Keys.Z:             SendKeys.Send(""); LastStringSent = ""; break;                        
                    case Keys.X:
                        switch (LastStringSent)
                        {
                            case "d":       SendKeys.Send("{BS}"); SendKeys.Send("o¡Q"); LastStringSent = "o¡Q"; break;
                            case "O+kQ":    SendKeys.Send("{BS}"); SendKeys.Send("¡Q"); LastStringSent = "O+k¡Q"; break;
                            case "iQ":      SendKeys.Send("{BS}"); SendKeys.Send("¡Q"); LastStringSent = "i¡Q"; break;
                            case "I+kQ":    SendKeys.Send("{BS}"); SendKeys.Send("¡Q"); LastStringSent = "I+k¡Q"; break;
                            case "ÙkQ":     SendKeys.Send("{BS}"); SendKeys.Send("¡Q"); LastStringSent = "Ùk¡Q"; break;
                            default:        SendKeys.Send("¡"); LastStringSent = "¡"; break;
                        }
                        break;
                    case Keys.C:
                        if (LastStringSent == "Þ")
                        {
                            SendKeys.Send("{BS}"); SendKeys.Send("Ê"); LastStringSent = "Ê"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1);
                        }
                        else
                        {
                            SendKeys.Send(".k"); LastStringSent = ".k";
                        }
                        break;
                    // These records match D's cases: "U+k" becomes "U+", "G" becomes "Ÿ", and "G+"
                    // becomes "Ÿ+".
                    case Keys.V:            SendKeys.Send("U{+}k"); LastStringSent = "U+k"; break;
                    case Keys.B:            SendKeys.Send("G{+}"); LastStringSent = "G+"; break;
                    case Keys.N:            SendKeys.Send("G"); LastStringSent = "G"; break;
                    case Keys.M:
                        // The FormSHA setting chooses between "'k" and "Àk". D, Oemplus, Shift+3
                        // and the merging cases handle both spellings alike. A setting with
                        // neither value types nothing.
                        if (zenleTix.Properties.Settings.Default.FormSHA == "Simple")
                        {
                            SendKeys.Send("'k"); 
                            LastStringSent = "'k";
                        }
                        if (zenleTix.Properties.Settings.Default.FormSHA == "Traditional")
                        {
                            SendKeys.Send("Àk");
                            LastStringSent = "Àk";
                        }
                        break;
                    case Keys.Oemcomma:
                        // After "D", one backspace gives "{k" and one character leaves the run.
                        // After "Ä~D", three backspaces give "Œ". Otherwise a double quote (char
                        // 34) and "k" are typed but recorded as "षk". D, OemQuotes and F's
                        // retyping look for that record form.
                        switch (LastStringSent)
                        {
                            case "D":       SendKeys.Send("{BS}"); SendKeys.Send("{{}k"); LastStringSent = "{k"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "Ä~D":     SendKeys.Send("{BS 3}"); SendKeys.Send("Œ"); LastStringSent = "Œ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 3); break;
                            default: SendKeys.Send("" + Convert.ToChar(34)); SendKeys.Send("k"); LastStringSent = "षk"; break;
                        }
                        break;
                    case Keys.OemPeriod:            SendKeys.Send("A"); LastStringSent = "A"; break;
                    // Char 92 is the backslash, sent and recorded as one character.
                    case Keys.OemQuestion: SendKeys.Send("" + Convert.ToChar(92)); LastStringSent = "" + Convert.ToChar(92); break;

                    // These Keys are placed here to refer to constant values of Keys.* class. This has no actual meaning in processing.
                    case Keys.RButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.LButton | Keys.RButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.LButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.RButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.LButton | Keys.RButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.Cancel: break; 
                }


                // The run is kept for a Shift press and for Shift+3, which merges with a record.
                // For other keys it is kept only right after D.
                if (!isLastVarnaHalant && KeyCode != Keys.LShiftKey && KeyCode != Keys.RShiftKey && KeyCode != Keys.D3)
                    ContinuousHalfVarnas = "";

                // Without this exception, pressing Shift alone after D would clear
                // isLastVarnaHalant, and the shifted key that follows would then clear the run.
                if(KeyCode != Keys.LShiftKey && KeyCode != Keys.RShiftKey)
                    isLastVarnaHalant = false;
            }

            // AltGr without Shift. Ctrl is not checked here, and the Ctrl branches below need
            // AltGr up, so no key runs both. The digit keys give the opposite set to the plain
            // branch for each DigitsFormat value. Most letter keys type nothing and clear the
            // record.
            if (AltGrDownState && !ShiftDownState)
            {
                switch (KeyCode)
                {
                    //First Row

                    case Keys.Oemtilde:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    case Keys.D1:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("û"); 
                            LastStringSent = "û"; 
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("1"); 
                            LastStringSent = "1";
                        }
                        break;

                    case Keys.D2:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("ü"); 
                            LastStringSent = "ü";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("2");
                            LastStringSent = "2";
                        }
                        break;
                    case Keys.D3:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("ý"); 
                            LastStringSent = "ý";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("3");
                            LastStringSent = "3";
                        }
                        break;
                    case Keys.D4:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("þ");
                            LastStringSent = "þ";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("4");
                            LastStringSent = "4";
                        }
                        break;
                    case Keys.D5:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("ÿ");
                            LastStringSent = "ÿ";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("5");
                            LastStringSent = "5";
                        }
                        break;
                    case Keys.D6:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("ö");
                            LastStringSent = "ö";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("6");
                            LastStringSent = "6";
                        }
                        break;
                    case Keys.D7:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        { 
                            SendKeys.Send("÷"); 
                            LastStringSent = "÷";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("7");
                            LastStringSent = "7";
                        }
                        break;
                    case Keys.D8:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        { 
                            SendKeys.Send("ø"); 
                            LastStringSent = "ø";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("8");
                            LastStringSent = "8";
                        }
                        break;
                    case Keys.D9:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("ù");
                            LastStringSent = "ù";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("9");
                            LastStringSent = "9";
                        }
                        break;
                    case Keys.D0:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        { 
                            SendKeys.Send("ú"); 
                            LastStringSent = "ú";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("0");
                            LastStringSent = "0";
                        }
                        break;

                    case Keys.OemMinus:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Oemplus:            SendKeys.Send(""); LastStringSent = ""; break;

                    //Second Row
                    case Keys.OemPipe:           SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Q:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.W:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.E:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.R:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.T:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Y:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.U:            SendKeys.Send(""); LastStringSent = ""; break;
                    // "X+k" and "”k" are the same records that ] gives after "x" and "t", so D
                    // treats them alike.
                    case Keys.I:            SendKeys.Send("X{+}k"); LastStringSent = "X+k"; break;
                    case Keys.O:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.P:            SendKeys.Send("”k"); LastStringSent = "”k"; break;
                    // Recorded as "M+" after the braced "+". No case in this document merges with
                    // it; D's default would add "~".
                    case Keys.OemOpenBrackets:       SendKeys.Send("M{+}"); LastStringSent = "M+"; break;
                    case Keys.OemCloseBrackets:           SendKeys.Send(""); LastStringSent = ""; break;

                    //Third Row
                    case Keys.A:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.S:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.D:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.F:            SendKeys.Send("›"); LastStringSent = "›"; break;
                    case Keys.G:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.H:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.J:            SendKeys.Send(""); LastStringSent = ""; break;
                    // Gives the same four-character record as ] after "d", so D erases all four
                    // and types "D+".
                    case Keys.K:            SendKeys.Send("O{+}kQ"); LastStringSent = "O+kQ"; break;
                    case Keys.L:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.OemSemicolon:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.OemQuotes:            SendKeys.Send(""); LastStringSent = ""; break;

                    //Fourth Row
                    case Keys.Z:             SendKeys.Send("´"); LastStringSent = "´"; break;                        
                    case Keys.X:             SendKeys.Send("«"); LastStringSent = "«"; break;
                    case Keys.C:             SendKeys.Send("³"); LastStringSent = "³"; break;
                    case Keys.V:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.B:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.N:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.M:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Oemcomma:            SendKeys.Send("ñ"); LastStringSent = "ñ"; break;
                    case Keys.OemPeriod:            SendKeys.Send("AA"); LastStringSent = "AA"; break;
                    case Keys.OemQuestion:            SendKeys.Send(""); LastStringSent = ""; break;

                    // These Keys are placed here to refer to constant values of Keys.* class. This has no actual meaning in processing.
                    case Keys.RButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.LButton | Keys.RButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.LButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.RButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.LButton | Keys.RButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.Cancel: break; 
                }


                // The right Alt key's own press is excluded, so pressing AltGr between D and the
                // next key keeps both the run and the halant flag.
                if (!isLastVarnaHalant && KeyCode != Keys.RMenu)
                    ContinuousHalfVarnas = "";

                if(KeyCode != Keys.RMenu)
                    isLastVarnaHalant = false;
            }
            // AltGr with Shift, whatever the Ctrl state. Most keys type nothing and clear the
            // record.
            if (AltGrDownState && ShiftDownState)
            {
                switch (KeyCode)
                {
                    //First Row

                    case Keys.Oemtilde:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    case Keys.D1:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;

                    case Keys.D2:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    case Keys.D3:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    case Keys.D4:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    case Keys.D5:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    case Keys.D6:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    case Keys.D7:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    case Keys.D8:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    case Keys.D9:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    case Keys.D0:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;

                    case Keys.OemMinus:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Oemplus:            SendKeys.Send("Î"); LastStringSent = "Î"; break;

                    //Second Row
                    case Keys.OemPipe:           SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Q:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.W:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.E:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.R:            SendKeys.Send("Æ`"); LastStringSent = "Æ`"; break;
                    case Keys.T:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Y:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.U:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.I:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.O:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.P:            SendKeys.Send(""); LastStringSent = ""; break;
                    // This records the "<+" that appears on screen, without the braces.
                    case Keys.OemOpenBrackets:       SendKeys.Send("<{+}"); LastStringSent = "<+"; break;
                    case Keys.OemCloseBrackets:           SendKeys.Send(""); LastStringSent = ""; break;

                    //Third Row
                    case Keys.A:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.S:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.D:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.F:            SendKeys.Send("Æ"); LastStringSent = "Æ"; break;
                    case Keys.G:            SendKeys.Send(""); LastStringSent = ""; break;
                    // These records match ] after "iQ" and after "•", so D turns them into "Ý+"
                    // and "[+".
                    case Keys.H:            SendKeys.Send("I{+}kQ"); LastStringSent = "I+kQ"; break;
                    case Keys.J:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.K:            SendKeys.Send("{[}{+}k"); LastStringSent = "[+k"; break;
                    case Keys.L:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.OemSemicolon:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.OemQuotes:            SendKeys.Send("©"); LastStringSent = "©"; break;

                    //Fourth Row
                    case Keys.Z:             SendKeys.Send(""); LastStringSent = ""; break;                        
                    case Keys.X:
                                    // Two presses in a row turn "¬" into "®". A third press types
                                    // "¬" again.
                                    if(LastStringSent == "¬")
                                    {
                                        SendKeys.Send("{BS}"); 
                                        SendKeys.Send("®");  
                                        LastStringSent = "®";
                                    }
                                    else
                                    {
                                        SendKeys.Send("¬");
                                        LastStringSent = "¬";
                                    }
                                   break;
                    case Keys.C:             SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.V:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.B:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.N:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.M:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Oemcomma:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.OemPeriod:            SendKeys.Send("¿"); LastStringSent = "¿"; break;
                    case Keys.OemQuestion:            SendKeys.Send(""); LastStringSent = ""; break;

                    // These Keys are placed here to refer to constant values of Keys.* class. This has no actual meaning in processing.
                    case Keys.RButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.LButton | Keys.RButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.LButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.RButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.LButton | Keys.RButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space: break;
                    case Keys.Cancel: break; 
                }

                // A press of AltGr or Shift alone keeps the run and the flag, so either modifier
                // can be pressed between D and the next key.
                if (!isLastVarnaHalant && KeyCode != Keys.RMenu && KeyCode != Keys.LShiftKey && KeyCode != Keys.RShiftKey)
                    ContinuousHalfVarnas = "";

                if (KeyCode != Keys.RMenu && KeyCode != Keys.LShiftKey && KeyCode != Keys.RShiftKey)
                    isLastVarnaHalant = false;
            }

            // D turns the recorded character into its half varna. The plain branch skips D; this
            // branch checks only Shift and AltGr, so it also runs with Ctrl held. A trailing reph
            // "Z" is lifted first and put back after the half varna.
            if (KeyCode == Keys.D && !ShiftDownState && !AltGrDownState)
            {
                bool isRephPresent = false;

                if (LastStringSent.Length >= 1 && LastStringSent.Substring(LastStringSent.Length - 1, 1) == "Z")
                {
                    SendKeys.Send("{BS}");
                    LastStringSent = LastStringSent.Substring(0, LastStringSent.Length - 1);
                    isRephPresent = true;
                }

                // Records ending in "k" lose it with one backspace ("Hk" leaves "H"). Other
                // records are erased and replaced by their half varna. The result is appended to
                // the run, which F and the merging cases use. "I+kQ" and "O+kQ" need four
                // backspaces before "Ý+" or "D+" is typed, and "iQ" needs two.
                switch (LastStringSent)
                {
                    case "=k": SendKeys.Send("{BS}"); LastStringSent = "="; ContinuousHalfVarnas += "="; break;
                    case "Ë": SendKeys.Send("{BS}"); SendKeys.Send("="); LastStringSent = "="; ContinuousHalfVarnas += "="; break;
                    case "{k": SendKeys.Send("{BS}"); LastStringSent = "{"; ContinuousHalfVarnas += "{"; break;
                    case "c": SendKeys.Send("{BS}"); SendKeys.Send("C"); LastStringSent = "C"; ContinuousHalfVarnas += "C"; break;
                    case "Hk": SendKeys.Send("{BS}"); LastStringSent = "H"; ContinuousHalfVarnas += "H"; break;
                    case "g": SendKeys.Send("{BS}"); SendKeys.Send("Þ"); LastStringSent = "Þ"; ContinuousHalfVarnas += "Þ"; break;
                    case "x": SendKeys.Send("{BS}"); SendKeys.Send("X"); LastStringSent = "X"; ContinuousHalfVarnas += "X"; break;
                    case "X+k": SendKeys.Send("{BS}"); LastStringSent = "X+"; ContinuousHalfVarnas += "X+"; break;
                    case "?k": SendKeys.Send("{BS}"); LastStringSent = "?"; ContinuousHalfVarnas += "?"; break;
                    case "/": SendKeys.Send("{BS}"); SendKeys.Send("è"); LastStringSent = "è"; ContinuousHalfVarnas += "è"; break;
                    case "t": SendKeys.Send("{BS}"); SendKeys.Send("T"); LastStringSent = "T"; ContinuousHalfVarnas += "T"; break;
                    case "”k": SendKeys.Send("{BS}"); LastStringSent = "”"; ContinuousHalfVarnas += "”"; break;
                    case ">": SendKeys.Send("{BS}"); SendKeys.Send("Ö"); LastStringSent = "Ö"; ContinuousHalfVarnas += "Ö"; break;
                    case "×k": SendKeys.Send("{BS}"); LastStringSent = "×"; ContinuousHalfVarnas += "×"; break;
                    case "i": SendKeys.Send("{BS}"); SendKeys.Send("I"); LastStringSent = "I"; ContinuousHalfVarnas += "I"; break;
                    case "iQ": SendKeys.Send("{BS 2}"); SendKeys.Send("Ý"); LastStringSent = "Ý"; ContinuousHalfVarnas += "Ý"; break;
                    case "I+kQ": SendKeys.Send("{BS 4}"); SendKeys.Send("Ý{+}"); LastStringSent = "Ý+"; ContinuousHalfVarnas += "Ý+"; break;
                    // Records carrying the Ctrl+Shift+2 marker. The marker was never typed, so one
                    // backspace removes the screen's final "Q", and a "~" then "Q" are typed,
                    // keeping "Q" last.
                    case "iQZWNJ": SendKeys.Send("{BS}"); SendKeys.Send("{~}Q"); LastStringSent = "i~Q"; ContinuousHalfVarnas += "i~Q"; break;
                    case "I+kQZWNJ": SendKeys.Send("{BS}"); SendKeys.Send("{~}Q"); LastStringSent = "I+k~Q"; ContinuousHalfVarnas += "I+k~Q"; break;
                    // Unlike the other cases, "j~" is not added to the run. The check at the top
                    // of KeyProcessing acts on this record when the next key arrives.
                    case "j": SendKeys.Send("{BS}"); SendKeys.Send("j{~}"); LastStringSent = "j~"; break; //For *
                    case "d": SendKeys.Send("{BS}"); SendKeys.Send("D"); LastStringSent = "D"; ContinuousHalfVarnas += "D"; break;
                    case "O+kQ": SendKeys.Send("{BS 4}"); SendKeys.Send("D{+}"); LastStringSent = "D+"; ContinuousHalfVarnas += "D+"; break;
                    case "dZWNJ": SendKeys.Send("{BS}"); SendKeys.Send("o{~}Q"); LastStringSent = "o~Q"; ContinuousHalfVarnas += "o~Q"; break;
                    case "O+kQZWNJ": SendKeys.Send("{BS}"); SendKeys.Send("{~}Q"); LastStringSent = "O+k~Q"; ContinuousHalfVarnas += "O+k~Q"; break;
                    case "•": SendKeys.Send("{BS}"); SendKeys.Send("{[}"); LastStringSent = "["; ContinuousHalfVarnas += "["; break; 
                    case "[+k": SendKeys.Send("{BS}"); LastStringSent = "[+"; ContinuousHalfVarnas += "[+"; break;
                    case "r": SendKeys.Send("{BS}"); SendKeys.Send("R"); LastStringSent = "R"; ContinuousHalfVarnas += "R"; break;
                    case "Fk": SendKeys.Send("{BS}"); LastStringSent = "F"; ContinuousHalfVarnas += "F"; break;
                    case "p": SendKeys.Send("{BS}"); SendKeys.Send("P"); LastStringSent = "P"; ContinuousHalfVarnas += "P"; break;
                    case "e": SendKeys.Send("{BS}"); SendKeys.Send("E"); LastStringSent = "E"; ContinuousHalfVarnas += "E"; break;
                    case ".k": SendKeys.Send("{BS}"); LastStringSent = "."; ContinuousHalfVarnas += "."; break;
                    case "u": SendKeys.Send("{BS}"); SendKeys.Send("U"); LastStringSent = "U"; ContinuousHalfVarnas += "U"; break;
                    case "U+k": SendKeys.Send("{BS}"); LastStringSent = "U+"; ContinuousHalfVarnas += "U+"; break;
                    case "o": SendKeys.Send("{BS}"); SendKeys.Send("O"); LastStringSent = "O"; ContinuousHalfVarnas += "O"; break;
                    case "y":
                    case "Ç": SendKeys.Send("{BS}"); SendKeys.Send("Y"); LastStringSent = "Y"; ContinuousHalfVarnas += "Y"; break;
                    case "G": SendKeys.Send("{BS}"); SendKeys.Send("Ÿ"); LastStringSent = "Ÿ"; ContinuousHalfVarnas += "Ÿ"; break;
                    case "G+": SendKeys.Send("{BS 2}"); SendKeys.Send("Ÿ{+}"); LastStringSent = "Ÿ+"; ContinuousHalfVarnas += "Ÿ+"; break;
                    case "l": SendKeys.Send("{BS}"); SendKeys.Send("L"); LastStringSent = "L"; ContinuousHalfVarnas += "L"; break;
                    case "'k":   SendKeys.Send("{BS}"); LastStringSent = "'"; ContinuousHalfVarnas += "'"; break;
                    case "Àk":   SendKeys.Send("{BS}"); LastStringSent = "À"; ContinuousHalfVarnas += "À"; break;
                    // The screen shows a double quote then "k", and one backspace leaves the
                    // quote. The record is written "ष्" while the run gets the real quote, so
                    // OemQuotes can match the record and F can retype the run.
                    case "षk": SendKeys.Send("{BS}"); LastStringSent = "ष्"; ContinuousHalfVarnas += "" + Convert.ToChar(34); break;
                    case ";": SendKeys.Send("{BS}"); SendKeys.Send("Õ"); LastStringSent = "Õ"; ContinuousHalfVarnas += "Õ"; break;
                    // Both record the two characters "Õ+" on screen, without the braces.
                    case "Õ+k": SendKeys.Send("{BS}"); LastStringSent = "Õ+"; ContinuousHalfVarnas += "Õ+"; break;
                    case "Ùk": SendKeys.Send("{BS}"); LastStringSent = "Ù"; ContinuousHalfVarnas += "Ù"; break;
                    // "Â" (V after "U") splits back into two characters, "UU", which are added to
                    // the run.
                    case "Â":       SendKeys.Send("{BS}"); SendKeys.Send("UU"); LastStringSent = "UU"; ContinuousHalfVarnas += "UU"; break;
                    // These keep the earlier half varna in the record: "Ä~d" becomes "Ä~D", and
                    // "Lr" becomes "LR". The longer records are what L, Shift+, and J test for.
                    case "Ä~d": SendKeys.Send("{BS}"); SendKeys.Send("D"); LastStringSent = "Ä~D"; ContinuousHalfVarnas += "Ä~D"; break;
                    case "Lr": SendKeys.Send("{BS}"); SendKeys.Send("R"); LastStringSent = "LR"; ContinuousHalfVarnas += "LR"; break;
                    // Any other record gets a "~" typed after it, braced because SendKeys reads a
                    // bare "~" as Enter. The record gains "~", and the whole record is added to
                    // the run. Example: "n" becomes "n~", which Y, I, O, J, C, V, B and / then
                    // merge with two backspaces.
                    default: SendKeys.Send("{~}"); LastStringSent += "~"; ContinuousHalfVarnas += LastStringSent; break;
                }

                // A reph lifted above is typed again after the half varna. isLastRephVarnaHalant
                // then makes the next key lift it once more, so that key's output also goes before
                // the "Z".
                if (isRephPresent)
                {
                    SendKeys.Send("Z");
                    LastStringSent += "Z";
                    isRephPresent = false;
                    isLastRephVarnaHalant = true;
                }

                // Tells the next key's branch to keep ContinuousHalfVarnas instead of clearing it.
                isLastVarnaHalant = true;
            }

            // Types the "Z" that the checks at the top erased, after everything this key produced,
            // and ends the reph-halant state so the following key leaves the "Z" where it is.
            if (isReph)
            {
                SendKeys.Send("Z"); 
                LastStringSent += "Z"; 
                isReph = false;

                if(isLastRephVarnaHalant)
                    isLastRephVarnaHalant = false;
            }

            #region Modifier keys combination
            // Ctrl without Shift or AltGr. Ctrl+Y, Ctrl+Z and Ctrl+V are passed on as "^y", "^z"
            // and "^v" (SendKeys reads "^" as Ctrl) and leave the record unchanged. W, X, the pipe
            // key and all unlisted keys do nothing.
            if(CtrlDownState && !ShiftDownState && !AltGrDownState)
            {
                switch (KeyCode)
                {
                    case Keys.D0: SendKeys.Send("{)}"); LastStringSent = ")"; break;
                    case Keys.D1:  SendKeys.Send("!"); LastStringSent = "!"; break;
                    case Keys.D5:  SendKeys.Send("»"); LastStringSent = "»"; break;
                    case Keys.D8: SendKeys.Send("·"); LastStringSent = "·"; break;
                    case Keys.D9:  SendKeys.Send("{(}"); LastStringSent = "("; break;

                    case Keys.OemMinus: SendKeys.Send("&"); LastStringSent = "&"; break;
                    case Keys.Oemplus: SendKeys.Send("¾"); LastStringSent = "¾"; break;
                    case Keys.OemOpenBrackets: SendKeys.Send("¹"); LastStringSent = "¹"; break;
                    case Keys.OemCloseBrackets: SendKeys.Send("º"); LastStringSent = "º"; break;
                    case Keys.OemSemicolon: SendKeys.Send("_"); LastStringSent = "_"; break;
                    case Keys.OemQuotes: 
                        // Two presses in a row turn "^" into "¶". Ctrl+/ likewise turns "@" into
                        // "»".
                        if(LastStringSent == "^")
                        {
                            SendKeys.Send("{BS}");
                            SendKeys.Send("¶"); 
                            LastStringSent = "¶";
                        }
                        else
                        {
                            SendKeys.Send("{^}"); 
                            LastStringSent = "^";
                        }
                        break;

                    case Keys.Y:            SendKeys.Send("^y"); break;
                    case Keys.Z:            SendKeys.Send("^z"); break;
                    case Keys.V:            SendKeys.Send("^v"); break;
                    // The same "]" and "-" as the plain comma and period keys, but recorded as
                    // typed here.
                    case Keys.Oemcomma: SendKeys.Send("{]}"); LastStringSent = "]"; break;
                    case Keys.OemPeriod:            SendKeys.Send("-"); LastStringSent = "-"; break;
                    case Keys.OemQuestion:                                              
                        if(LastStringSent == "@")
                        {
                            SendKeys.Send("{BS}");
                            SendKeys.Send("»");  
                            LastStringSent = "»";
                        }
                        else
                        {
                            SendKeys.Send("@"); 
                            LastStringSent = "@";
                        }
                        break;

                    case Keys.W:            break;
                    case Keys.X:            break;
                    case Keys.OemPipe:           break;
                    default:            break;
                }
            }

            // Ctrl+Shift without AltGr. Ctrl+Shift+1 and the pipe key do nothing. Ctrl+Shift+8 and
            // both bracket keys only clear the record.
            if ( (CtrlDownState && ShiftDownState) && !AltGrDownState)
            {
                switch (KeyCode)
                {
                    case Keys.D1:  break;
                    case Keys.D8: SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Oemplus: SendKeys.Send("$"); LastStringSent = "$"; break;
                    case Keys.OemOpenBrackets: SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.OemCloseBrackets: SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.OemSemicolon: SendKeys.Send("{%}"); LastStringSent = "%"; break;
                    case Keys.OemQuotes:
                        // Two presses in a row turn "*" into "¸".
                        if (LastStringSent == "*")
                        {
                            SendKeys.Send("{BS}");
                            SendKeys.Send("¸");
                            LastStringSent = "¸";
                        }
                        else
                        {
                            SendKeys.Send("*");
                            LastStringSent = "*";
                        }
                        break;

                    // Char 92 is the backslash, as with Shift+/.
                    case Keys.OemQuestion: SendKeys.Send("" + Convert.ToChar(92)); LastStringSent = "" + Convert.ToChar(92); break;

                    case Keys.OemPipe: break;
                    default: break;
                }
            }

            // Ctrl+Shift+2 types nothing and only adds the marker "ZWNJ" to the record. D has
            // cases for records ending in it, and the reph-halant check at the top skips D2 so the
            // marker can follow a reph.
            if ((CtrlDownState && ShiftDownState) && (KeyCode == Keys.D2))
            {
                LastStringSent += "ZWNJ";
            }
            #endregion

            // Space ends the word. It types a space and resets the record, the run and both halant
            // flags, so no combination or reph carries over into the next word. StringBeforeIMatra
            // is left as it is.
            if (KeyCode == Keys.Space)
            {
                SendKeys.Send(" ");
                LastStringSent = "";
                ContinuousHalfVarnas = "";
                isLastRephVarnaHalant = false;
                isLastVarnaHalant = false;
            }

            // Traces the state after every key. Debug.WriteLine calls compile only into builds
            // that define DEBUG.
            System.Diagnostics.Debug.WriteLine("Keycode = " + KeyCode + "\t\t\t\tLastStringSent = " + LastStringSent + "\t\t\t\tisLastVarnaHalant = "
                + isLastVarnaHalant + "\t\t\t\tContinuousHalfVarnas = " + ContinuousHalfVarnas + "\t\tisReph = " + isReph);
        }
    }
}
