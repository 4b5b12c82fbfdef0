/*
 * Drives MainForm2's entry list through its menu items and checks the rows left in the static
 * entry table of DataStore2. ShowEntries empties that table and runs the form's load handler
 * directly. Each test then registers a Ui.WhenShown callback for the dialog a menu click opens
 * before making the click, fills that dialog and confirms or closes it. The remaining tests check
 * import and export files, EditValueForm on its own, and the index MessageDialog returns.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace App.Tests
{
    [Collection("forms")]
    public class MainForm2Tests
    {
        /// <summary>
        /// The table lives in a static data set, so rows persist between tests unless cleared.
        /// </summary>
        static DataTable Entries
        {
            get { return DataStore2.AppDataSet.Tables[ResourceStrings.GetString(-122371934)]; }
        }

        /// <summary>
        /// Reads the value column of each row as a string, in row order.
        /// </summary>
        static string[] Values()
        {
            return Entries.Rows.Cast<DataRow>().Select(r => (string)r[ResourceStrings.GetString(-122364634)]).ToArray();
        }

        /// <summary>
        /// Loads the form as its caller does; Load stops at the hidden row filter, before the grid
        /// is bound (Mono then disposes a form being shown, so Load is raised here without it).
        /// </summary>
        static MainForm2 ShowEntries(bool allowDuplicates)
        {
            Entries.Clear();
            MainForm2 form = new MainForm2 { CurrentUser = "user", CurrentGroup = "group" };
            // The handler is called with the form as sender. It must throw FormatException and
            // leave the grid unbound, as the comment above describes.
            Assert.Throws<FormatException>(() => Ui.Call(form, "MainForm2_Load", form, EventArgs.Empty));
            Assert.Null(Ui.Get<RadGridView>(form, "entriesGrid").DataSource);
            // Set after load so the load handler cannot overwrite the choice.
            Ui.Get<RadCheckBox>(form, "allowDuplicatesCheckBox").Checked = allowDuplicates;
            return form;
        }

        static void Add(MainForm2 form, string value)
        {
            // Registered before the click below, because that click opens the edit dialog.
            Ui.WhenShown<EditValueForm>(d =>
            {
                Ui.Get<RadTextBox>(d, "valueTextBox").Text = value;
                Ui.Get<RadButton>(d, "okButton").PerformClick();
            });
            Ui.Get<RadMenuItem>(form, "addMenuItem").PerformClick();
        }

        [Fact]
        public void AddRefusesARepeatInAnyCaseUnlessAllowed()
        {
            Ui.Run(() =>
            {
                MainForm2 form = ShowEntries(false);
                Add(form, "Alpha");
                // "ALPHA" is rejected as a repeat of "Alpha", so the duplicate check ignores case.
                Add(form, "ALPHA");
                Assert.Equal(new[] { "Alpha" }, Values());
                // The added row also records the form's CurrentGroup and CurrentUser.
                Assert.Equal("group", Entries.Rows[0][ResourceStrings.GetString(-122369025)]);
                Assert.Equal("user", Entries.Rows[0][ResourceStrings.GetString(-122371883)]);
                Assert.True(form.HasChanges);

                Ui.Get<RadCheckBox>(form, "allowDuplicatesCheckBox").Checked = true;
                // Once duplicates are allowed, the same differently cased value is added as a
                // second row.
                Add(form, "ALPHA");
                Assert.Equal(new[] { "Alpha", "ALPHA" }, Values());
            });
        }

        [Fact]
        public void AddClosedWithoutOkAddsNothing()
        {
            Ui.Run(() =>
            {
                MainForm2 form = ShowEntries(false);
                Ui.WhenShown<EditValueForm>(d =>
                {
                    Ui.Get<RadTextBox>(d, "valueTextBox").Text = "typed";
                    d.Close();
                });
                Ui.Get<RadMenuItem>(form, "addMenuItem").PerformClick();
                Assert.Empty(Values());
            });
        }

        [Fact]
        public void AddWithoutAUserFailsAndAddsNothing()
        {
            Ui.Run(() =>
            {
                MainForm2 form = ShowEntries(false);
                // A null user reaches a column that forbids nulls. The resulting System.Data
                // exception propagates out of the click, and no row or pending change remains.
                form.CurrentUser = null;
                Assert.Throws<NoNullAllowedException>(() => Add(form, "Alpha"));
                Assert.Empty(Values());
                Assert.False(form.HasChanges);
            });
        }

        [Fact]
        public void AddSeveralAddsOneEntryALine()
        {
            Ui.Run(() =>
            {
                MainForm2 form = ShowEntries(false);
                string newLine = ResourceStrings.GetString(-122367965);
                Ui.WhenShown<InputDialog>(d =>
                {
                    // Lines are split on the resource newline. The blank line is skipped and "ONE"
                    // is dropped as a case-insensitive repeat of "one", leaving one, two.
                    Ui.Get<RadTextBox>(d, "inputTextBox").Text = "one" + newLine + "two" + newLine + newLine + "ONE";
                    Ui.Get<RadButton>(d, "okButton").PerformClick();
                });
                Ui.Get<RadMenuItem>(form, "addMultipleMenuItem").PerformClick();
                Assert.Equal(new[] { "one", "two" }, Values());
            });
        }

        [Fact]
        public void ImportAndExportGoThroughTheEntryTable()
        {
            string input = Path.GetTempFileName();
            string output = Path.GetTempFileName();
            // Only the path is kept, so ExportToFile has to create the file.
            File.Delete(output);
            File.WriteAllLines(input, new[] { "x.com", "y.com", "X.COM" });
            Ui.Run(() =>
            {
                MainForm2 form = ShowEntries(false);
                string caption = null;
                // Exporting the still-empty table shows a message box. Its caption is recorded and
                // the box closed.
                Ui.WhenShown<Form>(box => { caption = box.Text; box.Close(); }, f => f != form);
                Ui.Get<RadMenuItem>(form, "exportMenuItem").PerformClick();
                Assert.Equal(ResourceStrings.GetString(-122382336), caption);

                Ui.Call(form, "ImportFromFile", input);
                // "X.COM" repeats "x.com" ignoring case and is not imported.
                Assert.Equal(new[] { "x.com", "y.com" }, Values());
                Ui.Call(form, "ExportToFile", output);
                // output is now a file, so a path beneath it cannot be opened for writing and an
                // IOException escapes.
                Assert.ThrowsAny<IOException>(() => Ui.Call(form, "ExportToFile", Path.Combine(output, "x.txt")));
            });
            Assert.Equal(new[] { "x.com", "y.com" }, File.ReadAllLines(output));
            File.Delete(input);
            File.Delete(output);
        }

        [Fact]
        public void EditValueFormOpensHoldingTheValueAndKeepsItUnlessOk()
        {
            Ui.Run(() =>
            {
                EditValueForm edit = new EditValueForm { EditedValue = "old" };
                string shown = null;
                // The box opens holding EditedValue. Typing and then closing without OK must leave
                // EditedValue at "old".
                Ui.WhenShown<EditValueForm>(d => { shown = Ui.Get<RadTextBox>(d, "valueTextBox").Text; Ui.Get<RadTextBox>(d, "valueTextBox").Text = "new"; d.Close(); });
                edit.ShowDialog();
                Assert.Equal("old", shown);
                Assert.Equal("old", edit.EditedValue);
            });
        }

        [Fact]
        public void MessageDialogGivesTheClickedButtonOrMinusOne()
        {
            Ui.Run(() =>
            {
                MessageDialog dialog = new MessageDialog("title", "message", null, new[] { "Yes", "No" }, 0, null, null);
                // "No" is the button at index 1 in the array, so its click makes ShowAndGetChoice
                // return 1. Closing without any button gives -1.
                Ui.WhenShown<MessageDialog>(d => d.Controls.OfType<RadButton>().Single(b => b.Text == "No").PerformClick());
                Assert.Equal(1, dialog.ShowAndGetChoice());

                dialog = new MessageDialog("title", "message", null, new[] { "Yes", "No" }, 0, null, null);
                Ui.WhenShown<MessageDialog>(d => d.Close());
                Assert.Equal(-1, dialog.ShowAndGetChoice());
            });
        }
    }
}
