/*
 * Turns each key press into SendKeys edits of the text in the focused window. KeyProcessing is the
 * only entry point, and the static fields carry what one press leaves behind into the next. A call
 * first settles a pending or lifted reph. It then runs each modifier block whose Shift, AltGr and
 * Ctrl test matches, then the halant key, then types back any lifted reph, and last handles the
 * Ctrl combinations, the ZWNJ marker and Space. Many branches compare LastStringSent with what an
 * earlier press typed, erase those characters with backspaces and type a merged glyph, so the
 * record must stay in step with the screen.
 */
using System;
using System.Windows.Forms;

namespace zenleTix.Fonts
{
    /// <summary>
    /// Converts each key press into keystrokes for the legacy Chanakya display font. It has the
    /// keyboard of the other layouts and the rules of WalkmanChanakyaFont, with this font's codes:
    /// the short-i sign "ç" stands before its consonant cluster, the reph "ü" after its syllable,
    /// and "÷" is the visible halant. It uses SendKeys, so each call edits text already typed in
    /// the focused window, and the static fields keep a picture of that text between calls.
    /// </summary>
    class ChanakyaFont
    {
        #region Global Attributes
        /// <summary>
        /// The characters last typed for the current syllable. Every "{BS n}" count and every
        /// combining match depends on this string, so it holds the characters on screen, without
        /// SendKeys escapes (only the "ZWNJ" marker of Ctrl+Shift+2 is never typed). Branches
        /// replace it on a new consonant and extend it when a mark is added to the same syllable.
        /// </summary>
        static String LastStringSent = "";
        /// <summary>
        /// The half (halant) consonants typed in a row before the current one. The short-i sign
        /// erases these and types them again after itself, so their total length must equal the
        /// number of characters on screen. Branches that merge a half consonant shorten it by that
        /// many characters.
        /// </summary>
        static String ContinuousHalfVarnas = "";
        /// <summary>
        /// The characters the F key moved to the right of the short-i sign. The X key reads them to
        /// merge a reph at their end with the anusvara.
        /// </summary>
        static String StringBeforeIMatra = "";
        /// <summary>
        /// Set when a halant was typed while the reph "ü" sat at the end of the syllable. The next
        /// key then lifts the "ü" and puts it back after its own output.
        /// </summary>
        static bool isLastRephVarnaHalant = false;
        /// <summary>
        /// Set only by the halant block, at the end of its call, and read by the next call. While
        /// it is true, the plain, Shift, AltGr and AltGr+Shift blocks leave ContinuousHalfVarnas
        /// alone instead of clearing it, so the consonant after a halant can merge with the chain
        /// or extend it. Those blocks clear the flag again, except that the Shift and AltGr ones
        /// skip bare Shift or RMenu presses, and Space clears it too.
        /// </summary>
        static bool isLastVarnaHalant = false;
        #endregion // Global Attributes

        /// <summary>
        /// The mode blocks below are plain ifs, not else-ifs, so more than one can run for a single
        /// press. Bare modifier presses (Shift, AltGr/RMenu, Ctrl) also reach this method and are
        /// excluded by name wherever state would otherwise be reset.
        /// </summary>
        public void KeyProcessing(Keys KeyCode, bool ShiftDownState, bool AltGrDownState, bool CtrlDownState) //Keycode is the Key that was pressed
        {
            // Reph Processing

            bool isReph = false; //check for the situation where it is needed to put reph at the end of the syllable.

            // "Ú÷" is what the halant branch sends for ra with no consonant before it. The next
            // real key erases it and the reph "ü" is typed after that key's output, near the end
            // of this method. Modifier keys and D1 leave "Ú÷" in place.
            if (LastStringSent == "Ú÷" && KeyCode != Keys.LShiftKey && KeyCode != Keys.RShiftKey && KeyCode != Keys.LMenu && KeyCode != Keys.RMenu && KeyCode != Keys.LControlKey && KeyCode != Keys.RControlKey && (KeyCode != Keys.D1))
            {
                // Both characters of "Ú÷" are on screen, so two backspaces remove them. No case
                // below tests for "Ú÷", so this key cannot merge with the ra. For example, in J,
                // D, K the J types "Ú" and D replaces it with "Ú÷". K erases both here, types "•",
                // and has "ü" appended at the end of this call, leaving "•ü" on screen and in the
                // record.
                SendKeys.Send("{BS 2}");
                isReph = true;
            }

            // To avoid Reph and Left Matra
            if (isLastRephVarnaHalant && KeyCode != Keys.LShiftKey && KeyCode != Keys.RShiftKey && KeyCode != Keys.LMenu && KeyCode != Keys.RMenu && KeyCode != Keys.LControlKey && KeyCode != Keys.RControlKey && (KeyCode != Keys.D2))
            {
                // The reph "ü" is lifted off so the new output goes before it. The isReph step
                // puts it back afterwards.
                if (LastStringSent.Length >= 1 && LastStringSent.Substring(LastStringSent.Length - 1, 1) == "ü")
                {
                    SendKeys.Send("{BS}");
                    // Trimming the record as well lets this key's case compare against the bare
                    // syllable. For example, after "•ü" and a halant the record is "€ü". An L here
                    // erases "ü" and trims the record to "€", so L merges into "Q", and the isReph
                    // step then types "ü" again, leaving "Qü".
                    LastStringSent = LastStringSent.Substring(0, LastStringSent.Length - 1);
                    isReph = true;
                }
                // "ZWNJ" after the reph is a marker and not on screen, so one BS removes the "ü".
                if (LastStringSent.Length >= 5 && LastStringSent.Substring(LastStringSent.Length - 5, 5) == "üZWNJ")
                {
                    // The record keeps its "üZWNJ" ending and only the glyph on screen is erased.
                    // A case that assigns LastStringSent replaces the whole record anyway.
                    SendKeys.Send("{BS}");
                    isReph = true;
                }
            }

            // Normal Ketkey processing
            if (!ShiftDownState && !AltGrDownState && !CtrlDownState && KeyCode != Keys.D)
            {
                // Records a "ü" lifted for one of the vowel-sign keys (W A Q E S R) so it can be
                // typed again after the sign.
                bool isRephPresent = false;

                if ((KeyCode == Keys.W) || (KeyCode == Keys.A) || (KeyCode == Keys.Q) || (KeyCode == Keys.E) || (KeyCode == Keys.S) || (KeyCode == Keys.R))
                {
                    // Only the last character is tested, so this step does not lift a reph that is
                    // followed by the "ZWNJ" marker.
                    if (LastStringSent.Length >= 1 && LastStringSent.Substring(LastStringSent.Length - 1, 1) == "ü")
                    {
                        // For example, with "•ü" on screen, W erases "ü" and types "ñ", and the
                        // step after the switch types "ü" again. That leaves "•ñü" on screen and
                        // "ñü" in the record.
                        SendKeys.Send("{BS}");
                        LastStringSent = LastStringSent.Substring(0, LastStringSent.Length - 1);
                        isRephPresent = true;
                    }
                }

                // Many cases look at LastStringSent to merge with the previous glyph. They erase
                // exactly the characters they replace with {BS n} and record the merged form.
                switch (KeyCode)
                {
                    //First Row
                    case Keys.Oemtilde:
                        // Nothing visible is typed. The lasting effect is the cleared record,
                        // which stops the next key from merging with the glyph before it.
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    case Keys.D1:
                        // "0"-"9" show Devanagari digits in this font, and "®", "v"-"~" the
                        // international ones. Any other DigitsFormat value sends nothing.
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            // Every digit case records exactly what it typed, and no case in this
                            // class tests for a digit, so a digit does not merge with a following
                            // key.
                            SendKeys.Send("1");
                            LastStringSent = "1";
                        }
                        // Both tests read one setting, so at most one of them runs. With any other
                        // value the record keeps its old content, and the next key can still merge
                        // with it.
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("v");
                            LastStringSent = "v";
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
                            SendKeys.Send("w");
                            LastStringSent = "w";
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
                            SendKeys.Send("x");
                            LastStringSent = "x";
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
                            SendKeys.Send("y");
                            LastStringSent = "y";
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
                            SendKeys.Send("z");
                            LastStringSent = "z";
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
                            // Braces, "~" and the other SendKeys special characters are typed
                            // escaped, and recorded plain.
                            SendKeys.Send("{{}");
                            LastStringSent = "{";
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
                            SendKeys.Send("|");
                            LastStringSent = "|";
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
                            SendKeys.Send("{}}");
                            LastStringSent = "}";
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
                            SendKeys.Send("{~}");
                            LastStringSent = "~";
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
                            SendKeys.Send("®");
                            LastStringSent = "®";
                        }
                        break;
                    case Keys.OemMinus:
                        // A second press right after the first turns the dash into the long dash.
                        if (LastStringSent == "–")
                        {
                            // A third press sees "—", not "–", so it types a new short dash
                            // instead of changing the long one again.
                            SendKeys.Send("{BS}");
                            SendKeys.Send("—");
                            LastStringSent = "—";
                        }
                        else
                        {
                            SendKeys.Send("–");
                            LastStringSent = "–";
                        }
                        break;
                    case Keys.Oemplus:
                        // Only the U key's glyph "ã" merges: it is erased and the single glyph "N"
                        // is typed in its place. After anything else "ë" is typed as a separate
                        // character.
                        switch (LastStringSent)
                        {
                            case "ã":       SendKeys.Send("{BS}"); SendKeys.Send("N"); LastStringSent = "N"; break;
                            default:        SendKeys.Send("ë"); LastStringSent = "ë"; break;
                        }
                        break;

                    //Second Row
                    case Keys.OemPipe:      SendKeys.Send("æò"); LastStringSent = "æò"; break;
                    // These vowel-sign cases set the record to the sign alone, so no following key
                    // can merge with the consonant in front of the sign. Only the reph step after
                    // the switch appends to this record.
                    case Keys.Q:            SendKeys.Send("õ"); LastStringSent = "õ"; break;
                    case Keys.W:            SendKeys.Send("ñ"); LastStringSent = "ñ"; break;
                    case Keys.E:            SendKeys.Send("æ"); LastStringSent = "æ"; break;
                    case Keys.R:            SendKeys.Send("è"); LastStringSent = "è"; break;
                    case Keys.T:
                        switch (LastStringSent)
                        {
                            // Ra and this sign merge into one glyph. The nukta "¸" of ऱ stands
                            // before it and is typed again.
                            case "Ú":       SendKeys.Send("{BS}"); SendKeys.Send("M"); LastStringSent = "M"; break;
                            case "¸Ú":      SendKeys.Send("{BS 2}"); SendKeys.Send("¸M"); LastStringSent = "¸M"; break;
                            // With any record other than ra or nukta with ra, the sign is typed
                            // after it with no backspace.
                            default:        SendKeys.Send("ê"); LastStringSent = "ê"; break;
                        }
                        break;
                    case Keys.Y:
                        if (LastStringSent == "Î÷")
                        {
                            // Merges the half "Î÷" with this consonant. The halant branch added
                            // those two characters to ContinuousHalfVarnas, and the same length
                            // rule applies to every "Length - 1/2" trim below.
                            SendKeys.Send("{BS 2}"); SendKeys.Send("i"); LastStringSent = "i"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            // Any other record, including "Î" without its halant, gets the full
                            // glyph "Õ" typed after it with no backspace.
                            SendKeys.Send("Õ"); LastStringSent = "Õ";
                        }
                        break;
                    // Recorded as "ã" so that "=" and Shift+3 can merge with it, and so the halant
                    // key can swap it for its half form "±".
                    case Keys.U:            SendKeys.Send("ã"); LastStringSent = "ã"; break;
                    case Keys.I:
                        if (LastStringSent == "Î÷")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("e"); LastStringSent = "e"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            // Recorded as "»" so that "]" can add the nukta before it and the
                            // halant key can give the half form "‚".
                            SendKeys.Send("»"); LastStringSent = "»";
                        }
                        break;
                    case Keys.O:
                        if (LastStringSent == "Î÷")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("g"); LastStringSent = "g"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            // The halant key has no case for "Î", so its default makes "Î÷". Y, I,
                            // O, C, B and "/" test for that pair, and so do Shift+Y and Shift+O.
                            SendKeys.Send("Î"); LastStringSent = "Î";
                        }
                        break;
                    case Keys.P:
                        // "†" is the half form the halant key leaves of Shift+]'s "†æ". P right
                        // after it erases that one character, types "T" and removes the
                        // one-character entry from the chain.
                        if (LastStringSent == "†")
                        {
                            SendKeys.Send("{BS}"); SendKeys.Send("T"); LastStringSent = "T"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1);
                        }
                        else
                        {
                            // Recorded as "Á" so that "]" can set the nukta before it and the
                            // halant key can replace it with its half form "…".
                            SendKeys.Send("Á"); LastStringSent = "Á";
                        }
                        break;
                    // The halant key has no case for "Ç", so it gives "Ç÷". J then swaps that
                    // halant for "þ" and "/" swaps it for "K", and both keep "Ç" on screen.
                    case Keys.OemOpenBrackets: SendKeys.Send("Ç"); LastStringSent = "Ç"; break;
                    case Keys.OemCloseBrackets:
                        switch (LastStringSent)
                        {
                            // The nukta "¸" stands before the consonant it marks, so the consonant
                            // is erased and typed again after it.
                            case "•":   SendKeys.Send("{BS}"); SendKeys.Send("¸•"); LastStringSent = "¸•"; break;
                            case "¹":   SendKeys.Send("{BS}"); SendKeys.Send("¸¹"); LastStringSent = "¸¹"; break;
                            case "»":   SendKeys.Send("{BS}"); SendKeys.Send("¸»"); LastStringSent = "¸»"; break;
                            case "Á":   SendKeys.Send("{BS}"); SendKeys.Send("¸Á"); LastStringSent = "¸Á"; break;
                            case "Ç":   SendKeys.Send("{BS}"); SendKeys.Send("¸Ç"); LastStringSent = "¸Ç"; break;
                            case "É":   SendKeys.Send("{BS}"); SendKeys.Send("¸É"); LastStringSent = "¸É"; break;
                            case "È":   SendKeys.Send("{BS}"); SendKeys.Send("¸È"); LastStringSent = "¸È"; break;
                            case "Ù":   SendKeys.Send("{BS}"); SendKeys.Send("¸Ù"); LastStringSent = "¸Ù"; break;
                            case "Ø":   SendKeys.Send("{BS}"); SendKeys.Send("¸Ø"); LastStringSent = "¸Ø"; break;
                            // The "¸Ú" recorded here is what T and G test for, and Shift+J types
                            // the same pair in one press.
                            case "Ú":   SendKeys.Send("{BS}"); SendKeys.Send("¸Ú"); LastStringSent = "¸Ú"; break;
                            // With no matching consonant the nukta is appended to the recorded
                            // syllable.
                            default:    SendKeys.Send("¸"); LastStringSent += "¸"; break;
                        }
                        break;

                    //Third Row
                    case Keys.A:            SendKeys.Send("ô"); LastStringSent = "ô"; break;
                    case Keys.S:            SendKeys.Send("Ô"); LastStringSent = "Ô"; break;
                    case Keys.F:
                        // A second F right after a short-i sign just types another one. The
                        // reordering is not repeated.
                        if (LastStringSent == "ç")
                        {
                            // The record stays "ç" and no backspace is sent, so each further F
                            // right after also lands here and types one more sign.
                            SendKeys.Send("ç");
                        }
                        else
                        {
                            // The short-i sign goes before the whole consonant cluster, so the half
                            // consonants and the current syllable are erased and typed again after
                            // it. For example, with ContinuousHalfVarnas = "S" and LastStringSent =
                            // "Ì", the two characters are erased, then "ç" is typed, then "SÌ"
                            // again, giving "çSÌ". A reph "ü" stays at the end of the run, after
                            // its syllable.
                            StringBeforeIMatra = ContinuousHalfVarnas + LastStringSent;

                            // One backspace is sent for each character of the run, one call at a
                            // time; for "SÌ" that is two. The count is right only while both
                            // fields match the screen character for character.
                            for (int i = 0; i < StringBeforeIMatra.Length; i++)
                                SendKeys.Send("{BS}");

                            SendKeys.Send("ç");
                            // The record becomes the sign alone, which X and a following F compare
                            // against. The moved run is kept only in StringBeforeIMatra.
                            LastStringSent = "ç";

                            // Characters that SendKeys treats as commands (+ ^ % ~ ( ) { } [ ])
                            // must be wrapped in braces to be typed.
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
                                    // Any other character is sent as it stands, one Send call per
                                    // character.
                                    default: SendKeys.Send(StringBeforeIMatra[i].ToString()); break;
                                }
                            }

                            // The half consonants now sit after the short-i sign. Clearing the
                            // list stops a later F from moving them again.
                            ContinuousHalfVarnas = "";
                        }
                        break;
                    case Keys.G:
                        switch (LastStringSent)
                        {
                            // Same pattern as T: ra, or nukta with ra, merges with this key's
                            // sign, giving "L" or "¸L" in place of the erased characters.
                            case "Ú":       SendKeys.Send("{BS}"); SendKeys.Send("L"); LastStringSent = "L"; break;
                            case "¸Ú":      SendKeys.Send("{BS 2}"); SendKeys.Send("¸L"); LastStringSent = "¸L"; break;
                            default:        SendKeys.Send("é"); LastStringSent = "é"; break;
                        }
                        break;
                    // The halant key swaps "Â" for its half form "Œ", and no key in this class
                    // merges with either glyph.
                    case Keys.H:            SendKeys.Send("Â"); LastStringSent = "Â"; break;
                    case Keys.J:
                        switch (LastStringSent)
                        {
                            // Merges the half consonant before with this key into its conjunct
                            // with ra, and removes that half consonant from the chain.
                            case "€":       SendKeys.Send("{BS}"); SendKeys.Send("R"); LastStringSent = "R"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            // The escape spells the character the halant key types for "¹". J
                            // after that half form gives "º", the same glyph Shift+3 makes from a
                            // full "¹".
                            case "\u0081":  SendKeys.Send("{BS}"); SendKeys.Send("º"); LastStringSent = "º"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            // Only the halant "÷" is erased; the base glyph stays and "þ" (the
                            // ra stroke of the round letters) takes its place.
                            case "Å÷":      SendKeys.Send("{BS}"); SendKeys.Send("þ"); LastStringSent = "Åþ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "Ç÷":      SendKeys.Send("{BS}"); SendKeys.Send("þ"); LastStringSent = "Çþ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "É÷":      SendKeys.Send("{BS}"); SendKeys.Send("þ"); LastStringSent = "Éþ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "C÷":      SendKeys.Send("{BS}"); SendKeys.Send("þ"); LastStringSent = "Cþ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "ˆ":       SendKeys.Send("{BS}");
                                            // Uses the same FormTRA choice as Shift+6 and as
                                            // Shift+3 after "Ì". The chain loses the one-character
                                            // "ˆ" whichever form is typed.
                                            if (zenleTix.Properties.Settings.Default.FormTRA == "Simple")
                                            {
                                                SendKeys.Send("˜æ");
                                                LastStringSent = "˜æ";
                                            }
                                            if (zenleTix.Properties.Settings.Default.FormTRA == "Traditional")
                                            {
                                                SendKeys.Send("G");
                                                LastStringSent = "G";
                                            }
                                            ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            // "i" comes from Y after "Î÷", and the halant key's default makes it
                            // "i÷". J erases both characters and types "µ", the glyph Shift+3
                            // makes from a full "i".
                            case "i÷":      SendKeys.Send("{BS 2}"); SendKeys.Send("µ"); LastStringSent = "µ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "à":
                            // Both half forms of the Shift+M consonant merge the same way here,
                            // whichever one FormSHA picked. They also merge with ";" into "p" and
                            // with B into "E".
                            case "³":       SendKeys.Send("{BS}"); SendKeys.Send("Ÿæ"); LastStringSent = "Ÿæ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            // "S" is the half form the halant key makes from M's "â". M, halant, J
                            // therefore ends as "d", the same glyph Shift+3 makes straight from
                            // "â".
                            case "S":       SendKeys.Send("{BS}"); SendKeys.Send("d"); LastStringSent = "d"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "±":       SendKeys.Send("{BS}"); SendKeys.Send("O"); LastStringSent = "O"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            // A plain "Ú" is the record that T, G, "]" and the halant key test
                            // for. The halant turns it into the reph-to-be "Ú÷" instead of a half
                            // form.
                            default:        SendKeys.Send("Ú"); LastStringSent = "Ú"; break;
                        }
                        break;
                    case Keys.K:
                        switch (LastStringSent)
                        {
                            case "¾÷":      SendKeys.Send("{BS 2}"); SendKeys.Send("V"); LastStringSent = "V"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            // "•" is matched by "]" for the nukta, by Shift+3, and by the halant
                            // key, which gives the half form "€". J on that half form and Shift+3
                            // on the full glyph both end as "R".
                            default:        SendKeys.Send("•"); LastStringSent = "•"; break;
                        }
                        break;
                    case Keys.L:
                        switch (LastStringSent)
                        {
                            case "€":       SendKeys.Send("{BS}"); SendKeys.Send("Q"); LastStringSent = "Q"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            // The result ends in "æ", so a later halant only erases that "æ" and
                            // leaves "ž" as the half form in the chain.
                            case "ˆ":       SendKeys.Send("{BS}"); SendKeys.Send("žæ"); LastStringSent = "žæ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            // The halant key turns "Ì" into "ˆ", which J and L merge with. Shift+3
                            // replaces "Ì" with the form that FormTRA selects.
                            default:        SendKeys.Send("Ì"); LastStringSent = "Ì"; break;
                        }
                        break;
                    case Keys.OemSemicolon:
                        switch (LastStringSent)
                        {
                            case "€":       SendKeys.Send("{BS}"); SendKeys.Send("B"); LastStringSent = "B"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "†":       SendKeys.Send("{BS}"); SendKeys.Send("@"); LastStringSent = "@"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "à":
                            case "³":       SendKeys.Send("{BS}"); SendKeys.Send("p"); LastStringSent = "p"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            // The halant key turns "¿" into "‘", and no key in this class merges
                            // with that half form.
                            default:        SendKeys.Send("¿"); LastStringSent = "¿"; break;
                        }
                        break;
                    case Keys.OemQuotes:
                        switch (LastStringSent)
                        {
                            // "c" is the half form the halant key makes from Shift+,'s "á". The
                            // merged "C" has no halant case, so it becomes "C÷", which J, B and
                            // "/" merge further, while Shift+3 adds "þ" straight to "C".
                            case "c":   SendKeys.Send("{BS}"); SendKeys.Send("C"); LastStringSent = "C"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            default:    SendKeys.Send("Å"); LastStringSent = "Å"; break;
                        }
                        break;

                    //Fourth Row
                    case Keys.Z:             SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.X:
                        // A trailing reph and the anusvara merge into the one glyph "Z".
                        if (LastStringSent.Length >= 1 && LastStringSent.Substring(LastStringSent.Length - 1, 1) == "ü")
                        {
                            SendKeys.Send("{BS}");
                            SendKeys.Send("Z");
                            // Only the last character changes, so "Ìü" becomes "ÌZ" on screen and
                            // in the record, and the consonant stays at the front.
                            LastStringSent = LastStringSent.Substring(0, LastStringSent.Length - 1) + "Z";
                        }
                        // After a short-i sign the screen ends with the run typed after it, so that
                        // run is checked for the reph.
                        else if (LastStringSent == "ç" && StringBeforeIMatra.Length >= 1 && StringBeforeIMatra.Substring(StringBeforeIMatra.Length - 1, 1) == "ü")
                        {
                            SendKeys.Send("{BS}");
                            SendKeys.Send("Z");
                            // The record stays "ç" and the change is kept in StringBeforeIMatra. A
                            // second X then finds "Z" there and types "¢" instead.
                            StringBeforeIMatra = StringBeforeIMatra.Substring(0, StringBeforeIMatra.Length - 1) + "Z";
                        }
                        else
                        {
                            // "¢" replaces the record, so an X right after it types another "¢"
                            // rather than merging.
                            SendKeys.Send("¢"); LastStringSent = "¢";
                        }
                        break;
                    case Keys.C:
                        switch (LastStringSent)
                        {
                            // "±" is the half form the halant key makes from U's "ã". J, C, V, B,
                            // N and "/" each merge it with their own consonant and shorten the
                            // chain by one.
                            case "±":       SendKeys.Send("{BS}"); SendKeys.Send("ræ"); LastStringSent = "ræ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "Î÷":      SendKeys.Send("{BS 2}"); SendKeys.Send("k"); LastStringSent = "k"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            default:        SendKeys.Send("×"); LastStringSent = "×"; break;
                        }
                        break;
                    case Keys.V:
                        switch (LastStringSent)
                        {
                            case "\u0081":  SendKeys.Send("{BS}"); SendKeys.Send("¯"); LastStringSent = "¯"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            // "‹" is the half form of V's own "Ù", so V, halant, V gives "óæ". A
                            // later halant drops its "æ" to leave the half form "ó".
                            case "‹":       SendKeys.Send("{BS}"); SendKeys.Send("óæ"); LastStringSent = "óæ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "±":       SendKeys.Send("{BS}"); SendKeys.Send("q"); LastStringSent = "q"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            default:        SendKeys.Send("Ù"); LastStringSent = "Ù"; break;
                        }
                        break;
                    case Keys.B:
                        switch (LastStringSent)
                        {
                            case "€":       SendKeys.Send("{BS}"); SendKeys.Send("`"); LastStringSent = "`"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            // Shift+;'s "À" has no halant case. B after "À÷" erases both
                            // characters and types "J", while "/" keeps "À" and adds "K".
                            case "À÷":      SendKeys.Send("{BS 2}"); SendKeys.Send("J"); LastStringSent = "J"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "Î÷":      SendKeys.Send("{BS 2}"); SendKeys.Send("m"); LastStringSent = "m"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "à":
                            case "³":       SendKeys.Send("{BS}"); SendKeys.Send("E"); LastStringSent = "E"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            // J and "/" keep "C" and replace only the halant, but this case erases
                            // both characters and types the single glyph "¦".
                            case "C÷":      SendKeys.Send("{BS 2}"); SendKeys.Send("¦"); LastStringSent = "¦"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            case "±":       SendKeys.Send("{BS}"); SendKeys.Send("u"); LastStringSent = "u"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            default:        SendKeys.Send("ß"); LastStringSent = "ß"; break;
                        }
                        break;
                    case Keys.N:
                        switch (LastStringSent)
                        {
                            // In N, halant, N the halant key turns either FormLA glyph into "Ë",
                            // and this case erases it and types "„".
                            case "Ë":       SendKeys.Send("{BS}"); SendKeys.Send("„"); LastStringSent = "„"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "±":       SendKeys.Send("{BS}"); SendKeys.Send("t"); LastStringSent = "t"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            default:
                                                // With any other FormLA value nothing is typed and
                                                // the record keeps its old content.
                                                if (zenleTix.Properties.Settings.Default.FormLA == "Simple")
                                                {
                                                    SendKeys.Send("Ü");
                                                    LastStringSent = "Ü";
                                                }
                                                if (zenleTix.Properties.Settings.Default.FormLA == "Traditional")
                                                {
                                                    SendKeys.Send("¶");
                                                    LastStringSent = "¶";
                                                }
                                            break;
                        }
                        break;
                    case Keys.M: SendKeys.Send("â"); LastStringSent = "â"; break;
                    // Comma and period replace the record, so no key after them merges with the
                    // syllable before.
                    case Keys.Oemcomma: SendKeys.Send(","); LastStringSent = ","; break;
                    case Keys.OemPeriod: SendKeys.Send("."); LastStringSent = "."; break;
                    case Keys.OemQuestion:
                        switch (LastStringSent)
                        {
                            case "±":       SendKeys.Send("{BS}"); SendKeys.Send("s"); LastStringSent = "s"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            case "Î÷":      SendKeys.Send("{BS 2}"); SendKeys.Send("l"); LastStringSent = "l"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            // Letters with no half glyph keep their base, and "K" (the ya stroke)
                            // takes the place of the halant.
                            case "¾÷":
                            case "À÷":
                            case "Å÷":
                            case "Æ÷":
                            case "Ç÷":
                            case "É÷":
                            case "h÷":
                            // The first character is kept as the base, so "Ç÷" becomes "ÇK" on
                            // screen and in the record. The chain loses both characters the halant
                            // added.
                            case "C÷":      SendKeys.Send("{BS}"); SendKeys.Send("K"); LastStringSent = LastStringSent.Substring(0, 1) + "K"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            default:        SendKeys.Send("Ø"); LastStringSent = "Ø"; break;
                        }
                        break;
                }
                // Puts back the reph "ü" lifted before the vowel sign, so it stays last in the
                // syllable.
                if (isRephPresent)
                {
                    SendKeys.Send("ü");
                    LastStringSent += "ü";
                    isRephPresent = false;
                }

                // A plain key ends the half-consonant chain unless it comes straight after a
                // halant. "]" is also excluded because it can add a nukta to a half form.
                if (!isLastVarnaHalant && KeyCode != Keys.OemCloseBrackets)
                    ContinuousHalfVarnas = "";

                // Cleared only after the chain decision above, so the halant flag affects exactly
                // one following plain key. For example, in O, D, Y the D records "Î÷", adds it to
                // the chain and sets the flag. Y then merges the pair into "i" and trims the chain
                // to empty, and here the flag is cleared, so the next plain key clears whatever
                // chain there is.
                isLastVarnaHalant = false;
            }

            // Ctrl must be up, so Ctrl+Shift presses reach only the Ctrl+Shift code further down.
            // A bare Shift press that arrives here matches no case.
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
                        SendKeys.Send("°ò");
                        LastStringSent = "°ò";
                        break;
                    case Keys.D2:           SendKeys.Send("ò"); LastStringSent = "ò"; break;
                    case Keys.D3:
                        switch (LastStringSent)
                        {
                            // Shift+3 after a full consonant makes its conjunct with ra. "Å", "Ç",
                            // "É" and "C" keep their glyph and get "þ" appended.
                            case "•":       SendKeys.Send("{BS}"); SendKeys.Send("R"); LastStringSent = "R"; break;
                            case "¹":       SendKeys.Send("{BS}"); SendKeys.Send("º"); LastStringSent = "º"; break;
                            case "Å":
                            case "Ç":
                            case "É":
                            // No backspace is sent here: "Ç" on screen becomes "Çþ" with one
                            // keystroke, the same record J gives after "Ç÷".
                            case "C":            SendKeys.Send("þ"); LastStringSent += "þ"; break;
                            case "Ì":       SendKeys.Send("{BS}");
                                            if (zenleTix.Properties.Settings.Default.FormTRA == "Simple")
                                            {
                                                SendKeys.Send("˜æ");
                                                LastStringSent = "˜æ";
                                            }
                                            if (zenleTix.Properties.Settings.Default.FormTRA == "Traditional")
                                            {
                                                SendKeys.Send("G");
                                                LastStringSent = "G";
                                            }
                                            break;
                            case "i":       SendKeys.Send("{BS}"); SendKeys.Send("µ"); LastStringSent = "µ"; break;
                            case "àæ":
                            // Both FormSHA forms are two characters on screen, hence the two
                            // backspaces. The result "Ÿæ" is also Shift+8's glyph.
                            case "³æ":      SendKeys.Send("{BS 2}"); SendKeys.Send("Ÿæ"); LastStringSent = "Ÿæ"; break;
                            case "â":       SendKeys.Send("{BS}"); SendKeys.Send("d"); LastStringSent = "d"; break;
                            // Shift+3 on U's "ã" gives "O", the same glyph J gives on its half
                            // form "±".
                            case "ã":       SendKeys.Send("{BS}"); SendKeys.Send("O"); LastStringSent = "O"; break;
                            // After any other record Shift+3 types "A" as a separate character,
                            // with no backspace.
                            default:        SendKeys.Send("A"); LastStringSent = "A"; break;
                        }
                        break;
                    // The reph is appended to the recorded syllable instead of replacing it, so
                    // later keys can lift it off again.
                    case Keys.D4:            SendKeys.Send("ü"); LastStringSent += "ü"; break;
                    // The same "™æ" comes from Shift+] after the half form "…", so both paths
                    // leave one record.
                    case Keys.D5:            SendKeys.Send("™æ"); LastStringSent = "™æ"; break;
                    case Keys.D6:
                        // With neither FormTRA value nothing is typed and the record keeps its old
                        // content. The Simple pair and the Traditional "G" both have halant cases
                        // that lead to "˜".
                        if (zenleTix.Properties.Settings.Default.FormTRA == "Simple")
                        {
                            SendKeys.Send("˜æ");
                            LastStringSent = "˜æ";
                        }
                        if (zenleTix.Properties.Settings.Default.FormTRA == "Traditional")
                        {
                            SendKeys.Send("G");
                            LastStringSent = "G";
                        }
                        break;
                    case Keys.D7:
                        // In Shift+U, halant, Shift+7 both characters of "¾÷" are erased and "¨"
                        // is typed. Shift+, after "V÷" gives the same glyph.
                        if (LastStringSent == "¾÷")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("¨"); LastStringSent = "¨"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            // "ÿæ" is also what Shift+, makes after the half form "€", and the
                            // halant key drops its "æ" to leave "ÿ".
                            SendKeys.Send("ÿæ"); LastStringSent = "ÿæ";
                        }
                        break;
                    case Keys.D8:            SendKeys.Send("Ÿæ"); LastStringSent = "Ÿæ"; break;
                    case Keys.D9:            SendKeys.Send("{(}"); LastStringSent = "("; break;
                    case Keys.D0:            SendKeys.Send("{)}"); LastStringSent = ")"; break;
                    case Keys.OemMinus:      SendKeys.Send("Ñ"); LastStringSent = "Ñ"; break;
                    case Keys.Oemplus:       SendKeys.Send("«"); LastStringSent = "«"; break;

                    //Second Row
                    case Keys.OemPipe:      SendKeys.Send("¥æò"); LastStringSent = "¥æò"; break;
                    case Keys.Q:            SendKeys.Send("¥õ"); LastStringSent = "¥õ"; break;
                    case Keys.W:            SendKeys.Send("°ð"); LastStringSent = "°ð"; break;
                    case Keys.E:            SendKeys.Send("¥æ"); LastStringSent = "¥æ"; break;
                    // The record ends in "ü", so X merges that character with the anusvara into
                    // "Z". W, A, Q, E, S, R and the halant key lift it and type it again after
                    // their output.
                    case Keys.R:            SendKeys.Send("§ü"); LastStringSent = "§ü"; break;
                    case Keys.T:            SendKeys.Send("ª"); LastStringSent = "ª"; break;
                    case Keys.Y:
                        if (LastStringSent == "Î÷")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("j"); LastStringSent = "j"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            SendKeys.Send("Ö"); LastStringSent = "Ö";
                        }
                        break;
                    case Keys.U:            SendKeys.Send("¾"); LastStringSent = "¾"; break;
                    case Keys.I:
                        if (LastStringSent == "¾÷")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("Y"); LastStringSent = "Y"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            SendKeys.Send("ƒæ"); LastStringSent = "ƒæ";
                        }
                        break;
                    case Keys.O:
                        if (LastStringSent == "Î÷")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("h"); LastStringSent = "h"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            SendKeys.Send("Ï"); LastStringSent = "Ï";
                        }
                        break;
                    case Keys.P:            SendKeys.Send("Ûæ"); LastStringSent = "Ûæ"; break;
                    case Keys.OemOpenBrackets:       SendKeys.Send("É"); LastStringSent = "É"; break;
                    case Keys.OemCloseBrackets:
                        // P, halant leaves "…", and Shift+] then swaps it for "™æ" and drops it
                        // from the chain. Otherwise Shift+] types "†æ", whose half form "†" is
                        // what P and ";" merge with.
                        if (LastStringSent == "…")
                        {
                            SendKeys.Send("{BS}"); SendKeys.Send("™æ"); LastStringSent = "™æ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1);
                        }
                        else
                        {
                            SendKeys.Send("†æ"); LastStringSent = "†æ";
                        }
                        break;

                    //Third Row
                    case Keys.A:            SendKeys.Send("¥ô"); LastStringSent = "¥ô"; break;
                    case Keys.S:            SendKeys.Send("°"); LastStringSent = "°"; break;
                    // Shift+D types this glyph and is not a halant: the halant block needs Shift
                    // up, and the plain block skips D.
                    case Keys.D:            SendKeys.Send("¥"); LastStringSent = "¥"; break;
                    case Keys.F:            SendKeys.Send("§"); LastStringSent = "§"; break;
                    case Keys.G:            SendKeys.Send("©"); LastStringSent = "©"; break;
                    case Keys.H:            SendKeys.Send("È"); LastStringSent = "È"; break;
                    case Keys.J:            SendKeys.Send("¸Ú"); LastStringSent = "¸Ú"; break;
                    case Keys.K:
                        if (LastStringSent == "¾÷")
                        {
                            SendKeys.Send("{BS 2}"); SendKeys.Send("W"); LastStringSent = "W"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2);
                        }
                        else
                        {
                            SendKeys.Send("¹"); LastStringSent = "¹";
                        }
                        break;
                    case Keys.L:            SendKeys.Send("Í"); LastStringSent = "Í"; break;
                    case Keys.OemSemicolon:            SendKeys.Send("À"); LastStringSent = "À"; break;
                    case Keys.OemQuotes:            SendKeys.Send("Æ"); LastStringSent = "Æ"; break;

                    //Fourth Row
                    case Keys.Z:             SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.X:             SendKeys.Send("¡"); LastStringSent = "¡"; break;
                    case Keys.C:            SendKeys.Send("‡æ"); LastStringSent = "‡æ"; break;
                    case Keys.V:            SendKeys.Send("¸Ù"); LastStringSent = "¸Ù"; break;
                    case Keys.B:            SendKeys.Send("¸Ý"); LastStringSent = "¸Ý"; break;
                    case Keys.N:            SendKeys.Send("Ý"); LastStringSent = "Ý"; break;
                    case Keys.M:
                        // The chosen form is recorded so the halant key can drop its "æ", leaving
                        // "à" or "³" for J, ";" and B to merge with.
                        if (zenleTix.Properties.Settings.Default.FormSHA == "Simple")
                        {
                            SendKeys.Send("àæ");
                            LastStringSent = "àæ";
                        }
                        if (zenleTix.Properties.Settings.Default.FormSHA == "Traditional")
                        {
                            SendKeys.Send("³æ");
                            LastStringSent = "³æ";
                        }
                        break;
                    case Keys.Oemcomma:
                        switch (LastStringSent)
                        {
                            case "€":       SendKeys.Send("{BS}"); SendKeys.Send("ÿæ"); LastStringSent = "ÿæ"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 1); break;
                            // "V" comes from K after "¾÷" and has no halant case, so it becomes
                            // "V÷". This case replaces both characters with "¨".
                            case "V÷":      SendKeys.Send("{BS 2}"); SendKeys.Send("¨"); LastStringSent = "¨"; ContinuousHalfVarnas = ContinuousHalfVarnas.Substring(0, ContinuousHalfVarnas.Length - 2); break;
                            default:        SendKeys.Send("á"); LastStringSent = "á"; break;
                        }
                        break;
                    case Keys.OemPeriod:            SendKeys.Send("Ð"); LastStringSent = "Ð"; break;
                    // This is the same pair that "]" builds after "/"'s "Ø". The halant key erases
                    // only "Ø" here and records "¸Ä", with the nukta kept in front.
                    case Keys.OemQuestion:          SendKeys.Send("¸Ø"); LastStringSent = "¸Ø"; break;
                }

                // The chain survives a bare Shift press and Shift+3. Shift can therefore be
                // pressed after a halant, and a ra conjunct made with Shift+3 leaves the half
                // consonants before it for a later F.
                if (!isLastVarnaHalant && KeyCode != Keys.LShiftKey && KeyCode != Keys.RShiftKey && KeyCode != Keys.D3)
                    ContinuousHalfVarnas = "";

                // A bare Shift press keeps the halant flag for the key that follows it.
                if (KeyCode != Keys.LShiftKey && KeyCode != Keys.RShiftKey)
                    isLastVarnaHalant = false;
            }

            // Ctrl is not tested, so AltGr with Ctrl also lands here, and both Ctrl switches below
            // require AltGr to be up.
            if (AltGrDownState && !ShiftDownState)
            {
                switch (KeyCode)
                {
                    //First Row
                    case Keys.Oemtilde:
                        SendKeys.Send("");
                        LastStringSent = "";
                        break;
                    // The AltGr digits are the reverse of the plain ones.
                    case Keys.D1:
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "Devanagari")
                        {
                            SendKeys.Send("v");
                            LastStringSent = "v";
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
                            SendKeys.Send("w");
                            LastStringSent = "w";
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
                            SendKeys.Send("x");
                            LastStringSent = "x";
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
                            SendKeys.Send("y");
                            LastStringSent = "y";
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
                            SendKeys.Send("z");
                            LastStringSent = "z";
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
                            SendKeys.Send("{{}");
                            LastStringSent = "{";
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
                            SendKeys.Send("|");
                            LastStringSent = "|";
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
                            SendKeys.Send("{}}");
                            LastStringSent = "}";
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
                            SendKeys.Send("{~}");
                            LastStringSent = "~";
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
                            SendKeys.Send("®");
                            LastStringSent = "®";
                        }
                        if (zenleTix.Properties.Settings.Default.DigitsFormat == "International")
                        {
                            SendKeys.Send("0");
                            LastStringSent = "0";
                        }
                        break;

                    case Keys.OemMinus:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Oemplus:            SendKeys.Send("ì"); LastStringSent = "ì"; break;

                    //Second Row
                    case Keys.OemPipe:           SendKeys.Send(""); LastStringSent = ""; break;
                    // Keys with no glyph in this layer type nothing visible but still clear the
                    // record, so they break any merge with the glyph before.
                    case Keys.Q:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.W:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.E:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.R:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.T:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Y:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.U:            SendKeys.Send(""); LastStringSent = ""; break;
                    // Types in one press the record that "]" builds after I's "»". P, [ and K on
                    // this layer, and [, H and K with Shift added, do the same for their own
                    // consonants.
                    case Keys.I:            SendKeys.Send("¸»"); LastStringSent = "¸»"; break;
                    case Keys.O:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.P:            SendKeys.Send("¸Á"); LastStringSent = "¸Á"; break;
                    case Keys.OemOpenBrackets:       SendKeys.Send("¸Ç"); LastStringSent = "¸Ç"; break;
                    case Keys.OemCloseBrackets:           SendKeys.Send(""); LastStringSent = ""; break;

                    //Third Row
                    case Keys.A:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.S:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.D:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.F:            SendKeys.Send("í"); LastStringSent = "í"; break;
                    case Keys.G:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.H:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.J:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.K:            SendKeys.Send("¸•"); LastStringSent = "¸•"; break;
                    case Keys.L:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.OemSemicolon:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.OemQuotes:            SendKeys.Send(""); LastStringSent = ""; break;

                    //Fourth Row
                    case Keys.Z:             SendKeys.Send("®"); LastStringSent = "®"; break;
                    // The swastika is the double quote (char 34) in this font.
                    case Keys.X:             SendKeys.Send("" + Convert.ToChar(34)); LastStringSent = "" + Convert.ToChar(34); break;
                    case Keys.C:             SendKeys.Send("î"); LastStringSent = "î"; break;
                    case Keys.V:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.B:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.N:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.M:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Oemcomma:            SendKeys.Send("ø"); LastStringSent = "ø"; break;
                    // Types Shift+.'s glyph twice and records the pair as one value.
                    case Keys.OemPeriod:            SendKeys.Send("ÐÐ"); LastStringSent = "ÐÐ"; break;
                    case Keys.OemQuestion:            SendKeys.Send(""); LastStringSent = ""; break;
                }

                // A bare RMenu press keeps both the chain and the halant flag for the next key.
                if (!isLastVarnaHalant && KeyCode != Keys.RMenu)
                    ContinuousHalfVarnas = "";

                if (KeyCode != Keys.RMenu)
                    isLastVarnaHalant = false;
            }
            // The Shift test makes this block and the AltGr block above exclude each other, and
            // neither of them tests Ctrl.
            if (AltGrDownState && ShiftDownState)
            {
                switch (KeyCode)
                {
                    //First Row
                    case Keys.Oemtilde:     SendKeys.Send(""); LastStringSent = ""; break;
                    // As on the AltGr layer, keys without a glyph here only clear the record.
                    case Keys.D1:           SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.D2:           SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.D3:           SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.D4:           SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.D5:           SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.D6:           SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.D7:           SendKeys.Send(""); LastStringSent = ""; break;
                    // The multiplication sign is "&" in this font.
                    case Keys.D8:           SendKeys.Send("&"); LastStringSent = "&"; break;
                    case Keys.D9:           SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.D0:           SendKeys.Send(""); LastStringSent = ""; break;

                    case Keys.OemMinus:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Oemplus:            SendKeys.Send("¬¤"); LastStringSent = "¬¤"; break;

                    //Second Row
                    case Keys.OemPipe:           SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Q:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.W:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.E:            SendKeys.Send(""); LastStringSent = ""; break;
                    // Vocalic LL is built like the chart's vocalic L ("¶ë"), with the long sign.
                    case Keys.R:            SendKeys.Send("¶ì"); LastStringSent = "¶ì"; break;
                    case Keys.T:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Y:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.U:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.I:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.O:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.P:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.OemOpenBrackets:       SendKeys.Send("¸É"); LastStringSent = "¸É"; break;
                    case Keys.OemCloseBrackets:           SendKeys.Send(""); LastStringSent = ""; break;

                    //Third Row
                    case Keys.A:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.S:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.D:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.F:            SendKeys.Send("¶ë"); LastStringSent = "¶ë"; break;
                    case Keys.G:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.H:            SendKeys.Send("¸È"); LastStringSent = "¸È"; break;
                    case Keys.J:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.K:            SendKeys.Send("¸¹"); LastStringSent = "¸¹"; break;
                    case Keys.L:            SendKeys.Send(""); LastStringSent = ""; break;
                    // The same glyph as Shift+- and Ctrl+Shift+;.
                    case Keys.OemSemicolon:            SendKeys.Send("Ñ"); LastStringSent = "Ñ"; break;
                    case Keys.OemQuotes:            SendKeys.Send("Þ"); LastStringSent = "Þ"; break;

                    //Fourth Row
                    case Keys.Z:             SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.X:             SendKeys.Send("ú"); LastStringSent = "ú"; break;
                    case Keys.C:             SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.V:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.B:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.N:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.M:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.Oemcomma:            SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.OemPeriod:            SendKeys.Send("ù"); LastStringSent = "ù"; break;
                    case Keys.OemQuestion:            SendKeys.Send(""); LastStringSent = ""; break;
                }

                // Bare RMenu or Shift presses leave the chain and the halant flag as they are.
                if (!isLastVarnaHalant && KeyCode != Keys.RMenu && KeyCode != Keys.LShiftKey && KeyCode != Keys.RShiftKey)
                    ContinuousHalfVarnas = "";

                if (KeyCode != Keys.RMenu && KeyCode != Keys.LShiftKey && KeyCode != Keys.RShiftKey)
                    isLastVarnaHalant = false;
            }

            // The halant key. It turns the last full consonant into its half form and adds it to
            // ContinuousHalfVarnas for later conjuncts and the short-i reordering. Ctrl is not
            // checked here, so Ctrl+D also runs this block.
            if (KeyCode == Keys.D && !ShiftDownState && !AltGrDownState)
            {
                // This is the same lift as for the vowel-sign keys: the half form replaces the
                // consonant under the reph, and the "ü" is typed again after it below.
                bool isRephPresent = false;

                if (LastStringSent.Length >= 1 && LastStringSent.Substring(LastStringSent.Length - 1, 1) == "ü")
                {
                    SendKeys.Send("{BS}");
                    LastStringSent = LastStringSent.Substring(0, LastStringSent.Length - 1);
                    isRephPresent = true;
                }

                switch (LastStringSent)
                {
                    // Full forms built as half form plus "æ" only need the "æ" erased. Others
                    // replace the whole glyph with their half glyph; a nukta "¸" before it stays.
                    case "˜æ": SendKeys.Send("{BS}"); LastStringSent = "˜"; ContinuousHalfVarnas += "˜"; break;
                    // Both FormTRA forms lead to the half form "˜". The Simple pair gets there by
                    // dropping its "æ", and the Traditional "G" by being erased and replaced.
                    case "G": SendKeys.Send("{BS}"); SendKeys.Send("˜"); LastStringSent = "˜"; ContinuousHalfVarnas += "˜"; break;
                    case "ÿæ": SendKeys.Send("{BS}"); LastStringSent = "ÿ"; ContinuousHalfVarnas += "ÿ"; break;
                    case "Õ": SendKeys.Send("{BS}"); SendKeys.Send("Ž"); LastStringSent = "Ž"; ContinuousHalfVarnas += "Ž"; break;
                    case "Ö": SendKeys.Send("{BS}"); SendKeys.Send("\u008F"); LastStringSent = "\u008F"; ContinuousHalfVarnas += "\u008F"; break;
                    case "ã": SendKeys.Send("{BS}"); SendKeys.Send("±"); LastStringSent = "±"; ContinuousHalfVarnas += "±"; break;
                    case "»": SendKeys.Send("{BS}"); SendKeys.Send("‚"); LastStringSent = "‚"; ContinuousHalfVarnas += "‚"; break;
                    // One backspace erases only "»", and the nukta before it stays on screen. The
                    // record and chain take both characters, so here the chain grows by two.
                    case "¸»": SendKeys.Send("{BS}"); SendKeys.Send("‚"); LastStringSent = "¸‚"; ContinuousHalfVarnas += "¸‚"; break;
                    case "ƒæ": SendKeys.Send("{BS}"); LastStringSent = "ƒ"; ContinuousHalfVarnas += "ƒ"; break;
                    case "Ï": SendKeys.Send("{BS}"); SendKeys.Send("Š"); LastStringSent = "Š"; ContinuousHalfVarnas += "Š"; break;
                    case "Á": SendKeys.Send("{BS}"); SendKeys.Send("…"); LastStringSent = "…"; ContinuousHalfVarnas += "…"; break;
                    // The half za has a glyph of its own, so the nukta goes too.
                    case "¸Á": SendKeys.Send("{BS 2}"); SendKeys.Send("Ê"); LastStringSent = "Ê"; ContinuousHalfVarnas += "Ê"; break;
                    case "Ûæ": SendKeys.Send("{BS}"); LastStringSent = "Û"; ContinuousHalfVarnas += "Û"; break;
                    case "†æ": SendKeys.Send("{BS}"); LastStringSent = "†"; ContinuousHalfVarnas += "†"; break;
                    case "Â": SendKeys.Send("{BS}"); SendKeys.Send("Œ"); LastStringSent = "Œ"; ContinuousHalfVarnas += "Œ"; break;
                    case "È": SendKeys.Send("{BS}"); SendKeys.Send("\u008D"); LastStringSent = "\u008D"; ContinuousHalfVarnas += "\u008D"; break;
                    case "¸È": SendKeys.Send("{BS}"); SendKeys.Send("\u008D"); LastStringSent = "¸\u008D"; ContinuousHalfVarnas += "¸\u008D"; break;
                    // The "ZWNJ" marker is not on screen. It asks for the visible halant instead
                    // of the half glyph, and the marker is dropped from the record.
                    case "•ZWNJ": SendKeys.Send("÷"); LastStringSent = "•÷"; ContinuousHalfVarnas += "•÷"; break;
                    // The record loses "ZWNJ" and gains "÷", so "¸•ZWNJ", six characters, becomes
                    // "¸•÷", the three that are on screen.
                    case "¸•ZWNJ": SendKeys.Send("÷"); LastStringSent = "¸•÷"; ContinuousHalfVarnas += "¸•÷"; break;
                    case "ÈZWNJ": SendKeys.Send("÷"); LastStringSent = "È÷"; ContinuousHalfVarnas += "È÷"; break;
                    case "¸ÈZWNJ": SendKeys.Send("÷"); LastStringSent = "¸È÷"; ContinuousHalfVarnas += "¸È÷"; break;
                    // "Ú÷" is the reph-to-be. It is kept out of ContinuousHalfVarnas, and the next
                    // key turns it into "ü" at the top of this method.
                    case "Ú": SendKeys.Send("{BS}"); SendKeys.Send("Ú÷"); LastStringSent = "Ú÷"; break; //For reph
                    // The half form "€" is what J, L, ";", B and Shift+, merge with.
                    case "•": SendKeys.Send("{BS}"); SendKeys.Send("€"); LastStringSent = "€"; ContinuousHalfVarnas += "€"; break;
                    case "¸•": SendKeys.Send("{BS}"); SendKeys.Send("€"); LastStringSent = "¸€"; ContinuousHalfVarnas += "¸€"; break;
                    case "¹": SendKeys.Send("{BS}"); SendKeys.Send("\u0081"); LastStringSent = "\u0081"; ContinuousHalfVarnas += "\u0081"; break;
                    case "¸¹": SendKeys.Send("{BS}"); SendKeys.Send("\u0081"); LastStringSent = "¸\u0081"; ContinuousHalfVarnas += "¸\u0081"; break;
                    // The half form "ˆ" is what J and L merge with.
                    case "Ì": SendKeys.Send("{BS}"); SendKeys.Send("ˆ"); LastStringSent = "ˆ"; ContinuousHalfVarnas += "ˆ"; break;
                    case "Í": SendKeys.Send("{BS}"); SendKeys.Send("‰"); LastStringSent = "‰"; ContinuousHalfVarnas += "‰"; break;
                    case "¿": SendKeys.Send("{BS}"); SendKeys.Send("‘"); LastStringSent = "‘"; ContinuousHalfVarnas += "‘"; break;
                    case "×": SendKeys.Send("{BS}"); SendKeys.Send("\u0090"); LastStringSent = "\u0090"; ContinuousHalfVarnas += "\u0090"; break;
                    case "‡æ": SendKeys.Send("{BS}"); LastStringSent = "‡"; ContinuousHalfVarnas += "‡"; break;
                    // "‹" is V's half form. After "¸Ù", from Shift+V or "]", the nukta stays in
                    // front and the record becomes "¸‹".
                    case "Ù": SendKeys.Send("{BS}"); SendKeys.Send("‹"); LastStringSent = "‹"; ContinuousHalfVarnas += "‹"; break;
                    case "¸Ù": SendKeys.Send("{BS}"); SendKeys.Send("‹"); LastStringSent = "¸‹"; ContinuousHalfVarnas += "¸‹"; break;
                    case "ß": SendKeys.Send("{BS}"); SendKeys.Send("Ã"); LastStringSent = "Ã"; ContinuousHalfVarnas += "Ã"; break;
                    case "Ü":
                    // Both FormLA forms share the half glyph "Ë", which N merges with into "„".
                    case "¶": SendKeys.Send("{BS}"); SendKeys.Send("Ë"); LastStringSent = "Ë"; ContinuousHalfVarnas += "Ë"; break;
                    case "â": SendKeys.Send("{BS}"); SendKeys.Send("S"); LastStringSent = "S"; ContinuousHalfVarnas += "S"; break;
                    case "àæ": SendKeys.Send("{BS}"); LastStringSent = "à"; ContinuousHalfVarnas += "à"; break;
                    case "³æ": SendKeys.Send("{BS}"); LastStringSent = "³"; ContinuousHalfVarnas += "³"; break;
                    case "á": SendKeys.Send("{BS}"); SendKeys.Send("c"); LastStringSent = "c"; ContinuousHalfVarnas += "c"; break;
                    case "Ø": SendKeys.Send("{BS}"); SendKeys.Send("Ä"); LastStringSent = "Ä"; ContinuousHalfVarnas += "Ä"; break;
                    case "¸Ø": SendKeys.Send("{BS}"); SendKeys.Send("Ä"); LastStringSent = "¸Ä"; ContinuousHalfVarnas += "¸Ä"; break;
                    case "žæ": SendKeys.Send("{BS}"); LastStringSent = "ž"; ContinuousHalfVarnas += "ž"; break;
                    case "óæ": SendKeys.Send("{BS}"); LastStringSent = "ó"; ContinuousHalfVarnas += "ó"; break;
                    // With no half glyph, the visible halant "÷" is typed. The whole syllable with
                    // "÷" is added to the chain, for example "Î" becomes "Î÷", two characters.
                    default: SendKeys.Send("÷"); LastStringSent += "÷"; ContinuousHalfVarnas += LastStringSent; break;
                }

                if (isRephPresent)
                {
                    SendKeys.Send("ü");
                    LastStringSent += "ü";
                    isRephPresent = false;
                    // Makes the next key lift the "ü" again, so a consonant typed after the halant
                    // still goes before the reph.
                    isLastRephVarnaHalant = true;
                }

                // Set even when the default typed a visible "÷", so whatever this key produced
                // keeps the chain open for the next non-modifier key.
                isLastVarnaHalant = true;
            }

            // Finishes a pending reph started at the top of this method. "ü" goes after everything
            // this key produced.
            if (isReph)
            {
                SendKeys.Send("ü");
                LastStringSent += "ü";
                isReph = false;

                // Once the lifted reph has been typed back, the flag from the earlier halant is
                // cleared, so the press after this one leaves the "ü" where it is.
                if (isLastRephVarnaHalant)
                    isLastRephVarnaHalant = false;
            }

            #region Modifier keys combination
            // Ctrl combinations give punctuation. Ctrl+Y, Ctrl+Z and Ctrl+V are passed on as redo,
            // undo and paste shortcuts ("^" means Ctrl in SendKeys) and leave LastStringSent
            // unchanged.
            if (CtrlDownState && !ShiftDownState && !AltGrDownState)
            {
                switch (KeyCode)
                {
                    case Keys.D0: SendKeys.Send("{)}"); LastStringSent = ")"; break;
                    case Keys.D1: SendKeys.Send("!"); LastStringSent = "!"; break;
                    // The percent sign is "'" in this font.
                    case Keys.D5: SendKeys.Send("'"); LastStringSent = "'"; break;
                    case Keys.D8: SendKeys.Send("*"); LastStringSent = "*"; break;
                    case Keys.D9: SendKeys.Send("{(}"); LastStringSent = "("; break;

                    case Keys.OemMinus: SendKeys.Send("-"); LastStringSent = "-"; break;
                    case Keys.Oemplus: SendKeys.Send("="); LastStringSent = "="; break;
                    case Keys.OemOpenBrackets: SendKeys.Send("{[}"); LastStringSent = "["; break;
                    case Keys.OemCloseBrackets: SendKeys.Send("{]}"); LastStringSent = "]"; break;
                    case Keys.OemSemicolon: SendKeys.Send(";"); LastStringSent = ";"; break;
                    case Keys.OemQuotes:
                        // A second press right after the opening single quote turns it into the
                        // opening double quote, which this font writes as two single ones.
                        if (LastStringSent == "Ò")
                        {
                            // A third press sees "ÒÒ" rather than "Ò", so it starts a new single
                            // quote.
                            SendKeys.Send("{BS}");
                            SendKeys.Send("ÒÒ");
                            LastStringSent = "ÒÒ";
                        }
                        else
                        {
                            SendKeys.Send("Ò");
                            LastStringSent = "Ò";
                        }
                        break;

                    case Keys.Y:            SendKeys.Send("^y"); break;
                    case Keys.Z:            SendKeys.Send("^z"); break;
                    case Keys.V:            SendKeys.Send("^v"); break;
                    case Keys.Oemcomma: SendKeys.Send(","); LastStringSent = ","; break;
                    case Keys.OemPeriod:            SendKeys.Send("."); LastStringSent = "."; break;
                    case Keys.OemQuestion:
                        // A second Ctrl+/ right after the first replaces "/" with "'", the
                        // character Ctrl+5 types.
                        if (LastStringSent == "/")
                        {
                            SendKeys.Send("{BS}");
                            SendKeys.Send("'");
                            LastStringSent = "'";
                        }
                        else
                        {
                            SendKeys.Send("/");
                            LastStringSent = "/";
                        }
                        break;

                    // Ctrl+D is not listed, so with Ctrl held its only effect comes from the
                    // halant block above. Other unlisted keys type nothing and keep the record.
                    default:            break;
                }
            }

            if ((CtrlDownState && ShiftDownState) && !AltGrDownState)
            {
                switch (KeyCode)
                {
                    // Ctrl+Shift+1 has an empty case, so it types nothing and leaves the record as
                    // it was.
                    case Keys.D1:  break;
                    case Keys.D8: SendKeys.Send("&"); LastStringSent = "&"; break;
                    case Keys.Oemplus: SendKeys.Send("{+}"); LastStringSent = "+"; break;
                    case Keys.OemOpenBrackets: SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.OemCloseBrackets: SendKeys.Send(""); LastStringSent = ""; break;
                    case Keys.OemSemicolon: SendKeys.Send("Ñ"); LastStringSent = "Ñ"; break;
                    case Keys.OemQuotes:
                        // Works like Ctrl+' with "Ó": a second press right after the first makes
                        // "ÓÓ", and a third starts over.
                        if (LastStringSent == "Ó")
                        {
                            SendKeys.Send("{BS}");
                            SendKeys.Send("ÓÓ");
                            LastStringSent = "ÓÓ";
                        }
                        else
                        {
                            SendKeys.Send("Ó");
                            LastStringSent = "Ó";
                        }
                        break;

                    case Keys.OemQuestion: SendKeys.Send("?"); LastStringSent = "?"; break;

                    default: break;
                }
            }

            // Tested after the Ctrl+Shift switch, which has no case for D2, and AltGr is not
            // tested here. The reph lift at the top skips D2, so this press does not lift a reph
            // held by an earlier halant.
            if ((CtrlDownState && ShiftDownState) && (KeyCode == Keys.D2))
            {
                // Nothing is typed, and the four letters exist only in the record. There the
                // halant key turns "•ZWNJ" into "•÷", and the reph lift at the top reads "üZWNJ".
                LastStringSent += "ZWNJ";
            }
            #endregion

            // Space ends the word. Every field that links keys is reset except StringBeforeIMatra,
            // which X reads only while the record is "ç".
            if (KeyCode == Keys.Space)
            {
                SendKeys.Send(" ");
                LastStringSent = "";
                ContinuousHalfVarnas = "";
                isLastRephVarnaHalant = false;
                isLastVarnaHalant = false;
            }

            // Traces the key and the shared state after each call. Debug.WriteLine is conditional
            // on the DEBUG symbol, so release builds drop this line.
            System.Diagnostics.Debug.WriteLine("Keycode = " + KeyCode + "\t\t\t\tLastStringSent = " + LastStringSent + "\t\t\t\tisLastVarnaHalant = "
                + isLastVarnaHalant + "\t\t\t\tContinuousHalfVarnas = " + ContinuousHalfVarnas + "\t\tisReph = " + isReph);
        }
    }
}
