/*
 * Checks the StringUtils helpers for wrapping, truncating and joining strings against fixed
 * inputs, including a single value and a null array.
 */
using System;
using Xunit;

namespace LDAPOfficeTool.Tests
{
    public class StringUtilsTests
    {
        [Fact]
        public void FormatWholeWordsBreaksBeforeAWordThatWouldPassTheLimit()
        {
            // "abcde fghij" is 11 characters, yet it stays on one line with limit 10. The only
            // break comes before "klm".
            Assert.Equal("abcde fghij" + Environment.NewLine + "klm", StringUtils.FormatWholeWords("abcde fghij klm", 10));
        }

        [Fact]
        public void CutOffWithTailCutsOnlyLongerTexts()
        {
            Assert.Equal("Max...", StringUtils.CutOffWithTail("Maximilian", "...", 3));
            // A text whose length equals the limit is returned unchanged, with no tail.
            Assert.Equal("Max", StringUtils.CutOffWithTail("Max", "...", 3));
        }

        [Fact]
        public void JoinsPutValuesOnOneLineOrNumberThemByLine()
        {
            string[] values = { "a", "b" };
            Assert.Equal("a,b", StringUtils.StringTable2OneLine(values, ','));
            Assert.Equal("a,b", StringUtils.Table2CommaCollection(values));
            // Two or more values are each prefixed with their zero-based index and joined by line
            // breaks. A single value is returned bare, and null returns the neutral text.
            Assert.Equal("0: a" + Environment.NewLine + "1: b", StringUtils.StringTable2StringWLNeutral(values, "-nix"));
            Assert.Equal("a", StringUtils.StringTable2StringWLNeutral(new[] { "a" }, "-nix"));
            Assert.Equal("-nix", StringUtils.StringTable2StringWLNeutral(null, "-nix"));
        }
    }
}
