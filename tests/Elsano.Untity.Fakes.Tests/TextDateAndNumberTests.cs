/*
 * Checks the library's static text-conversion helpers, date and number utilities, unique-name
 * builders and the static user register against fixed inputs with known answers. Most facts run a
 * value one way and back to show the two directions agree. One test swaps the thread's current
 * culture and restores it in a finally block. The last test writes the process-wide register
 * fields and then clears them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Elsano.Untity;
using Elsano.Untity.Helper;
using Xunit;

namespace Elsano.Untity.Fakes.Tests
{
    /// <summary>
    /// The real behaviour of the library's list, text, date, number, unique-name and user helpers.
    /// </summary>
    public class TextDateAndNumberTests
    {
        [Fact]
        public void ListsAndTextConvertBothWays()
        {
            // Spaces around items are trimmed, so "1, 2,3" parses like "1,2,3".
            Assert.Equal(new List<int> { 1, 2, 3 }, IntListHelper.ToList("1, 2,3"));
            Assert.Equal("1,2,3", IntListHelper.ToString(new[] { 1, 2, 3 }));
            Assert.Equal(new List<long> { 4, 5 }, LongListHelper.ToList("4,5"));
            Assert.Equal("4,5", LongListHelper.ToString(new List<long> { 4, 5 }));
            Assert.Equal(new List<string> { "a", "b" }, StringListHelper.ToList(" a ,b"));
            Assert.Equal("a,b", DataStatusHelper.ToString(new List<string> { "a", "b" }));
            // Empty entries between commas are dropped.
            Assert.Equal(new List<string> { "x", "y" }, FlagsHelper.ToList("x,,y"));
            var paras = ParasHelper.ToDictionary("a=1&b=2");
            Assert.Equal("1", paras["a"]);
            // The pairs are written back joined by '&' in the dictionary's enumeration order,
            // which here matches insertion.
            Assert.Equal("a=1&b=2", ParasHelper.ToString(paras));
        }

        [Fact]
        public void ListTextHandlesEmptyNullAndCulture()
        {
            // Null or empty text gives an empty collection, and a null list gives "", rather than
            // an exception.
            Assert.Empty(IntListHelper.ToList(null));
            Assert.Empty(StringListHelper.ToList(""));
            Assert.Empty(ParasHelper.ToDictionary(null));
            Assert.Equal("", LongListHelper.ToString(null));
            Assert.Equal("", StringListHelper.ToString(new string[0]));
            // Leading, trailing and blank entries are skipped.
            Assert.Equal(new List<long> { 1, 2 }, LongListHelper.ToList(",1, ,2,"));
            // ToEmptyList keeps an empty entry as null in its position, and ToEmptyString writes
            // the null back as an empty slot.
            Assert.Equal(new List<double?> { 1, null, 3 }, DoubleListHelper.ToEmptyList("1,,3"));
            Assert.Equal("1,,3", DoubleListHelper.ToEmptyString(new double?[] { 1, null, 3 }));
            // The culture is saved here and restored in finally so that later tests on this thread
            // see the original culture.
            var culture = CultureInfo.CurrentCulture;
            try
            {
                // A comma-decimal culture must not change the text format.
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                Assert.Equal(new List<double> { 1.5, 2 }, DoubleListHelper.ToList("1.5,2"));
                Assert.Equal("1.5,2", DoubleListHelper.ToString(new[] { 1.5, 2 }));
                Assert.Equal("0.25", FloatListHelper.ToString(FloatListHelper.ToList("0.25")));
                // Rounding pads to two decimals and keeps a dot under de-DE.
                Assert.Equal("2.50", NumberHelper.RoundString(2.5, 2));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void WrappedIdsAndTreePaths()
        {
            // Each id is wrapped by commas on both sides. An empty list gives "", not ",,".
            Assert.Equal(",1,2,3,", SpecialLongListHelper.ToString(new List<long> { 1, 2, 3 }));
            Assert.Equal("", SpecialLongListHelper.ToString(new List<long>()));
            Assert.Equal(new List<long> { 1, 2, 3 }, SpecialLongListHelper.ToList(",1,2,3,"));
            // The child id is appended to the parent path: ",1,5," plus 9 gives ",1,5,9,". An
            // empty path gives ",9,".
            Assert.Equal(",1,5,9,", TreeParentIdsHelper.GetChildParentIds(9, ",1,5,"));
            Assert.Equal(",9,", TreeParentIdsHelper.GetChildParentIds(9, ""));
            var path = new List<long> { 1, 5 };
            Assert.Equal(new List<long> { 1, 5, 9 }, TreeParentIdsHelper.GetChildParentIds(9, path));
            // The list overload leaves the caller's path unchanged at 2 items.
            Assert.Equal(2, path.Count);
            Assert.Equal(5, TreeParentIdsHelper.GetLastParentID(",1,5,"));
            // The last id in the path is returned, and an empty path gives 0.
            Assert.Equal(0, TreeParentIdsHelper.GetLastParentID(""));
        }

        [Fact]
        public void ListExtensionsCompareAndLimit()
        {
            var list = new List<string> { "a", "b", "b" };
            // ContainsC is true when every argument item occurs in the list, regardless of order.
            Assert.True(list.ContainsC(new List<string> { "b", "a" }));
            Assert.False(list.ContainsC(new List<string> { "c" }));
            // EqualC ignores order and duplicates: {a,b,b} equals {b,a}, but {a} fails because b
            // is missing.
            Assert.True(list.EqualC(new List<string> { "b", "a" }));
            Assert.False(list.EqualC(new List<string> { "a" }));
            Assert.Equal(new List<string> { "a", "b" }, list.ToLimitList(2));
            // A limit above the count returns all 3 items.
            Assert.Equal(3, list.ToLimitList(10).Count);
        }

        [Fact]
        public void BytesAndTextConvertBothWays()
        {
            // Each byte becomes an upper-case hex pair, and the pairs are joined by the separator.
            // Parsing accepts lower case too.
            Assert.Equal("01-AB", BitTransfer.ToString(new byte[] { 0x01, 0xAB }, '-'));
            Assert.Equal(new byte[] { 0x01, 0xAB }, BitTransfer.FromString("01-ab", '-'));
            Assert.Empty(BitTransfer.FromString("", '-'));
            Assert.Equal("中文", BytesTransfer.ToString(BytesTransfer.FromString("中文", Encoding.UTF8), Encoding.UTF8));
            Assert.Equal("YWJj", "abc".EncryptByBase64(Encoding.UTF8));
            Assert.Equal("中文", "中文".EncryptByBase64(Encoding.Unicode).DecryptByBase64(Encoding.Unicode));
            // The hash is 32 lower-case hex characters.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Md5Cryption.Encrypt32("abc", Encoding.UTF8));
            Assert.Matches("^[0-9a-f]{32}$", GuidCreater.CreateN());
            Assert.NotEqual(GuidCreater.CreateN(), GuidCreater.CreateN());
            Assert.Equal("user:", MemoryCacheKeyHelper.GetPrefix("user"));
            // The parts are joined with ':', and the prefix alone ends with ':'.
            Assert.Equal("user:role:7", MemoryCacheKeyHelper.GetKey("user", "role", "7"));
        }

        [Fact]
        public void DatesBoundsWeeksAndText()
        {
            // 2024 is a leap year, so February ends on the 29th. 14 February 2024 is a Wednesday,
            // so the week runs from Monday the 12th to Sunday the 18th, with the time dropped.
            var d = new DateTime(2024, 2, 14, 15, 30, 45);
            Assert.Equal(new DateTime(2024, 2, 1), d.GetMonthFirst());
            Assert.Equal(new DateTime(2024, 2, 29), d.GetMonthLast());
            Assert.Equal(new DateTime(2024, 2, 12), d.GetWeekFirst());
            Assert.Equal(new DateTime(2024, 2, 18), d.GetWeekLast());
            Assert.Equal("2024-02-14 15:30:45", d.ToStandardString());
            Assert.Equal("2024-02-14", d.ToStandardDateString());
            Assert.Equal("15:30:45", d.ToStandardTimeString());
        }

        [Fact]
        public void WeekAndMonthEdges()
        {
            // Sunday belongs to the week that began the previous Monday, so weeks start on Monday,
            // and a Monday is its own week start.
            var sunday = new DateTime(2024, 3, 10, 23, 0, 0);
            Assert.Equal(new DateTime(2024, 3, 4), sunday.GetWeekFirst());
            Assert.Equal(new DateTime(2024, 3, 10), sunday.GetWeekLast());
            Assert.Equal(new DateTime(2024, 3, 11), new DateTime(2024, 3, 11, 8, 0, 0).GetWeekFirst());
            Assert.Equal(new DateTime(2023, 12, 31), new DateTime(2023, 12, 1).GetMonthLast());
            // 1 January 2023 is a Sunday and alone forms week 1. The Monday after starts week 2. 1
            // January 2024 is a Monday, so the 7th is still week 1.
            Assert.Equal(1, new DateTime(2023, 1, 1).GetWeekOfYear());
            Assert.Equal(2, new DateTime(2023, 1, 2).GetWeekOfYear());
            Assert.Equal(1, new DateTime(2024, 1, 7).GetWeekOfYear());
            // Differences count calendar boundaries: 31 January to 1 March is 2 months, and 31
            // December to 1 January is 1 year.
            Assert.Equal(2, DateTimeHelper.CalcuDiffMonth(new DateTime(2024, 1, 31), new DateTime(2024, 3, 1)));
            Assert.Equal(1, DateTimeHelper.CalcuDiffYear(new DateTime(2023, 12, 31), new DateTime(2024, 1, 1)));
        }

        [Fact]
        public void DateDifferencesExtremesAndSeconds()
        {
            DateTime a = new DateTime(2024, 1, 1), b = new DateTime(2024, 1, 3);
            Assert.Equal(TimeSpan.FromDays(2), DateTimeHelper.CalcuDiff(a, b));
            Assert.Equal(b, DateTimeHelper.GetMax(a, b));
            Assert.Equal(a, DateTimeHelper.GetMin(b, a));
            Assert.Equal(b, DateTimeHelper.GetMax(new[] { a, b, a }));
            Assert.Equal(a, DateTimeHelper.GetMin(new[] { b, a }));
            // An empty array throws instead of returning a default date.
            Assert.Throws<InvalidOperationException>(() => DateTimeHelper.GetMax(new DateTime[0]));
            // One UTC day after 1970-01-01 is 86,400 seconds.
            Assert.Equal(86400, DateTimeTransfer.ToSeconds(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc)));
            var local = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Local);
            // A local time converted to seconds and back returns the same clock time, so both
            // directions agree on the offset.
            Assert.Equal(local, DateTimeTransfer.FromSeconds(DateTimeTransfer.ToSeconds(local)));
        }

        [Fact]
        public void NumbersRoundHalfAwayFromZero()
        {
            // Midpoints round away from zero: −2.5 becomes −3, not −2.
            Assert.Equal(2.35, NumberHelper.Round(2.345, 2));
            Assert.Equal(-3, NumberHelper.Round(-2.5, 0));
            Assert.Null(NumberHelper.Round(null, 2));
            Assert.Equal("2.50", NumberHelper.RoundString(2.5, 2));
            // The result is "1.01" even though the nearest double to 1.005 lies slightly below it.
            Assert.Equal("1.01", NumberHelper.RoundString(1.005, 2));
            Assert.Equal("", NumberHelper.RoundString(null, 2));
        }

        /// <summary>
        /// The expected texts show a single 零 for each run of skipped units, as in 1001 and
        /// 100000001. 整 appears only when there is no fractional part, 0.05 has no 元 part, and
        /// negatives get the 负 prefix.
        /// </summary>
        [Theory]
        [InlineData(0, "零元整")]
        [InlineData(1001, "壹仟零壹元整")]
        [InlineData(100000, "壹拾万元整")]
        [InlineData(1234.56, "壹仟贰佰叁拾肆元伍角陆分")]
        [InlineData(10.05, "壹拾元零伍分")]
        [InlineData(123456789.12, "壹亿贰仟叁佰肆拾伍万陆仟柒佰捌拾玖元壹角贰分")]
        [InlineData(100000001, "壹亿零壹元整")]
        [InlineData(0.05, "伍分")]
        [InlineData(-1.5, "负壹元伍角")]
        public void RmbCapitals(double amount, string expected)
        {
            Assert.Equal(expected, new RmbHelper().ToUpperString(amount));
        }

        [Fact]
        public void EmailCheckAndRandomRange()
        {
            Assert.True(RegExHelper.VerifyEmailFormat("a.b@example.com"));
            // Null, a missing domain, a space and a trailing newline are all rejected without
            // throwing.
            foreach (var bad in new[] { null, "", "a@", "a b@c.d", "a@b.com\n" })
                Assert.False(RegExHelper.VerifyEmailFormat(bad));
            var seen = new HashSet<int>();
            // 200 draws must hit 1, 2 and 3, so both bounds are inclusive.
            for (int i = 0; i < 200; i++)
                seen.Add(RandomHelper.Random(1, 3));
            Assert.Equal(new HashSet<int> { 1, 2, 3 }, seen);
        }

        [Fact]
        public void UniqueNamesFromEachStart()
        {
            // The taken names are "a" and "a(1)".
            var names = new List<string> { "a", "a(1)" };
            // A free name is returned as is. A taken one gets counters from 1 upward, and since
            // "a(1)" is taken the result is "a(2)".
            Assert.Equal("b", UniqueHelper.CreateFromNull("b", names, null));
            Assert.Equal("a(2)", UniqueHelper.CreateFromNull("a", names, null));
            // Counting starts at 0, and an empty format falls back to the "(n)" form.
            Assert.Equal("a(0)", UniqueHelper.CreateFromZero("a", names, ""));
            Assert.Equal("a(2)", UniqueHelper.CreateFromFirst("a", names, null));
            // With the "{0}_{1}" format the first candidate is "a_1", which is free.
            Assert.Equal("a_1", UniqueHelper.CreateFromFirst("a", names, "{0}_{1}"));
            var creater = new UniqueNameCreater();
            Assert.Equal("a(2)", creater.Create("a", names, null));
            Assert.Equal("a(2)", creater.Create_Null("a", names, null));
            Assert.Equal("c", creater.Create_Null("c", names, null));
        }

        [Fact]
        public void UserRegisterSetAndCleared()
        {
            // The values go into static properties, so they are visible process-wide until
            // cleared.
            UserRegister.Regist(1, 2, 3, "ann", "t", 4, 5, 6, 7);
            Assert.Equal((1L, 2L, 3, "ann", "t", 4L, 5L, 6L, 7L), (UserRegister.UserID, UserRegister.CorpID, UserRegister.AdminType,
                UserRegister.UserName, UserRegister.UserTag, UserRegister.LoginAccountID, UserRegister.LoginTypeID, UserRegister.ProjectID, UserRegister.SoftwareID));
            // Disposing any instance resets all nine static values to their defaults.
            new UserRegister().Dispose();
            Assert.Equal((0L, 0L, 0, (string)null, (string)null, 0L, 0L, 0L, 0L), (UserRegister.UserID, UserRegister.CorpID, UserRegister.AdminType,
                UserRegister.UserName, UserRegister.UserTag, UserRegister.LoginAccountID, UserRegister.LoginTypeID, UserRegister.ProjectID, UserRegister.SoftwareID));
        }
    }
}
