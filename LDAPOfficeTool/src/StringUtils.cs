using System;

// Misc. String utilities.

namespace LDAPOfficeTool
{
    public class StringUtils
    {
        /// <summary>
        /// A null array gives an empty string.
        /// </summary>
        public static string StringStorage2String(string[] pst2Convert) // Build a single string from a list of strings.
        {
            string sValue = "";
            if (pst2Convert != null)
            {
                for (int i = 0; i < pst2Convert.Length; i++)
                {
                    sValue = sValue + pst2Convert[i];
                }
            }
            return sValue;
        }

        /// <summary>
        /// Needs at least one element; a single element comes back unchanged.
        /// </summary>
        public static string StringStorage2StringWithDelimiter(string[] pst2Convert, string sDelimiter) // Build a single string from a list of strings.
        {
            string sValue = pst2Convert[0];
            for (int i = 1; i < pst2Convert.Length; i++)
            {
                sValue = sValue + sDelimiter + pst2Convert[i];
            }
            return sValue;
        }

        /// <summary>
        /// The tail is added after the cut, so the result can be piMaxLen plus the tail's length
        /// long.
        /// </summary>
        public static string CutOffWithTail(string ps2Cut, string psTail, int piMaxLen)
        {
            string sValue = "";
            if (ps2Cut.Length > piMaxLen) 
            {
                sValue = ps2Cut.Substring(0, piMaxLen) + psTail;
            }
            else
            {
                sValue = ps2Cut;
            }
            return sValue;
        }

        /// <summary>
        /// Needs at least one element; a single element comes back unchanged.
        /// </summary>
        public static string StringTable2OneLine(string[] stConvert, char cDelimiter) // Build a single string from a list of strings.
        {
            string sValue = stConvert[0];
            for (int i = 1; i < stConvert.Length; i++)
            {
                sValue = sValue + cDelimiter + stConvert[i];
            }
            return sValue;
        }

        /// <summary>
        /// Numbering starts at 0; needs at least one element.
        /// </summary>
        public static string StringTable2StringWithLine(string[] st2Convert) // Build a single string from a list of strings, separated by newlines.
        {
            string sValue = "0: " + st2Convert[0];
            for (int i = 1; i < st2Convert.Length; i++)
            {
                sValue = sValue + Environment.NewLine + i.ToString() + ": " + st2Convert[i];
            }
            return sValue;
        }

        /// <summary>
        /// A null array gives the default text, and a single element is shown without its "0: "
        /// index. A non-null array needs at least one element.
        /// </summary>
        public static string StringTable2StringWLNeutral(string[] stConvert, string psDefaultRepresentation) // Build a single string from a list of strings, separated by newlines, different format for separate lines.
        {
            string sValue;
            if (stConvert != null)
            {
                if (stConvert.Length > 1)
                {
                    sValue = "0: " + stConvert[0];
                    for (int i = 1; i < stConvert.Length; i++)
                    {
                        sValue = sValue + Environment.NewLine + i.ToString() + ": " + stConvert[i];
                    }
                }
                else
                {
                    sValue = stConvert[0];
                }
            }
            else
            {
                sValue = psDefaultRepresentation;
            }
            return sValue;
        }

        public static string String2MultilineString(string ps2multiline, int piLineLen) // Build a single string from strings of a given length.
        {
            string sValue = "";
            bool bQuit = false;
            int iCurrPos = 0;

            // piLineLen must be positive, or the position never advances. When the length is a
            // whole multiple of piLineLen the text ends with a newline: "abcdef" with 3 gives
            // "abc", newline, "def", newline.
            while (!bQuit)
            {
                if (iCurrPos > ps2multiline.Length)
                {
                    bQuit = true; // all stuff is already added.
                }
                else
                {
                    if (iCurrPos + piLineLen > ps2multiline.Length) // last line with piLineLen is reached
                    {
                        sValue = sValue + ps2multiline.Substring(iCurrPos);
                    }
                    else
                    {
                        sValue = sValue + ps2multiline.Substring(iCurrPos, piLineLen);
                        sValue = sValue + Environment.NewLine; // attach newline
                    }
                    iCurrPos = iCurrPos + piLineLen;
                }
            }
            return sValue;
        }

        public static string FormatWholeWords(string ps2Format, int piMaxLen) // Do not change-on-the-fly
        {
            string sValue = ""; // retval
            string sCurrWord;
            string[] stWords;
            char[] cDelimiter = new char[1] { ' ' };

            stWords = ps2Format.Split(cDelimiter);
            sCurrWord = stWords[0];
            for (int x = 1; x < stWords.Length; x++)
            {   // if next words are too long for one line, attach a newline.
                // The blank joining two words is not counted, so a line can reach piMaxLen + 1
                // characters: with 10, "abcde" and "fghij" make 11. A word longer than piMaxLen
                // stands alone, uncut.
                if ((sCurrWord.Length + stWords[x].Length) > piMaxLen) // If this word is for sure too long:
                {
                    sValue = sValue + sCurrWord + Environment.NewLine;
                    sCurrWord = stWords[x];
                }
                else
                {  // Add next word ( 1 blanks separator)
                    sCurrWord = sCurrWord + " " + stWords[x];
                }
            }
            // Add last word without a space, this might fail, if last word is too long ..
            sValue = sValue + sCurrWord;

            return sValue;
        }

        public static string Table2CommaCollection(string[] stTable) // Build a single string from a list of strings, comma-separated.
        {
            string sValue = "";
            // Keeps a one-element array holding null from returning null; later null entries add
            // nothing between the commas.
            if (stTable[0] != null)
            {
                sValue = stTable[0];
            }

            for (int i = 1; i < stTable.Length; i++)
            {
                sValue = sValue + "," + stTable[i];
            }

            return sValue;
        }
    }
}
