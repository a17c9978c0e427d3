/*
 * Checks the text templates with sample formats and checks that colour tags are balanced in every
 * public field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

public class ConstStringTests
{
    [Fact]
    public void TemplatesFormatAsTheirCommentsSay()
    {
        Assert.Equal("05:03:09", string.Format(ConstString.FORMAT_TIME, 5, 3, 9));
        // A three-digit first argument prints in full, so the two-digit width is a minimum, not a
        // cap.
        Assert.Equal("120:03:09", string.Format(ConstString.FORMAT_TIME, 120, 3, 9));
        Assert.Equal("恭喜玩家A,獲得紫色裝備劍一個。", string.Format(ConstString.MARQUEE_03, "A", "紫", "劍"));
        Assert.Equal("請選擇3星的武將作為材料", string.Format(ConstString.PLEASE_CHOOSE_STARMATERIAL, 3, "武將"));
    }

    [Fact]
    public void DoubleForATwoDigitFieldThrows()
    {
        Assert.Throws<FormatException>(() => string.Format(ConstString.FORMAT_TIME, 5.0, 3, 9));
    }

    [Fact]
    public void EveryColourTagHasItsOwnClose()
    {
        foreach (FieldInfo field in typeof(ConstString).GetFields())
        {
            object value = field.GetValue(null);
            // A field holds either one string or a string array; any other value becomes a null
            // entry and is skipped below.
            IEnumerable<string> texts = value as string[] ?? new[] { value as string };
            foreach (string text in texts.Where(text => text != null))
            {
                // An opening tag is six hex digits in brackets, such as [FF8800], and [-] closes
                // one; only the counts are compared, not their order.
                int opened = Regex.Matches(text, @"\[[0-9A-Fa-f]{6}\]").Count;
                Assert.True(opened == Regex.Matches(text, @"\[-\]").Count, field.Name + ": " + text);
            }
        }
    }
}
