public sealed partial class PageRankForm
{
    private sealed partial class LogState
    {
        /// <summary>
        /// Runs on the form's thread and appends one line, message and source, to the log box.
        /// </summary>
        public void Write()
        {
            this.owner.radTextBox1.Text += this.message + " " + this.source + System.Environment.NewLine;
        }
    }
}
