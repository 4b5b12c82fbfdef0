/*
 * Exercises the application's dialogs by showing each one, driving its named controls from a
 * callback registered through Ui.WhenShown, and asserting only after the show call returns. Modal
 * ties these steps together. It registers the callback for one dialog instance, shows that
 * instance, and reports whether the callback had to close a dialog that was still open. SaveCount,
 * Pick and Prompt wrap Modal for the count, file picker and prompt dialogs. AllSites and ShowLog
 * first reset static lists in AllFunction, so the tests depend on that shared state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BaseClass;
using Telerik.WinControls.UI;
using Xunit;

namespace App.Tests;

/// <summary>
/// Test classes in one xUnit collection run one after another, not in parallel. This class shares
/// the "forms" collection with the other form test classes because all of them touch the same
/// static AllFunction and DataStore2 state.
/// </summary>
[Collection("forms")]
public class DialogTests
{
    /// <summary>
    /// Forwards to Ui.Get with the same form and name. The type argument is the control type the
    /// caller expects back.
    /// </summary>
    static T C<T>(object form, string name) => Ui.Get<T>(form, name);

    /// <summary>
    /// PerformClick raises the button's Click handlers as a user press would, so any dialog the
    /// handler opens runs inside this call.
    /// </summary>
    static void Click(object form, string button) => C<RadButton>(form, button).PerformClick();

    /// <summary>
    /// Yields the control's own Text first and then, depth first, the texts of all its children.
    /// For a message form, element 0 is therefore the caption.
    /// </summary>
    static IEnumerable<string> Texts(Control c) => new[] { c.Text }.Concat(c.Controls.Cast<Control>().SelectMany(Texts));

    /// <summary>
    /// Copies the item texts by index. A list with no items gives an empty array, not null.
    /// </summary>
    static string[] Items(object form, string list)
    {
        RadDropDownList l = C<RadDropDownList>(form, list);
        return Enumerable.Range(0, l.Items.Count).Select(i => l.Items[i].Text).ToArray();
    }

    /// <summary>
    /// Shows the dialog modally (or as show does) and acts on it once visible. The action only
    /// records what it sees; the asserts follow the modal loop. A dialog the action left open is
    /// closed, and false comes back.
    /// </summary>
    static bool Modal<T>(T dialog, Action<T> act, Action show = null) where T : Form
    {
        // Stays false if the callback never runs. In that case Modal returns true even though
        // nothing was shown.
        bool open = false;
        // The assignment inside the if both records whether act left the dialog visible and
        // decides whether to close it. Closing it ends the modal loop so the test cannot hang. The
        // filter matches this instance only.
        Ui.WhenShown<T>(d => { act(d); if (open = d.Visible) d.Close(); }, f => f == dialog);
        (show ?? (() => dialog.ShowDialog()))();
        return !open;
    }

    [Fact]
    public void ActivateEndsInTheErrorMessageAndStaysInactive()
    {
        Ui.Run(() =>
        {
            ActivationDialog dialog = new ActivationDialog();
            string[] box = null;
            Cursor cursor = null;
            Modal(dialog, d =>
            {
                C<RadTextBox>(d, "txtId").Text = "id";
                C<RadTextBox>(d, "txtKey").Text = "key";
                // The exact type test matches a plain Form only, so the ActivationDialog itself (a
                // subclass) does not trigger this callback. It records every text of the message
                // box and closes it.
                Ui.WhenShown<Form>(b => { box = Texts(b).ToArray(); b.Close(); }, f => f.GetType() == typeof(Form));
                Click(d, "radButton1");
                // Read after the click returns, so the assertion checks that the cursor was put
                // back to Default once activation failed.
                cursor = d.Cursor;
            });
            // Element 0 is the box's caption. The null-conditional turns "no box was shown" into
            // an equality failure instead of a NullReferenceException.
            Assert.Equal(ResourceStrings.GetString(-122356753), box?[0]);
            Assert.Contains(ResourceStrings.GetString(-122356810), box);
            Assert.False(dialog.IsActivated);
            Assert.Equal(Cursors.Default, cursor);
        });
    }

    /// <summary>
    /// The spin box text is captured before any edit, so shown reports what the dialog filled in on
    /// load. A null typed leaves that text as it is. Assert.True requires btn_Save to have closed
    /// the dialog.
    /// </summary>
    static CountOptionsDialog SaveCount(int max, string typed, bool range, out string shown)
    {
        CountOptionsDialog dialog = new CountOptionsDialog { MaxCount = max };
        string box = null;
        Assert.True(Modal(dialog, d =>
        {
            box = C<RadTextBox>(d, "numbSpin_Category").Text;
            if (typed != null) C<RadTextBox>(d, "numbSpin_Category").Text = typed;
            if (range) C<RadRadioButton>(d, "rbtn_Range").IsChecked = true;
            Click(d, "btn_Save");
        }));
        shown = box;
        return dialog;
    }

    [Fact]
    public void CountTypedWithinMaxIsSavedAndLeavesTheDefault()
    {
        Ui.Run(() =>
        {
            // With MaxCount 10 the box loads as "10". Typing "4" saves 4 and clears UseDefault
            // because the count was edited.
            CountOptionsDialog d = SaveCount(10, "4", false, out string shown);
            Assert.Equal("10", shown);
            Assert.Equal(4, d.MaxCount);
            Assert.False(d.UseDefault);
        });
    }

    /// <summary>
    /// With a maximum of 10, "25" leaves the maximum at 10, "0" is raised to 1, and the non-number
    /// "four" keeps the original 10.
    /// </summary>
    [Theory]
    [InlineData("25", 10)]
    [InlineData("0", 1)]
    [InlineData("four", 10)]
    public void CountAboveMaxKeepsItZeroGivesOneAndNoNumberIsIgnored(string typed, int expected) =>
        Ui.Run(() => Assert.Equal(expected, SaveCount(10, typed, false, out _).MaxCount));

    [Fact]
    public void CountUseDefaultFollowsTheRangeChoice()
    {
        Ui.Run(() =>
        {
            // Choosing the range option keeps UseDefault true even though "6" was typed and saved.
            CountOptionsDialog d = SaveCount(10, "6", true, out _);
            Assert.Equal(6, d.MaxCount);
            Assert.True(d.UseDefault);
            // Filling the box on load is no edit.
            d = SaveCount(10, null, false, out _);
            Assert.Equal(10, d.MaxCount);
            Assert.True(d.UseDefault);
            // Above 10 the box is not filled, so nothing is edited and its text is no number.
            d = SaveCount(20, null, false, out string shown);
            Assert.NotEqual("20", shown);
            Assert.Equal(20, d.MaxCount);
            Assert.True(d.UseDefault);
        });
    }

    /// <summary>Runs LoadFileAndPick; without an action the picker must not show.</summary>
    static string Pick(string path, Action<FileListPickerDialog, RadListControl> act, out string[] listed, List<string> lines = null)
    {
        // Lines is set before LoadFileAndPick so the test can check whether a failed open keeps
        // it.
        FileListPickerDialog picker = new FileListPickerDialog();
        if (lines != null) picker.Lines = lines;
        string[] items = null;
        string result = null;
        Action load = () => result = picker.LoadFileAndPick(path);
        // With no action the picker is expected not to show. The Load handler marks items non-null
        // if it shows anyway and queues Close on the message loop through BeginInvoke.
        if (act == null)
        {
            // Shown anyway, it records that and closes again.
            picker.Load += (s, e) => { items = new string[0]; picker.BeginInvoke(new Action(picker.Close)); };
            load();
        }
        else Assert.True(Modal(picker, d =>
        {
            RadListControl list = C<RadListControl>(d, "lstbxUserAgent");
            items = list.Items.Cast<object>().Select(i => i.ToString()).ToArray();
            act(d, list);
        }, load));
        // items becomes non-null only if the picker was shown. So this single assertion requires
        // the picker to appear when there is an action and to stay hidden when there is none.
        Assert.Equal(act != null, items != null);
        listed = items;
        return result;
    }

    /// <summary>
    /// Creates a new temporary file holding the text. Each test deletes it after Ui.Run.
    /// </summary>
    static string TempFile(string text) { string path = Path.GetTempFileName(); File.WriteAllText(path, text); return path; }

    [Fact]
    public void PickerListsTrimmedLinesAndGivesTheChosenOne()
    {
        // Leading and trailing spaces and tabs are dropped and the trailing newline adds no empty
        // item, giving alpha, beta, gamma. Index 1 then yields "beta".
        string path = TempFile("  alpha \n\tbeta\n gamma \n");
        Ui.Run(() =>
        {
            string result = Pick(path, (d, list) => { list.SelectedIndex = 1; Click(d, "btn_Start"); }, out string[] listed);
            Assert.Equal(new[] { "alpha", "beta", "gamma" }, listed);
            Assert.Equal("beta", result);
        });
        File.Delete(path);
    }

    [Fact]
    public void PickerDoubleClickAcceptsAndCancelOrNoChoiceGiveEmpty()
    {
        string path = TempFile("one\ntwo\n");
        Ui.Run(() =>
        {
            // Index 1 plus the double-click path gives "two" without btn_Start. Cancel, or Start
            // with no selection (index -1), gives an empty string.
            Assert.Equal("two", Pick(path, (d, list) => { list.SelectedIndex = 1; Ui.Call(list, "OnDoubleClick", EventArgs.Empty); }, out _));
            Assert.Equal("", Pick(path, (d, list) => { list.SelectedIndex = 0; Click(d, "btn_Cancel"); }, out _));
            Assert.Equal("", Pick(path, (d, list) => { list.SelectedIndex = -1; Click(d, "btn_Start"); }, out _));
        });
        File.Delete(path);
    }

    [Fact]
    public void PickerGivesEmptyWithoutShowingForAMissingOrEmptyFile()
    {
        string empty = TempFile("");
        // Appending a suffix to a fresh temporary name gives a path that no file uses.
        string missing = empty + ".missing";
        Ui.Run(() =>
        {
            Assert.Equal("", Pick(missing, null, out _));
            // An opened file replaces the lines the caller gave, a failed open keeps them.
            Assert.Equal("", Pick(empty, null, out _, new List<string> { "old" }));
            // The missing file leaves the given Lines in place, so the picker shows "kept" and
            // picking index 0 returns it.
            Assert.Equal("kept", Pick(missing, (d, list) => { list.SelectedIndex = 0; Click(d, "btn_Start"); }, out string[] listed, new List<string> { "kept" }));
            Assert.Equal(new[] { "kept" }, listed);
        });
        File.Delete(empty);
    }

    /// <summary>
    /// Builds either dialog type by reflection and types "News" into the same-named box. It then
    /// saves or closes, and captures the return of ShowAndGetText as an object.
    /// </summary>
    static object Prompt(Type type, bool save)
    {
        Form dialog = (Form)Activator.CreateInstance(type);
        object text = null;
        Assert.True(Modal(dialog, d =>
        {
            C<RadTextBox>(d, "txbCategoryz").Text = "News";
            if (save) Click(d, "btn_Save"); else d.Close();
        }, () => text = Ui.Call(dialog, "ShowAndGetText")));
        return text;
    }

    [Theory]
    [InlineData(typeof(PromptDialog))]
    [InlineData(typeof(TextInputDialog))]
    public void PromptGivesTheTypedTextAfterSave(Type type) => Ui.Run(() => Assert.Equal("News", Prompt(type, true)));

    [Theory]
    [InlineData(typeof(PromptDialog))]
    [InlineData(typeof(TextInputDialog))]
    public void PromptClosedWithoutSaveGivesEmpty(Type type) => Ui.Run(() => Assert.Equal("", Prompt(type, false)));

    /// <summary>Fills the five site lists; "name=sub|sub" gives a site its sub-sites.</summary>
    static void AllSites()
    {
        // The keys are the five static dictionaries themselves. Dictionary does not override
        // Equals, so each static dictionary is matched by reference.
        var lists = new Dictionary<Dictionary<string, BlogBase>, string[]>
        {
            [AllFunction.ListArticleClass] = new[] { "a1", "a2" },
            [AllFunction.ListSocialClass] = new[] { "s1" },
            [AllFunction.ListBookmarkClass] = new[] { "k1", "k2" },
            [AllFunction.ListPressClass] = new[] { "p1= a | b|c ", "p2=x|y", "p3=" },
            [AllFunction.ListBlogClass] = new[] { "b1", "b2", "b3" },
        };
        foreach (var list in lists)
        {
            list.Key.Clear();
            // Each name n becomes n + "=" + n + "1|" + n + "2", split on '='. For "a1" that gives
            // ["a1", "a11|a12"]. For "p1= a | b|c " it gives site[0] "p1" and site[1] " a | b|c ",
            // and "p3=" gives an empty Category. So only names containing '=' choose their own
            // sub-site text.
            foreach (string[] site in list.Value.Select(n => (n + "=" + n + "1|" + n + "2").Split('=')))
                list.Key[site[0]] = new BlogBase { name = site[0], Category = site[1] };
        }
    }

    [Fact]
    public void SelectionSubmitGivesBackTheChosenTexts()
    {
        Ui.Run(() =>
        {
            AllSites();
            SelectionDialog d = new SelectionDialog { Category = "FUNCTION_PRESS_RELEASE" };
            Assert.True(Modal(d, f =>
            {
                // Index 1 in both lists selects site p2 and its second sub-site "y".
                C<RadDropDownList>(f, "ddlCategory").SelectedIndex = 1;
                C<RadDropDownList>(f, "ddlSubCategory").SelectedIndex = 1;
                C<RadTextBox>(f, "txtEmail").Text = "me@x.org";
                C<RadTextBox>(f, "txtPassword").Text = "secret";
                Click(f, "btnOK");
            }));
            Assert.Equal(new[] { "p2", "y", "me@x.org", "secret" }, new[] { d.FirstValue, d.SecondValue, d.ThirdValue, d.FourthValue });
        });
    }

    /// <summary>
    /// Every site gets a Category, but only press sites show sub-sites. The site list is matched to
    /// the category case-sensitively, so lowercase "function_blog" lists nothing.
    /// </summary>
    [Theory]
    [InlineData("FUNCTION_ARTICLE", "a1,a2", "")]
    [InlineData("FUNCTION_SOCIAL_ARTICLE", "s1", "")]
    [InlineData("FUNCTION_BOOKMARK", "k1,k2", "")]
    [InlineData("FUNCTION_PRESS_RELEASE", "p1,p2,p3", "a,b,c")]
    [InlineData("FUNCTION_BLOG", "b1,b2,b3", "")]
    [InlineData("function_blog", "", "")]
    public void SelectionListsTheSitesOfItsCategoryAndOnlyPressSitesHaveSubSites(string category, string sites, string subSites)
    {
        Ui.Run(() =>
        {
            AllSites();
            string[] listed = null, subs = null;
            Modal(new SelectionDialog { Category = category }, f =>
            {
                listed = Items(f, "ddlCategory");
                // The first site is selected only when there is one, so subs holds that site's
                // sub-sites or nothing.
                if (listed.Length > 0) C<RadDropDownList>(f, "ddlCategory").SelectedIndex = 0;
                subs = Items(f, "ddlSubCategory");
            });
            Assert.Equal(sites, string.Join(",", listed));
            Assert.Equal(subSites, string.Join(",", subs));
        });
    }

    [Fact]
    public void SelectionPreselectsTheGivenValuesAndEmptiesItsFields()
    {
        Ui.Run(() =>
        {
            AllSites();
            string[] shown = null, fields = null, subs = null;
            // FirstValue "p1" preselects that site, and its sub-sites a, b, c appear with "b"
            // chosen from SecondValue.
            Modal(new SelectionDialog { Category = "FUNCTION_PRESS_RELEASE", FirstValue = "p1", SecondValue = "b", ThirdValue = "me@x.org", FourthValue = "pw" }, f =>
            {
                subs = Items(f, "ddlSubCategory");
                shown = new[] { "ddlCategory", "ddlSubCategory", "txtEmail", "txtPassword" }.Select(n => C<Control>(f, n).Text).ToArray();
                // Read while the dialog is still open. The test expects every property to be empty
                // by then, so values come back only through a later OK.
                fields = new[] { f.Category, f.FirstValue, f.SecondValue, f.ThirdValue, f.FourthValue };
            });
            Assert.Equal(new[] { "a", "b", "c" }, subs);
            Assert.Equal(new[] { "p1", "b", "me@x.org", "pw" }, shown);
            Assert.All(fields, v => Assert.Equal("", v));
        });
    }

    [Fact]
    public void SelectionWithoutSubSitesShowsThePreviousSubSiteAsText()
    {
        Ui.Run(() =>
        {
            AllSites();
            string sub = null;
            SelectionDialog d = new SelectionDialog { Category = "FUNCTION_BLOG", FirstValue = "b2", SecondValue = "my sub" };
            // b2 has no press sub-sites, so the sub-site list shows SecondValue as plain text and
            // OK hands it back unchanged.
            Assert.True(Modal(d, f => { sub = C<RadDropDownList>(f, "ddlSubCategory").Text; Click(f, "btnOK"); }));
            Assert.Equal("my sub", sub);
            Assert.Equal(new[] { "b2", "my sub" }, new[] { d.FirstValue, d.SecondValue });
        });
    }

    static LogViewForm ShowLog(string key)
    {
        // DicLog is static and is reset so that only run1 and run2 exist. run1 holds a two-line
        // log.
        AllFunction.DicLog.Clear();
        AllFunction.DicLog["run1"] = "line 1\r\nline 2";
        AllFunction.DicLog["run2"] = "other";
        LogViewForm form = new LogViewForm { LogKey = key };
        form.Show();
        // The form is shown without a modal loop, so the caption is checked through Ui.PumpUntil.
        // The caption is a resource prefix followed by the key.
        Assert.True(Ui.PumpUntil(() => form.Text.EndsWith(key)));
        Assert.Equal(ResourceStrings.GetString(-122356464) + key, form.Text);
        return form;
    }

    [Fact]
    public void LogViewShowsTheKeptLogTitledWithItsKey()
    {
        Ui.Run(() =>
        {
            LogViewForm form = ShowLog("run1");
            Assert.Equal("line 1\r\nline 2", C<RadTextBox>(form, "logTextBox").Text);
            // Escape handled as a dialog key hides the log form.
            Ui.Call(form, "ProcessDialogKey", Keys.Escape);
            Assert.False(form.Visible);
        });
    }

    [Fact]
    public void LogViewLeavesTheBoxEmptyForAKeyWithoutEntry() => Ui.Run(() => Assert.Equal("", C<RadTextBox>(ShowLog("run3"), "logTextBox").Text));

    [Fact]
    public void ErrorDialogShowsTheMessageUntilOkStopsItsTimer()
    {
        Ui.Run(() =>
        {
            AllFunction.ErrorMessage = "Timed out";
            ErrorDialog dialog = new ErrorDialog();
            string[] shown = null;
            bool ticking = false;
            Assert.True(Modal(dialog, d =>
            {
                shown = new[] { d.Text, C<RadLabel>(d, "sbErrorMessage").Text };
                // The timer must be running while the dialog is up, and OK must stop it.
                ticking = C<Timer>(d, "tmerror").Enabled;
                Click(d, "OKButton");
            }));
            Assert.Equal(new[] { "Connection error!", "Timed out" }, shown);
            Assert.True(ticking);
            Assert.False(C<Timer>(dialog, "tmerror").Enabled);
            // The PumpUntil result is ignored. The condition is the dialog becoming visible again,
            // and the next assertion requires that it did not.
            Ui.PumpUntil(() => dialog.Visible, 1500);
            Assert.False(dialog.Visible);
        });
    }

    [Fact]
    public void ErrorDialogWithEmptyMessageLeavesLabelAndCaptionBlank()
    {
        Ui.Run(() =>
        {
            // With an empty message the caption is left blank too, not set to the connection error
            // title.
            AllFunction.ErrorMessage = "";
            ErrorDialog dialog = new ErrorDialog();
            dialog.Show();
            Assert.Equal(new[] { "", "" }, new[] { dialog.Text, C<RadLabel>(dialog, "sbErrorMessage").Text });
        });
    }
}
