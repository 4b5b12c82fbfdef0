using Telerik.WinControls.UI;
using Xunit;

namespace App.Tests
{
    /// <summary>Job 17 on a tab's general path and the tabs whose rules differ; Job 18 on page 6.</summary>
    [Collection("forms")]
    public class TextCleanerTests
    {
        static string R(int id) => ResourceStrings.GetString(id);
        static readonly string S = R(-122367965), E = R(-122367956);

        /// <summary>Opens the form, picks the page, pastes the lines, clicks the button, reads the box.</summary>
        static string Clean(int page, string button, params string[] lines)
        {
            TextCleanerForm form = new TextCleanerForm();
            form.Show();
            Ui.Get<RadPageView>(form, "pageView").SelectedPage = Ui.Get<RadPageViewPage>(form, "page" + page);
            RadTextBox box = Ui.Get<RadTextBox>(form, "urlTextBox" + page);
            box.Text = string.Join(S, lines);
            Ui.Get<RadButton>(form, button).PerformClick();
            return box.Text;
        }

        static string Join(params string[] lines) => string.Join(S, lines);

        [Fact]
        public void CleanCutsPastIndex7DropsBlanksAndRepeatsAndJoins()
        {
            string m1 = R(-122360510), m2 = R(-122360461), m3 = R(-122360475);
            Ui.Run(() => Assert.Equal(
                Join("http://aaa.com", "1234567" + m2 + "z", "12345678"),
                Clean(12, "cleanButton12",
                    "http://aaa.com" + m1 + "x",
                    "1234567" + m2 + "z",     // hit at 7: kept whole
                    "   ", "",
                    "http://aaa.com" + m3,    // same result again
                    "12345678" + m3 + m1)));  // cut at m1, then at m3 (index 8)
        }

        [Fact]
        public void Tab1DropsTrailingEndMarkerThenCutsAtItsLastHit()
        {
            Ui.Run(() => Assert.Equal(
                Join("abcdefghij" + E + "klm", "ab" + E + "cd"),
                Clean(1, "cleanButton1", "abcdefghij" + E + "klm" + E + "nop" + E, "ab" + E + "cd")));
        }

        [Fact]
        public void Page6KeepAndRemoveSplitTheFallbackCutLines()
        {
            string a = R(-122359899), b = R(-122360017), c = R(-122360098), d = R(-122360080), f = R(-122360067);
            string[] lines =
            {
                "http://one.com" + a + "x" + b + "y",
                "http://two.com" + b + "x",
                "ab" + a + "http://x.com" + b + f,       // first marker at 2 ends the chain uncut
                "http://four.com" + f + "q" + d + "r",
                "http://five.com" + c + f,               // filter marker only past the cut
                "http://one.com" + c + "w",
            };
            Ui.Run(() =>
            {
                Assert.Equal(Join("http://one.com", "http://two.com", "http://five.com"),
                    Clean(6, "removeMatchesButton6", lines));
                Assert.Equal(Join(lines[2], "http://four.com" + f + "q"),
                    Clean(6, "keepMatchesButton6", lines));
            });
        }

        [Fact]
        public void Tab7CutsAtLastHitAndDropsEndMarkerLeftByACut()
        {
            string l = R(-122359899);
            // The code drops the last character of a trailing end marker (one character in the real table).
            Ui.Run(() => Assert.Equal(
                Join("http://a.com" + l + "p", "http://b.com" + E.Remove(E.Length - 1)),
                Clean(7, "cleanButton7", "http://a.com" + l + "p" + l + "q", "http://b.com" + E + R(-122360316) + "z")));
        }

        [Fact]
        public void Tab8SkipsLinesWithItsEndings()
        {
            string k1 = R(-122360268);
            Ui.Run(() => Assert.Equal(
                Join("http://c.com" + k1 + "z", "http://d.com"),
                Clean(8, "cleanButton8", "http://a.com" + k1, "http://b.com" + R(-122360283),
                    "http://c.com" + k1 + "z", "http://d.com" + R(-122360361) + "x")));
        }
    }
}
