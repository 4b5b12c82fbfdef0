/*
 * Drives PageRankForm: the startup licence check, showing stored ranks, ranking listed sites on
 * worker threads, stopping those workers, export, checking ranks, and the log tab. ShowMain clears
 * ListPRClass, every BlogBase dictionary field of AllFunction and the rank table before showing a
 * new form. All tests in the "forms" collection share that static state. Tests that rank sites run
 * inside a RankServer built from "site|rank" records and pump the UI until the workers in
 * AllFunction.ListThread have ended.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using BaseClass;
using Telerik.WinControls.UI;
using Xunit;

namespace App.Tests
{
    [Collection("forms")]
    public class PageRankFormTests
    {
        /// <summary>
        /// Read once per process from the resource table. It names the table the rank grid is
        /// loaded from.
        /// </summary>
        static readonly string RankTable = ResourceStrings.GetString(-122364738);

        static DataTable Ranks
        {
            get { return DataStore2.AppDataSet.Tables[RankTable]; }
        }

        static PageRankForm ShowMain()
        {
            AllFunction.ListPRClass.Clear();
            // Reads every public field of AllFunction as static and clears each one holding a
            // Dictionary<string, BlogBase>, so no site list from an earlier test remains.
            foreach (var list in typeof(AllFunction).GetFields().Select(f => f.GetValue(null)).OfType<System.Collections.Generic.Dictionary<string, BlogBase>>()) list.Clear();
            Ranks.Clear();
            PageRankForm form = new PageRankForm();
            form.Show();
            return form;
        }

        static void Click(Form form, string item)
        {
            Ui.Get<RadMenuItem>(form, item).PerformClick();
        }

        [Fact]
        public void StartShowsActivationAndNoMainWindowWithoutLicence()
        {
            Ui.Run(() =>
            {
                // Cleared first, so a non-null value afterwards would mean Main went on to build
                // the main window.
                AllFunction.frmLog = null;
                bool asked = false;
                Ui.WhenShown<ActivationDialog>(d => { asked = true; d.Close(); });
                // Main is looked up as a non-public static method of the Program type and invoked
                // with no arguments. Closing the activation dialog is expected to end startup.
                typeof(PageRankForm).Assembly.GetType("Program").GetMethod("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, null);
                Assert.True(asked);
                Assert.Null(AllFunction.frmLog);
            });
        }

        [Fact]
        public void LoadShowsRanksOrderedByRankWithCount()
        {
            Ui.Run(() =>
            {
                AllFunction.ListPRClass.Clear();
                Ranks.Clear();
                // Rows are added out of rank order (5, 1, 3). The grid must show them sorted by
                // rank ascending: a.com, b.com, c.com.
                Ranks.Rows.Add("c.com", 5);
                Ranks.Rows.Add("a.com", 1);
                Ranks.Rows.Add("b.com", 3);
                PageRankForm form = new PageRankForm();
                form.Show();
                Assert.Equal("3 Sites", Ui.Get<RadProgressBar>(form, "pgBar").Text);
                DataGridView grid = Ui.Get<RadGridView>(form, "GridListLink");
                Assert.Equal(new[] { "a.com", "b.com", "c.com" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value).ToArray());
            });
        }

        [Fact]
        public void AddListSiteRanksEachDistinctSiteOnce()
        {
            using (new RankServer("a.com|3", "b.com|x"))
            {
                Ui.Run(() =>
                {
                    PageRankForm form = ShowMain();
                    // a.com appears in two lists and b.com in one, so only two distinct sites are
                    // to be ranked.
                    AllFunction.ListSocialClass.Add("a", new BlogBase { name = "a.com" });
                    AllFunction.ListEduClass.Add("a", new BlogBase { name = "a.com" });
                    AllFunction.ListEduClass.Add("b", new BlogBase { name = "b.com" });
                    Click(form, "radMenuItem2");
                    // Workers finish in no fixed order, so the test pumps until both rows exist
                    // and no worker is alive, and sorts the rows before comparing.
                    Assert.True(Ui.PumpUntil(() => Ranks.Rows.Count == 2 && !AllFunction.ListThread.Any(t => t.IsAlive)));
                    Assert.Equal(2, AllFunction.ListPRClass.Count);
                    Assert.Equal(3, AllFunction.ListPRClass["a.com"].PR);
                    // The record "b.com|x" has no numeric rank and is stored as 0.
                    Assert.Equal(0, AllFunction.ListPRClass["b.com"].PR);
                    Assert.Equal(new[] { "a.com|3", "b.com|0" }, Ranks.Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]).OrderBy(s => s).ToArray());
                    Assert.Contains("a.com", Ui.Get<RadTextBox>(form, "radTextBox1").Text);
                });
            }
        }

        [Fact]
        public void StopAndClosingStopTheWorkers()
        {
            // Port 0 lets the system choose a free port. No code accepts or answers on this
            // listener, so worker web requests sent through it as proxy get no reply and the
            // workers stay busy until stopped.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port);
            try
            {
                Ui.Run(() =>
                {
                    PageRankForm form = ShowMain();
                    AllFunction.ListSocialClass.Add("a", new BlogBase { name = "a.com" });
                    Click(form, "radMenuItem2");
                    Assert.True(AllFunction.isRun);
                    // Captured before the second start click, so threads started earlier must also
                    // end after the stop.
                    Thread[] first = AllFunction.ListThread.ToArray();
                    Click(form, "radMenuItem2");
                    // radMenuItem5 stops the run. Both the old and the current worker threads must
                    // then finish.
                    Click(form, "radMenuItem5");
                    Assert.False(AllFunction.isRun);
                    Assert.True(Ui.PumpUntil(() => !AllFunction.ListThread.Concat(first).Any(t => t.IsAlive)));

                    Click(form, "radMenuItem2");
                    // Closing the form while workers run must also clear isRun and end them.
                    form.Close();
                    Assert.False(AllFunction.isRun);
                    Assert.True(Ui.PumpUntil(() => !AllFunction.ListThread.Any(t => t.IsAlive)));
                });
            }
            finally
            {
                silent.Stop();
            }
        }

        [Fact]
        public void StartOpensTheSettingsDialog()
        {
            Ui.Run(() =>
            {
                PageRankForm form = ShowMain();
                bool shown = false;
                Ui.WhenShown<CaptchaSettingsForm>(d => { shown = true; d.Close(); });
                Click(form, "radMenuItem4");
                Assert.True(shown);
            });
        }

        [Fact]
        public void ExportWritesSiteRankLinesAndWarnsWhenEmpty()
        {
            string path = Path.GetTempFileName();
            File.Delete(path);
            Ui.Run(() =>
            {
                PageRankForm form = ShowMain();
                string caption = null;
                Ui.WhenShown<Form>(box => { caption = box.Text; box.Close(); }, f => f != form);
                // With no rows, export only warns. The box caption is compared with the expected
                // text.
                Click(form, "radMenuItem3");
                Assert.Equal("RSITR| So nangao", caption);

                Ranks.Rows.Add("a.com", 2);
                Ranks.Rows.Add("b.com", 4);
                Ui.Call(form, "Export", path);
                // The first Export created path as a file, so a path beneath it cannot be written
                // and an IOException escapes.
                Assert.ThrowsAny<IOException>(() => Ui.Call(form, "Export", Path.Combine(path, "x.txt")));
            });
            Assert.Equal(new[] { "a.com|2", "b.com|4" }, File.ReadAllLines(path));
            File.Delete(path);
        }

        [Fact]
        public void CheckPrReplacesTheTableAndSkipsBadRecords()
        {
            using (new RankServer("a.com|5", "bad", "c.com|x", "d.com|2"))
            {
                Ui.Run(() =>
                {
                    PageRankForm form = ShowMain();
                    // old.com must be gone after the check, because the table is replaced rather
                    // than appended to.
                    Ranks.Rows.Add("old.com", 1);
                    AllFunction.ListPRClass.Add("a.com", new PRBase { name = "a.com" });
                    Click(form, "radMenuItem6");
                    // "bad" has no separator and "c.com|x" has no numeric rank. Both are skipped
                    // here, unlike the 0 given when ranking listed sites.
                    Assert.Equal(new[] { "a.com|5", "d.com|2" }, Ranks.Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]).ToArray());
                    Assert.Equal(5, AllFunction.ListPRClass["a.com"].PR);
                    // Checked right after the click without pumping, so the check must have run to
                    // completion and cleared isRun within the click.
                    Assert.False(AllFunction.isRun);
                });
            }
        }

        [Fact]
        public void LogTabTakesLinesFromWorkersAndClears()
        {
            Ui.Run(() =>
            {
                PageRankForm form = ShowMain();
                // WriteLog is called from a thread other than the UI thread. The pump then lets
                // the line reach the log box.
                Thread worker = new Thread(() => AllFunction.frmLog.WriteLog("a.com", "PR 3", null));
                worker.Start();
                Assert.True(Ui.PumpUntil(() => !worker.IsAlive));
                RadTextBox log = Ui.Get<RadTextBox>(form, "radTextBox1");
                Assert.Equal("a.com PR 3", log.Text.Trim());
                Ui.Get<RadPageView>(form, "radPageView1").SelectedPage = Ui.Get<RadPageViewPage>(form, "radPageViewPage3");
                // The clear button sits on radPageViewPage3, which is selected first. The click
                // must empty the log box.
                Ui.Get<RadButton>(form, "radButton3").PerformClick();
                Assert.Equal(string.Empty, log.Text);
            });
        }
    }
}
