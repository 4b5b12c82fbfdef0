/*
 * Shows a grid of target sites with a page rank for each, and fills it in two ways. StartRefresh
 * gathers one PRBase per distinct site name from every category list in AllFunction into the
 * shared ListPRClass map and the ListJob queue. It then starts up to AllFunction.MaxThread
 * background workers that drain that queue through ProcessData. The "Kiểm tra PR" menu item
 * instead downloads ready-made site|rank pairs and loads them straight into the rank table.
 * AllFunction.isRun is the shared run flag the workers check. bClosing keeps WriteLog from
 * marshalling onto the form once it starts closing.
 */
using System;
using System.Data;
using System.IO;
using System.Collections.Generic;

using System.Threading;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using BaseClass;

using Telerik.WinControls;
using Telerik.WinControls.UI;

public sealed partial class PageRankForm : ThemedBaseForm, BaseClass.MainForm
{
    /// <summary>
    /// Set only by FormClosing. WriteLog reads it, and WriteLog can be called from worker threads,
    /// so once this is true no more log writes are invoked on the closing form.
    /// </summary>
    bool bClosing;

    /// <summary>
    /// View over the rank table of the shared data set. It is both the grid's data source and the
    /// source Export reads from. It is built in Load, so Export and rbExport_Click need Load to
    /// have run first.
    /// </summary>
    DataView dvLink;

    /// <summary>
    /// Work queue shared by all ProcessData threads. Every dequeue locks the list itself, and items
    /// are taken from the front, so jobs run in the order StartRefresh added them.
    /// </summary>
    List<PRBase> ListJob = new List<PRBase>();

    public PageRankForm()
    {
        InitializeComponent();

        // Registers this form as the log target in AllFunction, so code that logs through
        // AllFunction writes to this screen.
        AllFunction.frmLog = this;
    }

    // Ghi Log
    public void WriteLog(string linkPost, string linkBacklink, object oRandom)
    {
        // Sends a log line to the UI thread. The strings are packed into a LogState, and Invoke
        // runs its Write synchronously on the form's thread, so a calling worker waits until the
        // write is done.
        LogState state = new LogState();

        state.message = linkPost;

        state.source = linkBacklink;

        state.owner = this;

        // Stops the call here once closing has begun, so Invoke is not made on a form that is
        // going away.
        if (this.bClosing)
        {
            return;
        }

        try
        {
            // Any exception from Invoke, for example when the handle is already gone, is
            // swallowed, so a log call never brings down a worker.
            this.Invoke(new MethodInvoker(state.Write));
        }
        catch { }
    }

    public void FinishBlog(string nameBlog, string linkPost, string error, bool bResult, int timeStep, object oRandom)
    {

    }

    public void Finish(string error)
    {
       
    }

    public void AddLink(string linkPost, object typeLink)
    {
        
    }

    public void FinishEmail(string nameLink, string linkPost, object oRandom)
    {
       
    }

    public void FinishRSS(string nameLink, object oRandom)
    {
  
    }

    #region //ProcessData

    /// <summary>
    /// Worker loop run by each thread that StartRefresh starts. It takes the head of ListJob under
    /// the lock, then calls GetMyPR outside the lock so other workers can keep dequeuing while this
    /// one is busy. It repeats until the queue is empty or AllFunction.isRun is false.
    /// </summary>
    void ProcessData()
    {
        if (!AllFunction.isRun)
        {
            return;
        }

        PRBase _link = null;

        lock (ListJob)
        {
            if (ListJob.Count > 0)
            {
                _link = ListJob[0];

                ListJob.RemoveAt(0);
            }
        }

        while (_link != null)
        {
            // The run flag is checked again before each job, so clearing it makes a worker quit
            // before its next site rather than in the middle of one.
            if (!AllFunction.isRun)
            {
                return;
            }

            _link.GetMyPR();

            _link = null;

            lock (ListJob)
            {
                if (ListJob.Count > 0)
                {
                    _link = ListJob[0];

                    ListJob.RemoveAt(0);
                }
            }
        }
    }
    #endregion

    #region //StartRefresh
    /// <summary>
    /// Rebuilds the job list from scratch. Both ListPRClass and ListJob are emptied, and each
    /// category is walked in a fixed order. A name already present in ListPRClass is skipped, so if
    /// "siteA" appears under Social and again under Edu, only the Social entry gets a PRBase and a
    /// job.
    /// </summary>
    public void StartRefresh()
    {
        // Lấy danh sách
        AllFunction.ListPRClass.Clear();

        // Held while the queue is rebuilt, so a worker still running from an earlier run takes no
        // job until the queue is whole; it then goes on with the new jobs.
        Monitor.Enter(ListJob);
        ListJob.Clear();

        // Social
        foreach (BlogBase obj in AllFunction.ListSocialClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        // Edu
        foreach (BlogBase obj in AllFunction.ListEduClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }

        //PDF
        foreach (BlogBase obj in AllFunction.ListPDFClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        // Bookmark
        foreach (BlogBase obj in AllFunction.ListBookmarkClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //Buddypress
        foreach (BlogBase obj in AllFunction.ListBuddyPressClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //Elgg
        foreach (BlogBase obj in AllFunction.ListElggClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //ListPHPFoxClass
        foreach (BlogBase obj in AllFunction.ListPHPFoxClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //ListPHPMotionClass
        foreach (BlogBase obj in AllFunction.ListPHPMotionClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //ListDrupalClass
        foreach (BlogBase obj in AllFunction.ListDrupalClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //ListSocialEngineClass
        foreach (BlogBase obj in AllFunction.ListSocialEngineClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //ListWikiClass
        foreach (BlogBase obj in AllFunction.ListWikiClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //ListJCowClass
        foreach (BlogBase obj in AllFunction.ListJCowClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //ListDolphinClass
        foreach (BlogBase obj in AllFunction.ListDolphinClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //ListVBulletinClass
        foreach (BlogBase obj in AllFunction.ListVBulletinClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //Article Dashboard
        foreach (BlogBase obj in AllFunction.ListArticleDashboardClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //Article Friendly
        foreach (BlogBase obj in AllFunction.ListArticleFriendlyClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //Article MS
        foreach (BlogBase obj in AllFunction.ListArticleMSClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //Article RB
        foreach (BlogBase obj in AllFunction.ListArticleRBClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //Article Script
        foreach (BlogBase obj in AllFunction.ListArticleScriptClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //Article WP
        foreach (BlogBase obj in AllFunction.ListArticleWPClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //Article XE
        foreach (BlogBase obj in AllFunction.ListArticleXEClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }


        //Article Zendesk
        foreach (BlogBase obj in AllFunction.ListArticleZendeskClass.Values)
        {
            PRBase blogPR = new PRBase();

            blogPR.name = obj.GetName();

            if (!AllFunction.ListPRClass.ContainsKey(blogPR.name))
            {
                AllFunction.ListPRClass.Add(blogPR.name, blogPR);

                ListJob.Add(blogPR);
            }
        }
        Monitor.Exit(ListJob);

        // Resets progress and empties the rank table, so the grid starts blank for the new run.
        // The bar's maximum becomes the number of distinct sites.
        pgBar.Value1 = 0;
        this.ds.Tables[ResourceStrings.GetString(-122364738)].Clear();

        // khởi động Thread cho PR
        // Threads still running from an earlier run stay listed, so Stop and closing abort them too.
        AllFunction.ListThread.RemoveAll(thread => !thread.IsAlive);
        pgBar.Maximum = AllFunction.ListPRClass.Count;

        // The thread count is min(sites, MaxThread). With 250 sites and MaxThread 20 it starts 20
        // workers; with 5 sites it starts 5; with none it starts no threads.
        int threadCount = AllFunction.ListPRClass.Count;
        if (threadCount > AllFunction.MaxThread) 
        {
            threadCount = AllFunction.MaxThread;
        }

        // Must be set before the threads start, or each ProcessData call would see the flag down
        // and return at once.
        AllFunction.isRun = true;

        for (int i = 0; i < threadCount; i++)
        {
            try
            {
                ThreadStart threadStart = new ThreadStart(ProcessData);

                AllFunction.ListThread.Add(new Thread(threadStart));

                // Background threads do not keep the process alive after the form and application
                // exit.
                AllFunction.ListThread[AllFunction.ListThread.Count - 1].IsBackground = true;

                AllFunction.ListThread[AllFunction.ListThread.Count - 1].Start();
            }
            catch { }
        }
    }
    #endregion

    #region //frmMain_Load
    // Load dữ liệu Form Main
    void frmMain_Load(object sender, EventArgs e)
    {
        //Khởi tạo dữ liệu
        this.ds = DataStore2.AppDataSet;

        // ds is replaced with the application-wide data set just above, so the view binds to that
        // shared table, not the one built in InitializeComponent.
        this.dvLink = new DataView(this.ds.Tables[ResourceStrings.GetString(-122364738)]);

        this.GridListLink.DataSource = this.dvLink;

        this.GridListLink.Columns[ResourceStrings.GetString(-122364756)].Width = 922;
        this.GridListLink.Columns[ResourceStrings.GetString(-122364732)].Width = 105;

        // Reflects only the rows present at load time; later fills do not update this text here.
        this.pgBar.Text = this.GridListLink.Rows.Count + " Sites";

        // Groups the grid by the rank column in ascending order, with a count per group. The
        // format gives headers such as "Pagerank 3: 12 Site(s)".
        Telerik.WinControls.Data.GroupDescriptor groupDescriptor = new Telerik.WinControls.Data.GroupDescriptor();

        groupDescriptor.GroupNames.Add(ResourceStrings.GetString(-122364732), ListSortDirection.Ascending);

        groupDescriptor.Aggregates.Add("count (Site)");

        groupDescriptor.Format = "{0} {1}: {2} Site(s)";

        this.GridListLink.GroupDescriptors.Add(groupDescriptor);
    }
    #endregion

    #region //frmMain_FormClosed
    void frmMain_FormClosed(object sender, FormClosedEventArgs e)
    {
       
    }
    #endregion

    #region //frmMain_FormClosing
    void frmMain_FormClosing(object sender, FormClosingEventArgs e)
    {
        // The flag is raised before the workers are stopped, so any WriteLog call they make during
        // shutdown returns without invoking.
        this.bClosing = true;

        AllFunction.StopThread();
    }
    #endregion

    #region //rbAddSite_Click
    void rbAddSite_Click(object sender, EventArgs e)
    {
        // Bound to the "Start" menu item in InitializeComponent. It opens the settings dialog
        // modally and does not start any workers.
        var frm = new CaptchaSettingsForm();

        frm.ShowDialog();

        frm.Dispose();
    }
    #endregion

    #region //stop
    void stop_Click(object sender, EventArgs e)
    {
        this.Cursor = Cursors.WaitCursor;

        AllFunction.StopThread();

        this.Cursor = Cursors.Default;
    }
    #endregion

    #region //start
    /// <summary>
    /// Bound to the "Add List Site" menu item. StartRefresh runs on the UI thread, but the lookups
    /// themselves run on the threads it starts.
    /// </summary>
    void rbStart_Click(object sender, EventArgs e)
    {
        this.Cursor = Cursors.WaitCursor;

        this.StartRefresh();

        this.Cursor = Cursors.Default;
    }
    #endregion

    #region //radButton3_Click
    /// <summary>
    /// Empties the activity-log text box on the log tab.
    /// </summary>
    void radButton3_Click(object sender, EventArgs e)
    {
        this.radTextBox1.Text = string.Empty;
    }
    #endregion

    #region //rbExport_Click
    // Export
    void rbExport_Click(object sender, EventArgs e)
    {

        // Counts rows through ToTable, which copies the view's current rows. An empty grid gives a
        // warning instead of a save dialog.
        if (this.dvLink.ToTable().Rows.Count > 0)
        {
            sfdExport.Filter = "Text|*.txt";

            if (sfdExport.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.Export(sfdExport.FileName);
                }
                catch (Exception ex)
                {
                    RadMessageBox.Show(ex.Message, "RSITR| So nangao", MessageBoxButtons.OK, RadMessageIcon.Error);

                    return;
                }

                RadMessageBox.Show("Export thành công", "RSITR| So nangao", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }
        else
        {
            RadMessageBox.Show("Ko có dòng nào cả.", "RSITR| So nangao", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
        }
    }
    #endregion

    #region //Export
    /// <summary>
    /// Writes one "site|rank" line per row in view order, replacing any existing file because
    /// append is false. An exception goes on to the caller, which shows it in place of the success
    /// message, and the writer is always closed in finally.
    /// </summary>
    void Export(string StrPath)
    {
        StreamWriter myStreamWriter = null;

        try
        {
            DataTable dt = this.dvLink.ToTable();

            myStreamWriter = new StreamWriter(StrPath,false);

            foreach (DataRow drow in dt.Rows)
            {
                myStreamWriter.WriteLine(drow[ResourceStrings.GetString(-122364756)] + "|" + drow[ResourceStrings.GetString(-122364732)]);
            }
        }
        finally
        {
            if (myStreamWriter != null)
            {
                myStreamWriter.Close();
            }
        }
    }
    #endregion

    #region //GridListLink_ContextMenuOpening
    void GridListLink_ContextMenuOpening(object sender, Telerik.WinControls.UI.ContextMenuOpeningEventArgs e)
    {
        // Cancelling here stops the grid's built-in context menu from showing.
        e.Cancel = true;
    }
    #endregion

    #region //radMenuItem6_Click
    /// <summary>
    /// Bound to the "Kiểm tra PR" menu item. It downloads a list of records, each split into site
    /// and rank on "|", and replaces every row of the rank table with them. Where a site already
    /// has a PRBase in ListPRClass, its PR is updated too. For example, a record "a.com|3" adds the
    /// row (a.com, 3) and sets ListPRClass["a.com"].PR to 3.
    /// </summary>
    private void radMenuItem6_Click(object sender, EventArgs e)
    {
        this.Cursor = Cursors.WaitCursor;

        // Grid redraw is suspended during the bulk reload. Every exception inside is caught, so
        // EndUpdate always runs and the cursor is always restored.
        this.GridListLink.BeginUpdate();

        try
        {
            pligg _pligg = new pligg();

            _pligg.name = string.Empty;

            _pligg.GetName();

            AllFunction.isRun = true;

            string rss = _pligg.GetPage("http://blog.belteza.xyz/whois/pr/index.php").Trim();

            // The shared run flag is lowered after the fetch, so any ProcessData workers still
            // running also stop at their next check.
            AllFunction.isRun = false;

            string[] _posts = rss.Split(new string[1] { "::belteza::" }, StringSplitOptions.RemoveEmptyEntries);

            try
            {
                this.ds.Tables[ResourceStrings.GetString(-122364738)].Rows.Clear();

                foreach (string tmp in _posts)
                {
                    string[] tmps = tmp.Split(new string[1] { "|" }, StringSplitOptions.RemoveEmptyEntries);

                    try
                    {
                        // A record with fewer than two parts or a non-numeric rank throws here.
                        // The catch then skips that record only, so neither the grid nor
                        // ListPRClass changes for it.
                        this.ds.Tables[ResourceStrings.GetString(-122364738)].Rows.Add(tmps[0], Convert.ToInt32(tmps[1]));

                        if (AllFunction.ListPRClass.ContainsKey(tmps[0]))
                        {
                            int PR = 0;

                            try
                            {
                                PR = Convert.ToInt32(tmps[1]);
                            }
                            catch { }

                            AllFunction.ListPRClass[tmps[0]].PR = PR;
                        }
                    }
                    catch { }
                }
            }
            catch { }
        }
        catch (System.Exception)
        {
        }

        this.GridListLink.EndUpdate();

        this.Cursor = Cursors.Default;
    }
    #endregion

    #region //Dispose
    /// <summary>
    /// Disposes the designer's component container, then lets the base form release its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }
    #endregion

    #region //InitializeComponent
    /// <summary>
    /// Builds the tab view, the grid, the progress bar, the log box and the menu, plus a data set
    /// schema whose rank table has a text site column and an int rank column. The menu wiring
    /// routes "Add List Site" to StartRefresh, "Start" to the settings dialog, "Stop" to
    /// StopThread, "Export Backlink" to the text export and "Kiểm tra PR" to the remote rank
    /// download.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PageRankForm));
        
        this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
        this.radPageViewPage1 = new Telerik.WinControls.UI.RadPageViewPage();
        this.pgBar = new Telerik.WinControls.UI.RadProgressBar();
        this.GridListLink = new Telerik.WinControls.UI.RadGridView();
        this.radPageViewPage3 = new Telerik.WinControls.UI.RadPageViewPage();
        this.radButton3 = new Telerik.WinControls.UI.RadButton();
        this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
        this.ds = new System.Data.DataSet();
        this.KeyConfig = new System.Data.DataTable();
        this.DBKeyCon = new System.Data.DataColumn();
        this.Blog_Old = new System.Data.DataTable();
        this.BlogOld_Name = new System.Data.DataColumn();
        this.BlogOld_Enable = new System.Data.DataColumn();
        this.BlogOld_Proxy = new System.Data.DataColumn();
        this.BlogOld_Username = new System.Data.DataColumn();
        this.BlogOld_Password = new System.Data.DataColumn();
        this.BlogOld_Reg_Username = new System.Data.DataColumn();
        this.BlogOld_Reg_Password = new System.Data.DataColumn();
        this.BlogOld_Reg_Repassword = new System.Data.DataColumn();
        this.BlogOld_Finduser = new System.Data.DataColumn();
        this.BlogOld_Fullname = new System.Data.DataColumn();
        this.BlogOld_Nickname = new System.Data.DataColumn();
        this.BlogOld_Email = new System.Data.DataColumn();
        this.BlogOld_PageName = new System.Data.DataColumn();
        this.BlogOld_Forumid = new System.Data.DataColumn();
        this.BlogOld_Categoryid = new System.Data.DataColumn();
        this.BlogOld_Title = new System.Data.DataColumn();
        this.BlogOld_Des = new System.Data.DataColumn();
        this.BlogOld_Key = new System.Data.DataColumn();
        this.BlogOld_Poll = new System.Data.DataColumn();
        this.BlogOld_Content = new System.Data.DataColumn();
        this.BlogOld_Website = new System.Data.DataColumn();
        this.BlogOld_Subjectid = new System.Data.DataColumn();
        this.BlogOld_Sectionid = new System.Data.DataColumn();
        this.BlogOld_Modid = new System.Data.DataColumn();
        this.BlogOld_Subsectionid = new System.Data.DataColumn();
        this.BlogOld_DontPost = new System.Data.DataColumn();
        this.BlogOld_NotLogin = new System.Data.DataColumn();
        this.BlogOld_ViewPost = new System.Data.DataColumn();
        this.BlogOld_Preview = new System.Data.DataColumn();
        this.BlogOld_Blogid = new System.Data.DataColumn();
        this.BlogOld_Phone = new System.Data.DataColumn();
        this.BlogOld_Phash = new System.Data.DataColumn();
        this.BlogOld_Curl = new System.Data.DataColumn();
        this.BlogOld_API = new System.Data.DataColumn();
        this.BlogOld_Fb = new System.Data.DataColumn();
        this.BlogOld_Num = new System.Data.DataColumn();
        this.BlogOld_Random = new System.Data.DataColumn();
        this.BlogOld_CURL = new System.Data.DataColumn();
        this.BlogOld_Type = new System.Data.DataColumn();
        this.BlogOld_Column40 = new System.Data.DataColumn();
        this.BlogOld_Column41 = new System.Data.DataColumn();
        this.BlogOld_Column42 = new System.Data.DataColumn();
        this.BlogOld_Column43 = new System.Data.DataColumn();
        this.BlogOld_Column44 = new System.Data.DataColumn();
        this.BlogOld_Column45 = new System.Data.DataColumn();
        this.BlogOld_Column46 = new System.Data.DataColumn();
        this.BlogOld_Column47 = new System.Data.DataColumn();
        this.BlogOld_Column48 = new System.Data.DataColumn();
        this.BlogOld_Column49 = new System.Data.DataColumn();
        this.BlogOld_Column50 = new System.Data.DataColumn();
        this.BlogOld_Column51 = new System.Data.DataColumn();
        this.Blog_RSS = new System.Data.DataTable();
        this.BlogRSS_Name = new System.Data.DataColumn();
        this.BlogRSS_Link = new System.Data.DataColumn();
        this.BlogRSS_Title = new System.Data.DataColumn();
        this.BlogRSS_Des = new System.Data.DataColumn();
        this.BlogRSS_Username = new System.Data.DataColumn();
        this.BlogRSS_Password = new System.Data.DataColumn();
        this.Proxy_old = new System.Data.DataTable();
        this.dataColumn15 = new System.Data.DataColumn();
        this.Active = new System.Data.DataColumn();
        this.ChangeBlog_name = new System.Data.DataColumn();
        this.Password = new System.Data.DataColumn();
        this.Proxy_Des = new System.Data.DataColumn();
        this.dataTable5 = new System.Data.DataTable();
        this.dataColumn16 = new System.Data.DataColumn();
        this.dataColumn17 = new System.Data.DataColumn();
        this.dataColumn18 = new System.Data.DataColumn();
        this.dataColumn19 = new System.Data.DataColumn();
        this.dataColumn20 = new System.Data.DataColumn();
        this.dataTable6 = new System.Data.DataTable();
        this.dataColumn21 = new System.Data.DataColumn();
        this.dataColumn22 = new System.Data.DataColumn();
        this.dataColumn23 = new System.Data.DataColumn();
        this.dataColumn24 = new System.Data.DataColumn();
        this.dataColumn25 = new System.Data.DataColumn();
        this.dataColumn26 = new System.Data.DataColumn();
        this.dataColumn27 = new System.Data.DataColumn();
        this.dataColumn28 = new System.Data.DataColumn();
        this.dataColumn29 = new System.Data.DataColumn();
        this.dataColumn30 = new System.Data.DataColumn();
        this.dataColumn31 = new System.Data.DataColumn();
        this.dataTable7 = new System.Data.DataTable();
        this.dataColumn32 = new System.Data.DataColumn();
        this.dataColumn33 = new System.Data.DataColumn();
        this.PRBacklink = new System.Data.DataTable();
        this.Site = new System.Data.DataColumn();
        this.Pagerank = new System.Data.DataColumn();
        this.radMenuItem2 = new Telerik.WinControls.UI.RadMenuItem();
        this.radMenuItem4 = new Telerik.WinControls.UI.RadMenuItem();
        this.radMenuItem5 = new Telerik.WinControls.UI.RadMenuItem();
        this.radMenuSeparatorItem1 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenu2 = new Telerik.WinControls.UI.RadMenu();
        this.radMenuItem3 = new Telerik.WinControls.UI.RadMenuItem();
        this.radMenuItem6 = new Telerik.WinControls.UI.RadMenuItem();
        this.sfdExport = new System.Windows.Forms.SaveFileDialog();
        ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
        this.radPageView1.SuspendLayout();
        this.radPageViewPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pgBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridListLink)).BeginInit();
        this.radPageViewPage3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.KeyConfig)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Blog_Old)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Blog_RSS)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Proxy_old)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataTable5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataTable6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataTable7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PRBacklink)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radMenu2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        this.SuspendLayout();
        // 
        // radPageView1
        // 
        this.radPageView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.radPageView1.BackColor = System.Drawing.Color.FromArgb(240, 241, 242);
        this.radPageView1.Controls.Add(this.radPageViewPage1);
        this.radPageView1.Controls.Add(this.radPageViewPage3);
        this.radPageView1.Location = new System.Drawing.Point(-1, 43);
        this.radPageView1.Name = "radPageView1";
        this.radPageView1.SelectedPage = this.radPageViewPage1;
        this.radPageView1.Size = new System.Drawing.Size(993, 624);
        this.radPageView1.TabIndex = 12;
        this.radPageView1.Text = "Tổng quan";
        this.radPageView1.ThemeName = "Office2010Black";
        ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).StripButtons = ~Telerik.WinControls.UI.StripViewButtons.None;
        // 
        // radPageViewPage1
        // 
        this.radPageViewPage1.BackColor = System.Drawing.Color.FromArgb(240, 241, 242);
        this.radPageViewPage1.Controls.Add(this.pgBar);
        this.radPageViewPage1.Controls.Add(this.GridListLink);
        this.radPageViewPage1.Location = new System.Drawing.Point(10, 37);
        this.radPageViewPage1.Name = "radPageViewPage1";
        this.radPageViewPage1.Size = new System.Drawing.Size(972, 576);
        this.radPageViewPage1.Text = "Danh sách site";
        // 
        // pgBar
        // 
        this.pgBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.pgBar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.pgBar.ImageIndex = -1;
        this.pgBar.ImageKey = "";
        this.pgBar.ImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.pgBar.Location = new System.Drawing.Point(3, 557);
        this.pgBar.Name = "pgBar";
        this.pgBar.SeparatorColor1 = System.Drawing.Color.White;
        this.pgBar.SeparatorColor2 = System.Drawing.Color.White;
        this.pgBar.SeparatorColor3 = System.Drawing.Color.White;
        this.pgBar.SeparatorColor4 = System.Drawing.Color.White;
        this.pgBar.Size = new System.Drawing.Size(966, 16);
        this.pgBar.TabIndex = 10;
        this.pgBar.Text = "0 site";
        this.pgBar.ThemeName = "Office2010Blue";
        // 
        // GridListLink
        // 
        this.GridListLink.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.GridListLink.Location = new System.Drawing.Point(2, 3);
        // 
        // 
        // 
        this.GridListLink.MasterTemplate.AllowAddNewRow = false;
        this.GridListLink.MasterTemplate.AllowDeleteRow = false;
        this.GridListLink.Name = "GridListLink";
        this.GridListLink.RootElement.ApplyShapeToControl = true;
        this.GridListLink.ShowGroupPanel = false;
        this.GridListLink.Size = new System.Drawing.Size(967, 551);
        this.GridListLink.TabIndex = 0;
        this.GridListLink.Text = "radGridView1";
        this.GridListLink.ThemeName = "Office2010Blue";
        this.GridListLink.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(this.GridListLink_ContextMenuOpening);
        // 
        // radPageViewPage3
        // 
        this.radPageViewPage3.BackColor = System.Drawing.Color.FromArgb(240, 241, 242);
        this.radPageViewPage3.Controls.Add(this.radButton3);
        this.radPageViewPage3.Controls.Add(this.radTextBox1);
        this.radPageViewPage3.Location = new System.Drawing.Point(10, 37);
        this.radPageViewPage3.Name = "radPageViewPage3";
        this.radPageViewPage3.Size = new System.Drawing.Size(972, 576);
        this.radPageViewPage3.Tag = "";
        this.radPageViewPage3.Text = "Nhật ký hoạt động";
        // 
        // radButton3
        // 
        this.radButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.radButton3.Image = ((System.Drawing.Image)(resources.GetObject("radButton3.Image")));
        this.radButton3.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton3.Location = new System.Drawing.Point(835, 537);
        this.radButton3.Name = "radButton3";
        this.radButton3.Size = new System.Drawing.Size(134, 36);
        this.radButton3.TabIndex = 1;
        this.radButton3.Text = "Xóa dòng";
        this.radButton3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.radButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.radButton3.ThemeName = "Office2010Black";
        this.radButton3.Click += new System.EventHandler(this.radButton3_Click);
        // 
        // radTextBox1
        // 
        this.radTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.radTextBox1.Location = new System.Drawing.Point(3, 3);
        this.radTextBox1.Multiline = true;
        this.radTextBox1.Name = "radTextBox1";
        this.radTextBox1.RootElement.StretchVertically = true;
        this.radTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        this.radTextBox1.Size = new System.Drawing.Size(966, 531);
        this.radTextBox1.TabIndex = 0;
        this.radTextBox1.TabStop = false;
        this.radTextBox1.ThemeName = "Office2010Blue";
        // 
        // ds
        // 
        this.ds.DataSetName = "SoNangCao_64bit";
        this.ds.Relations.AddRange(new System.Data.DataRelation[] {
        new System.Data.DataRelation(ResourceStrings.GetString(-122371786), ResourceStrings.GetString(-122371802), ResourceStrings.GetString(-122368701), new string[] {
                    ResourceStrings.GetString(-122371883)}, new string[] {
                    ResourceStrings.GetString(-122371883)}, false),
        new System.Data.DataRelation(ResourceStrings.GetString(-122371896), ResourceStrings.GetString(-122371802), ResourceStrings.GetString(-122371848), new string[] {
                    ResourceStrings.GetString(-122371883)}, new string[] {
                    ResourceStrings.GetString(-122371883)}, false),
        new System.Data.DataRelation(ResourceStrings.GetString(-122371865), ResourceStrings.GetString(-122371802), ResourceStrings.GetString(-122371945), new string[] {
                    ResourceStrings.GetString(-122371883)}, new string[] {
                    ResourceStrings.GetString(-122371883)}, false),
        new System.Data.DataRelation(ResourceStrings.GetString(-122371966), ResourceStrings.GetString(-122371848), ResourceStrings.GetString(-122369491), new string[] {
                    ResourceStrings.GetString(-122369025),
                    ResourceStrings.GetString(-122371883)}, new string[] {
                    ResourceStrings.GetString(-122369025),
                    ResourceStrings.GetString(-122371883)}, false),
        new System.Data.DataRelation(ResourceStrings.GetString(-122371918), ResourceStrings.GetString(-122371945), ResourceStrings.GetString(-122371934), new string[] {
                    ResourceStrings.GetString(-122369025),
                    ResourceStrings.GetString(-122371883)}, new string[] {
                    ResourceStrings.GetString(-122369025),
                    ResourceStrings.GetString(-122371883)}, false)});
        this.ds.Tables.AddRange(new System.Data.DataTable[] {
        this.KeyConfig,
        this.Blog_Old,
        this.Blog_RSS,
        this.Proxy_old,
        this.dataTable5,
        this.dataTable6,
        this.dataTable7,
        this.PRBacklink});
        // 
        // KeyConfig
        // 
        this.KeyConfig.Columns.AddRange(new System.Data.DataColumn[] {
        this.DBKeyCon});
        this.KeyConfig.Constraints.AddRange(new System.Data.Constraint[] {
        new System.Data.UniqueConstraint(ResourceStrings.GetString(-122372014), new string[] {
                    ResourceStrings.GetString(-122371883)}, true)});
        this.KeyConfig.PrimaryKey = new System.Data.DataColumn[] {
    this.DBKeyCon};
        this.KeyConfig.TableName = ResourceStrings.GetString(-122371802);
        // 
        // DBKeyCon
        // 
        this.DBKeyCon.AllowDBNull = false;
        this.DBKeyCon.ColumnName = ResourceStrings.GetString(-122371883);
        // 
        // Blog_Old
        // 
        this.Blog_Old.Columns.AddRange(new System.Data.DataColumn[] {
        this.BlogOld_Name,
        this.BlogOld_Enable,
        this.BlogOld_Proxy,
        this.BlogOld_Username,
        this.BlogOld_Password,
        this.BlogOld_Reg_Username,
        this.BlogOld_Reg_Password,
        this.BlogOld_Reg_Repassword,
        this.BlogOld_Finduser,
        this.BlogOld_Fullname,
        this.BlogOld_Nickname,
        this.BlogOld_Email,
        this.BlogOld_PageName,
        this.BlogOld_Forumid,
        this.BlogOld_Categoryid,
        this.BlogOld_Title,
        this.BlogOld_Des,
        this.BlogOld_Key,
        this.BlogOld_Poll,
        this.BlogOld_Content,
        this.BlogOld_Website,
        this.BlogOld_Subjectid,
        this.BlogOld_Sectionid,
        this.BlogOld_Modid,
        this.BlogOld_Subsectionid,
        this.BlogOld_DontPost,
        this.BlogOld_NotLogin,
        this.BlogOld_ViewPost,
        this.BlogOld_Preview,
        this.BlogOld_Blogid,
        this.BlogOld_Phone,
        this.BlogOld_Phash,
        this.BlogOld_Curl,
        this.BlogOld_API,
        this.BlogOld_Fb,
        this.BlogOld_Num,
        this.BlogOld_Random,
        this.BlogOld_CURL,
        this.BlogOld_Type,
        this.BlogOld_Column40,
        this.BlogOld_Column41,
        this.BlogOld_Column42,
        this.BlogOld_Column43,
        this.BlogOld_Column44,
        this.BlogOld_Column45,
        this.BlogOld_Column46,
        this.BlogOld_Column47,
        this.BlogOld_Column48,
        this.BlogOld_Column49,
        this.BlogOld_Column50,
        this.BlogOld_Column51});
        this.Blog_Old.Constraints.AddRange(new System.Data.Constraint[] {
        new System.Data.UniqueConstraint(ResourceStrings.GetString(-122372014), new string[] {
                    ResourceStrings.GetString(-122369025),
                    ResourceStrings.GetString(-122371883)}, true),
        new System.Data.ForeignKeyConstraint(ResourceStrings.GetString(-122371786), ResourceStrings.GetString(-122371802), new string[] {
                    ResourceStrings.GetString(-122371883)}, new string[] {
                    ResourceStrings.GetString(-122371883)}, System.Data.AcceptRejectRule.None, System.Data.Rule.Cascade, System.Data.Rule.Cascade)});
        this.Blog_Old.PrimaryKey = new System.Data.DataColumn[] {
    this.BlogOld_Name,
    this.BlogOld_Password};
        this.Blog_Old.TableName = ResourceStrings.GetString(-122368701);
        // 
        // BlogOld_Name
        // 
        this.BlogOld_Name.AllowDBNull = false;
        this.BlogOld_Name.Caption = ResourceStrings.GetString(-122369025);
        this.BlogOld_Name.ColumnName = ResourceStrings.GetString(-122369025);
        // 
        // BlogOld_Enable
        // 
        this.BlogOld_Enable.Caption = ResourceStrings.GetString(-122370109);
        this.BlogOld_Enable.ColumnName = ResourceStrings.GetString(-122370109);
        // 
        // BlogOld_Proxy
        // 
        this.BlogOld_Proxy.Caption = ResourceStrings.GetString(-122372028);
        this.BlogOld_Proxy.ColumnName = ResourceStrings.GetString(-122371976);
        this.BlogOld_Proxy.DataType = typeof(System.DateTime);
        // 
        // BlogOld_Username
        // 
        this.BlogOld_Username.Caption = ResourceStrings.GetString(-122371989);
        this.BlogOld_Username.ColumnName = ResourceStrings.GetString(-122371989);
        // 
        // BlogOld_Password
        // 
        this.BlogOld_Password.AllowDBNull = false;
        this.BlogOld_Password.ColumnName = ResourceStrings.GetString(-122371883);
        // 
        // BlogOld_Reg_Username
        // 
        this.BlogOld_Reg_Username.ColumnName = ResourceStrings.GetString(-122372072);
        this.BlogOld_Reg_Username.DefaultValue = "";
        // 
        // BlogOld_Reg_Password
        // 
        this.BlogOld_Reg_Password.ColumnName = ResourceStrings.GetString(-122372088);
        this.BlogOld_Reg_Password.DefaultValue = "";
        // 
        // BlogOld_Reg_Repassword
        // 
        this.BlogOld_Reg_Repassword.ColumnName = ResourceStrings.GetString(-122372041);
        this.BlogOld_Reg_Repassword.DefaultValue = "";
        // 
        // BlogOld_Finduser
        // 
        this.BlogOld_Finduser.ColumnName = ResourceStrings.GetString(-122370169);
        this.BlogOld_Finduser.DefaultValue = "";
        // 
        // BlogOld_Fullname
        // 
        this.BlogOld_Fullname.ColumnName = ResourceStrings.GetString(-122369348);
        this.BlogOld_Fullname.DefaultValue = "";
        // 
        // BlogOld_Nickname
        // 
        this.BlogOld_Nickname.ColumnName = ResourceStrings.GetString(-122369368);
        this.BlogOld_Nickname.DefaultValue = "";
        // 
        // BlogOld_Email
        // 
        this.BlogOld_Email.ColumnName = ResourceStrings.GetString(-122369398);
        // 
        // BlogOld_PageName
        // 
        this.BlogOld_PageName.ColumnName = ResourceStrings.GetString(-122372058);
        this.BlogOld_PageName.DefaultValue = "";
        // 
        // BlogOld_Forumid
        // 
        this.BlogOld_Forumid.ColumnName = ResourceStrings.GetString(-122363943);
        this.BlogOld_Forumid.DefaultValue = "";
        // 
        // BlogOld_Categoryid
        // 
        this.BlogOld_Categoryid.ColumnName = ResourceStrings.GetString(-122369444);
        this.BlogOld_Categoryid.DefaultValue = "";
        // 
        // BlogOld_Title
        // 
        this.BlogOld_Title.ColumnName = ResourceStrings.GetString(-122363918);
        this.BlogOld_Title.DefaultValue = "";
        // 
        // BlogOld_Des
        // 
        this.BlogOld_Des.Caption = ResourceStrings.GetString(-122363935);
        this.BlogOld_Des.ColumnName = ResourceStrings.GetString(-122363935);
        this.BlogOld_Des.DefaultValue = "";
        // 
        // BlogOld_Key
        // 
        this.BlogOld_Key.Caption = ResourceStrings.GetString(-122363921);
        this.BlogOld_Key.ColumnName = ResourceStrings.GetString(-122363921);
        this.BlogOld_Key.DefaultValue = "";
        // 
        // BlogOld_Poll
        // 
        this.BlogOld_Poll.Caption = ResourceStrings.GetString(-122364030);
        this.BlogOld_Poll.ColumnName = ResourceStrings.GetString(-122364030);
        this.BlogOld_Poll.DefaultValue = "";
        // 
        // BlogOld_Content
        // 
        this.BlogOld_Content.Caption = ResourceStrings.GetString(-122363983);
        this.BlogOld_Content.ColumnName = ResourceStrings.GetString(-122363983);
        this.BlogOld_Content.DefaultValue = "";
        // 
        // BlogOld_Website
        // 
        this.BlogOld_Website.Caption = ResourceStrings.GetString(-122363990);
        this.BlogOld_Website.ColumnName = ResourceStrings.GetString(-122363990);
        this.BlogOld_Website.DefaultValue = "";
        // 
        // BlogOld_Subjectid
        // 
        this.BlogOld_Subjectid.Caption = ResourceStrings.GetString(-122364095);
        this.BlogOld_Subjectid.ColumnName = ResourceStrings.GetString(-122364095);
        this.BlogOld_Subjectid.DefaultValue = "";
        // 
        // BlogOld_Sectionid
        // 
        this.BlogOld_Sectionid.Caption = ResourceStrings.GetString(-122364036);
        this.BlogOld_Sectionid.ColumnName = ResourceStrings.GetString(-122364036);
        this.BlogOld_Sectionid.DefaultValue = "";
        // 
        // BlogOld_Modid
        // 
        this.BlogOld_Modid.Caption = ResourceStrings.GetString(-122364136);
        this.BlogOld_Modid.ColumnName = ResourceStrings.GetString(-122364136);
        this.BlogOld_Modid.DefaultValue = "";
        // 
        // BlogOld_Subsectionid
        // 
        this.BlogOld_Subsectionid.Caption = ResourceStrings.GetString(-122364107);
        this.BlogOld_Subsectionid.ColumnName = ResourceStrings.GetString(-122364107);
        this.BlogOld_Subsectionid.DefaultValue = "";
        // 
        // BlogOld_DontPost
        // 
        this.BlogOld_DontPost.Caption = ResourceStrings.GetString(-122364125);
        this.BlogOld_DontPost.ColumnName = ResourceStrings.GetString(-122364125);
        this.BlogOld_DontPost.DefaultValue = "";
        // 
        // BlogOld_NotLogin
        // 
        this.BlogOld_NotLogin.ColumnName = ResourceStrings.GetString(-122364203);
        // 
        // BlogOld_ViewPost
        // 
        this.BlogOld_ViewPost.ColumnName = ResourceStrings.GetString(-122364216);
        // 
        // BlogOld_Preview
        // 
        this.BlogOld_Preview.ColumnName = ResourceStrings.GetString(-122364166);
        // 
        // BlogOld_Blogid
        // 
        this.BlogOld_Blogid.ColumnName = ResourceStrings.GetString(-122364181);
        // 
        // BlogOld_Phone
        // 
        this.BlogOld_Phone.ColumnName = ResourceStrings.GetString(-122364261);
        // 
        // BlogOld_Phash
        // 
        this.BlogOld_Phash.ColumnName = ResourceStrings.GetString(-122364239);
        this.BlogOld_Phash.DefaultValue = "";
        // 
        // BlogOld_Curl
        // 
        this.BlogOld_Curl.Caption = ResourceStrings.GetString(-122364255);
        this.BlogOld_Curl.ColumnName = ResourceStrings.GetString(-122364255);
        this.BlogOld_Curl.DefaultValue = "";
        // 
        // BlogOld_API
        // 
        this.BlogOld_API.ColumnName = ResourceStrings.GetString(-122364336);
        this.BlogOld_API.DefaultValue = "";
        // 
        // BlogOld_Fb
        // 
        this.BlogOld_Fb.ColumnName = ResourceStrings.GetString(-122364351);
        this.BlogOld_Fb.DefaultValue = "";
        // 
        // BlogOld_Num
        // 
        this.BlogOld_Num.ColumnName = ResourceStrings.GetString(-122364302);
        // 
        // BlogOld_Random
        // 
        this.BlogOld_Random.Caption = ResourceStrings.GetString(-122364312);
        this.BlogOld_Random.ColumnName = ResourceStrings.GetString(-122364312);
        this.BlogOld_Random.DataType = typeof(bool);
        // 
        // BlogOld_CURL
        // 
        this.BlogOld_CURL.Caption = ResourceStrings.GetString(-122364388);
        this.BlogOld_CURL.ColumnName = ResourceStrings.GetString(-122364388);
        this.BlogOld_CURL.DataType = typeof(bool);
        this.BlogOld_CURL.DefaultValue = false;
        // 
        // BlogOld_Type
        // 
        this.BlogOld_Type.Caption = ResourceStrings.GetString(-122364404);
        this.BlogOld_Type.ColumnName = ResourceStrings.GetString(-122364404);
        this.BlogOld_Type.DataType = typeof(bool);
        this.BlogOld_Type.DefaultValue = false;
        // 
        // BlogOld_Column40
        // 
        this.BlogOld_Column40.Caption = ResourceStrings.GetString(-122364380);
        this.BlogOld_Column40.ColumnName = ResourceStrings.GetString(-122364380);
        this.BlogOld_Column40.DataType = typeof(bool);
        this.BlogOld_Column40.DefaultValue = false;
        // 
        // BlogOld_Column41
        // 
        this.BlogOld_Column41.Caption = ResourceStrings.GetString(-122364454);
        this.BlogOld_Column41.ColumnName = ResourceStrings.GetString(-122364454);
        this.BlogOld_Column41.DataType = typeof(bool);
        this.BlogOld_Column41.DefaultValue = false;
        // 
        // BlogOld_Column42
        // 
        this.BlogOld_Column42.Caption = ResourceStrings.GetString(-122364468);
        this.BlogOld_Column42.ColumnName = ResourceStrings.GetString(-122364468);
        this.BlogOld_Column42.DataType = typeof(bool);
        this.BlogOld_Column42.DefaultValue = false;
        // 
        // BlogOld_Column43
        // 
        this.BlogOld_Column43.Caption = ResourceStrings.GetString(-122364448);
        this.BlogOld_Column43.ColumnName = ResourceStrings.GetString(-122364448);
        this.BlogOld_Column43.DataType = typeof(bool);
        this.BlogOld_Column43.DefaultValue = false;
        // 
        // BlogOld_Column44
        // 
        this.BlogOld_Column44.Caption = ResourceStrings.GetString(-122364523);
        this.BlogOld_Column44.ColumnName = ResourceStrings.GetString(-122364523);
        this.BlogOld_Column44.DataType = typeof(bool);
        this.BlogOld_Column44.DefaultValue = false;
        // 
        // BlogOld_Column45
        // 
        this.BlogOld_Column45.Caption = ResourceStrings.GetString(-122364532);
        this.BlogOld_Column45.ColumnName = ResourceStrings.GetString(-122364532);
        this.BlogOld_Column45.DataType = typeof(bool);
        this.BlogOld_Column45.DefaultValue = false;
        // 
        // BlogOld_Column46
        // 
        this.BlogOld_Column46.Caption = ResourceStrings.GetString(-122382394);
        this.BlogOld_Column46.ColumnName = ResourceStrings.GetString(-122382394);
        this.BlogOld_Column46.DataType = typeof(bool);
        this.BlogOld_Column46.DefaultValue = false;
        // 
        // BlogOld_Column47
        // 
        this.BlogOld_Column47.Caption = ResourceStrings.GetString(-122364501);
        this.BlogOld_Column47.ColumnName = ResourceStrings.GetString(-122364501);
        this.BlogOld_Column47.DataType = typeof(bool);
        this.BlogOld_Column47.DefaultValue = false;
        // 
        // BlogOld_Column48
        // 
        this.BlogOld_Column48.Caption = ResourceStrings.GetString(-122364607);
        this.BlogOld_Column48.ColumnName = ResourceStrings.GetString(-122364607);
        this.BlogOld_Column48.DataType = typeof(bool);
        this.BlogOld_Column48.DefaultValue = false;
        // 
        // BlogOld_Column49
        // 
        this.BlogOld_Column49.Caption = ResourceStrings.GetString(-122368766);
        this.BlogOld_Column49.ColumnName = ResourceStrings.GetString(-122368766);
        this.BlogOld_Column49.DataType = typeof(int);
        this.BlogOld_Column49.DefaultValue = 0;
        // 
        // BlogOld_Column50
        // 
        this.BlogOld_Column50.Caption = ResourceStrings.GetString(-122368541);
        this.BlogOld_Column50.ColumnName = ResourceStrings.GetString(-122368541);
        this.BlogOld_Column50.DataType = typeof(bool);
        // 
        // BlogOld_Column51
        // 
        this.BlogOld_Column51.Caption = ResourceStrings.GetString(-122368019);
        this.BlogOld_Column51.ColumnName = ResourceStrings.GetString(-122368019);
        this.BlogOld_Column51.DataType = typeof(bool);
        // 
        // Blog_RSS
        // 
        this.Blog_RSS.Columns.AddRange(new System.Data.DataColumn[] {
        this.BlogRSS_Name,
        this.BlogRSS_Link,
        this.BlogRSS_Title,
        this.BlogRSS_Des,
        this.BlogRSS_Username,
        this.BlogRSS_Password});
        this.Blog_RSS.Constraints.AddRange(new System.Data.Constraint[] {
        new System.Data.UniqueConstraint(ResourceStrings.GetString(-122372014), new string[] {
                    ResourceStrings.GetString(-122369025),
                    ResourceStrings.GetString(-122371883)}, true),
        new System.Data.ForeignKeyConstraint(ResourceStrings.GetString(-122371896), ResourceStrings.GetString(-122371802), new string[] {
                    ResourceStrings.GetString(-122371883)}, new string[] {
                    ResourceStrings.GetString(-122371883)}, System.Data.AcceptRejectRule.None, System.Data.Rule.Cascade, System.Data.Rule.Cascade)});
        this.Blog_RSS.PrimaryKey = new System.Data.DataColumn[] {
    this.BlogRSS_Name,
    this.BlogRSS_Username};
        this.Blog_RSS.TableName = ResourceStrings.GetString(-122371848);
        // 
        // BlogRSS_Name
        // 
        this.BlogRSS_Name.AllowDBNull = false;
        this.BlogRSS_Name.ColumnName = ResourceStrings.GetString(-122369025);
        // 
        // BlogRSS_Link
        // 
        this.BlogRSS_Link.ColumnName = ResourceStrings.GetString(-122370109);
        // 
        // BlogRSS_Title
        // 
        this.BlogRSS_Title.Caption = ResourceStrings.GetString(-122372028);
        this.BlogRSS_Title.ColumnName = ResourceStrings.GetString(-122371976);
        this.BlogRSS_Title.DataType = typeof(System.DateTime);
        // 
        // BlogRSS_Des
        // 
        this.BlogRSS_Des.ColumnName = ResourceStrings.GetString(-122371989);
        // 
        // BlogRSS_Username
        // 
        this.BlogRSS_Username.AllowDBNull = false;
        this.BlogRSS_Username.ColumnName = ResourceStrings.GetString(-122371883);
        // 
        // BlogRSS_Password
        // 
        this.BlogRSS_Password.Caption = ResourceStrings.GetString(-122364555);
        this.BlogRSS_Password.ColumnName = ResourceStrings.GetString(-122364555);
        this.BlogRSS_Password.DefaultValue = "";
        // 
        // Proxy_old
        // 
        this.Proxy_old.Columns.AddRange(new System.Data.DataColumn[] {
        this.dataColumn15,
        this.Active,
        this.ChangeBlog_name,
        this.Password,
        this.Proxy_Des});
        this.Proxy_old.Constraints.AddRange(new System.Data.Constraint[] {
        new System.Data.UniqueConstraint(ResourceStrings.GetString(-122372014), new string[] {
                    ResourceStrings.GetString(-122369025),
                    ResourceStrings.GetString(-122371883)}, true),
        new System.Data.UniqueConstraint(ResourceStrings.GetString(-122364569), new string[] {
                    ResourceStrings.GetString(-122369025)}, false),
        new System.Data.ForeignKeyConstraint(ResourceStrings.GetString(-122371865), ResourceStrings.GetString(-122371802), new string[] {
                    ResourceStrings.GetString(-122371883)}, new string[] {
                    ResourceStrings.GetString(-122371883)}, System.Data.AcceptRejectRule.None, System.Data.Rule.Cascade, System.Data.Rule.Cascade)});
        this.Proxy_old.PrimaryKey = new System.Data.DataColumn[] {
    this.dataColumn15,
    this.Proxy_Des};
        this.Proxy_old.TableName = ResourceStrings.GetString(-122371945);
        // 
        // dataColumn15
        // 
        this.dataColumn15.AllowDBNull = false;
        this.dataColumn15.ColumnName = ResourceStrings.GetString(-122369025);
        // 
        // Active
        // 
        this.Active.ColumnName = ResourceStrings.GetString(-122370109);
        // 
        // ChangeBlog_name
        // 
        this.ChangeBlog_name.ColumnName = ResourceStrings.GetString(-122371976);
        // 
        // Password
        // 
        this.Password.ColumnName = ResourceStrings.GetString(-122371989);
        // 
        // Proxy_Des
        // 
        this.Proxy_Des.AllowDBNull = false;
        this.Proxy_Des.ColumnName = ResourceStrings.GetString(-122371883);
        // 
        // dataTable5
        // 
        this.dataTable5.Columns.AddRange(new System.Data.DataColumn[] {
        this.dataColumn16,
        this.dataColumn17,
        this.dataColumn18,
        this.dataColumn19,
        this.dataColumn20});
        this.dataTable5.Constraints.AddRange(new System.Data.Constraint[] {
        new System.Data.UniqueConstraint(ResourceStrings.GetString(-122372014), new string[] {
                    ResourceStrings.GetString(-122369025),
                    ResourceStrings.GetString(-122364647),
                    ResourceStrings.GetString(-122371883)}, true),
        new System.Data.ForeignKeyConstraint(ResourceStrings.GetString(-122371918), ResourceStrings.GetString(-122371945), new string[] {
                    ResourceStrings.GetString(-122369025),
                    ResourceStrings.GetString(-122371883)}, new string[] {
                    ResourceStrings.GetString(-122369025),
                    ResourceStrings.GetString(-122371883)}, System.Data.AcceptRejectRule.None, System.Data.Rule.Cascade, System.Data.Rule.Cascade)});
        this.dataTable5.PrimaryKey = new System.Data.DataColumn[] {
    this.dataColumn16,
    this.dataColumn17,
    this.dataColumn20};
        this.dataTable5.TableName = ResourceStrings.GetString(-122371934);
        // 
        // dataColumn16
        // 
        this.dataColumn16.AllowDBNull = false;
        this.dataColumn16.ColumnName = ResourceStrings.GetString(-122369025);
        // 
        // dataColumn17
        // 
        this.dataColumn17.AllowDBNull = false;
        this.dataColumn17.ColumnName = ResourceStrings.GetString(-122364647);
        this.dataColumn17.DataType = typeof(int);
        // 
        // dataColumn18
        // 
        this.dataColumn18.Caption = ResourceStrings.GetString(-122364667);
        this.dataColumn18.ColumnName = ResourceStrings.GetString(-122364618);
        // 
        // dataColumn19
        // 
        this.dataColumn19.ColumnName = ResourceStrings.GetString(-122364634);
        // 
        // dataColumn20
        // 
        this.dataColumn20.AllowDBNull = false;
        this.dataColumn20.Caption = ResourceStrings.GetString(-122364720);
        this.dataColumn20.ColumnName = ResourceStrings.GetString(-122371883);
        // 
        // dataTable6
        // 
        this.dataTable6.Columns.AddRange(new System.Data.DataColumn[] {
        this.dataColumn21,
        this.dataColumn22,
        this.dataColumn23,
        this.dataColumn24,
        this.dataColumn25,
        this.dataColumn26,
        this.dataColumn27,
        this.dataColumn28,
        this.dataColumn29,
        this.dataColumn30,
        this.dataColumn31});
        this.dataTable6.Constraints.AddRange(new System.Data.Constraint[] {
        new System.Data.UniqueConstraint(ResourceStrings.GetString(-122372014), new string[] {
                    ResourceStrings.GetString(-122371883),
                    ResourceStrings.GetString(-122369025),
                    ResourceStrings.GetString(-122369701)}, true),
        new System.Data.ForeignKeyConstraint(ResourceStrings.GetString(-122371966), ResourceStrings.GetString(-122371848), new string[] {
                    ResourceStrings.GetString(-122369025),
                    ResourceStrings.GetString(-122371883)}, new string[] {
                    ResourceStrings.GetString(-122369025),
                    ResourceStrings.GetString(-122371883)}, System.Data.AcceptRejectRule.None, System.Data.Rule.Cascade, System.Data.Rule.Cascade)});
        this.dataTable6.PrimaryKey = new System.Data.DataColumn[] {
    this.dataColumn29,
    this.dataColumn28,
    this.dataColumn23};
        this.dataTable6.TableName = ResourceStrings.GetString(-122369491);
        // 
        // dataColumn21
        // 
        this.dataColumn21.Caption = ResourceStrings.GetString(-122369630);
        this.dataColumn21.ColumnName = ResourceStrings.GetString(-122369630);
        this.dataColumn21.DataType = typeof(bool);
        this.dataColumn21.DefaultValue = false;
        // 
        // dataColumn22
        // 
        this.dataColumn22.AllowDBNull = false;
        this.dataColumn22.ColumnName = ResourceStrings.GetString(-122364647);
        // 
        // dataColumn23
        // 
        this.dataColumn23.AllowDBNull = false;
        this.dataColumn23.ColumnName = ResourceStrings.GetString(-122369701);
        // 
        // dataColumn24
        // 
        this.dataColumn24.ColumnName = ResourceStrings.GetString(-122364732);
        // 
        // dataColumn25
        // 
        this.dataColumn25.ColumnName = ResourceStrings.GetString(-122369617);
        // 
        // dataColumn26
        // 
        this.dataColumn26.ColumnName = ResourceStrings.GetString(-122370152);
        // 
        // dataColumn27
        // 
        this.dataColumn27.ColumnName = ResourceStrings.GetString(-122370169);
        // 
        // dataColumn28
        // 
        this.dataColumn28.AllowDBNull = false;
        this.dataColumn28.ColumnName = ResourceStrings.GetString(-122369025);
        // 
        // dataColumn29
        // 
        this.dataColumn29.AllowDBNull = false;
        this.dataColumn29.ColumnName = ResourceStrings.GetString(-122371883);
        // 
        // dataColumn30
        // 
        this.dataColumn30.ColumnName = ResourceStrings.GetString(-122364723);
        this.dataColumn30.DataType = typeof(int);
        this.dataColumn30.DefaultValue = 0;
        // 
        // dataColumn31
        // 
        this.dataColumn31.ColumnName = ResourceStrings.GetString(-122364676);
        this.dataColumn31.DataType = typeof(int);
        this.dataColumn31.DefaultValue = 0;
        // 
        // dataTable7
        // 
        this.dataTable7.Columns.AddRange(new System.Data.DataColumn[] {
        this.dataColumn32,
        this.dataColumn33});
        this.dataTable7.TableName = ResourceStrings.GetString(-122364695);
        // 
        // dataColumn32
        // 
        this.dataColumn32.ColumnName = ResourceStrings.GetString(-122364777);
        // 
        // dataColumn33
        // 
        this.dataColumn33.ColumnName = ResourceStrings.GetString(-122364790);
        // 
        // PRBacklink
        // 
        this.PRBacklink.Columns.AddRange(new System.Data.DataColumn[] {
        this.Site,
        this.Pagerank});
        this.PRBacklink.TableName = ResourceStrings.GetString(-122364738);
        // 
        // Site
        // 
        this.Site.Caption = ResourceStrings.GetString(-122364756);
        this.Site.ColumnName = ResourceStrings.GetString(-122364756);
        // 
        // Pagerank
        // 
        this.Pagerank.Caption = ResourceStrings.GetString(-122364732);
        this.Pagerank.ColumnName = ResourceStrings.GetString(-122364732);
        this.Pagerank.DataType = typeof(int);
        // 
        // radMenuItem2
        // 
        this.radMenuItem2.AccessibleDescription = "Add List Site";
        this.radMenuItem2.AccessibleName = "Add List Site";
        this.radMenuItem2.Class = "";
        this.radMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject("radMenuItem2.Image")));
        this.radMenuItem2.ImageIndex = 0;
        this.radMenuItem2.ImageKey = "(none)";
        this.radMenuItem2.Name = "radMenuItem2";
        this.radMenuItem2.Text = "Add List Site";
        this.radMenuItem2.Visibility = Telerik.WinControls.ElementVisibility.Visible;
        this.radMenuItem2.Click += new System.EventHandler(this.rbStart_Click);
        // 
        // radMenuItem4
        // 
        this.radMenuItem4.AccessibleDescription = "Start";
        this.radMenuItem4.AccessibleName = "Start";
        this.radMenuItem4.Class = "";
        this.radMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject("radMenuItem4.Image")));
        this.radMenuItem4.ImageIndex = 2;
        this.radMenuItem4.ImageKey = "se_Reply_mail_sign_arrow_16x18.png";
        this.radMenuItem4.Name = "radMenuItem4";
        this.radMenuItem4.Text = "Start";
        this.radMenuItem4.Visibility = Telerik.WinControls.ElementVisibility.Visible;
        this.radMenuItem4.Click += new System.EventHandler(this.rbAddSite_Click);
        // 
        // radMenuItem5
        // 
        this.radMenuItem5.AccessibleDescription = "Stop";
        this.radMenuItem5.AccessibleName = "Stop";
        this.radMenuItem5.Class = "";
        this.radMenuItem5.Image = ((System.Drawing.Image)(resources.GetObject("radMenuItem5.Image")));
        this.radMenuItem5.ImageIndex = 5;
        this.radMenuItem5.Name = "radMenuItem5";
        this.radMenuItem5.Text = "Stop";
        this.radMenuItem5.Visibility = Telerik.WinControls.ElementVisibility.Visible;
        this.radMenuItem5.Click += new System.EventHandler(this.stop_Click);
        // 
        // radMenuSeparatorItem1
        // 
        this.radMenuSeparatorItem1.AccessibleDescription = "radMenuSeparatorItem1";
        this.radMenuSeparatorItem1.AccessibleName = "radMenuSeparatorItem1";
        this.radMenuSeparatorItem1.ButtonElement.AccessibleDescription = "radMenuSeparatorItem1";
        this.radMenuSeparatorItem1.ButtonElement.AccessibleName = "radMenuSeparatorItem1";
        this.radMenuSeparatorItem1.Class = "";
        this.radMenuSeparatorItem1.Name = "radMenuSeparatorItem1";
        this.radMenuSeparatorItem1.Text = "";
        this.radMenuSeparatorItem1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
        // 
        // radMenu2
        // 
        this.radMenu2.Items.AddRange(new Telerik.WinControls.RadItem[] {
        this.radMenuItem2,
        this.radMenuItem4,
        this.radMenuItem5,
        this.radMenuSeparatorItem1,
        this.radMenuItem3,
        this.radMenuItem6});
        this.radMenu2.Location = new System.Drawing.Point(0, 0);
        this.radMenu2.Name = "radMenu2";
        this.radMenu2.Size = new System.Drawing.Size(992, 44);
        this.radMenu2.TabIndex = 13;
        this.radMenu2.Text = "radMenu2";
        this.radMenu2.ThemeName = "Office2010Black";
        // 
        // radMenuItem3
        // 
        this.radMenuItem3.AccessibleDescription = "Export Backlink";
        this.radMenuItem3.AccessibleName = "Export Backlink";
        this.radMenuItem3.Image = ((System.Drawing.Image)(resources.GetObject("radMenuItem3.Image")));
        this.radMenuItem3.Name = "radMenuItem3";
        this.radMenuItem3.Text = "Export Backlink";
        this.radMenuItem3.Visibility = Telerik.WinControls.ElementVisibility.Visible;
        this.radMenuItem3.Click += new System.EventHandler(this.rbExport_Click);
        // 
        // radMenuItem6
        // 
        this.radMenuItem6.AccessibleDescription = "Kiểm tra PR";
        this.radMenuItem6.AccessibleName = "Kiểm tra PR";
        this.radMenuItem6.Image = ImageResources.LoadBitmap03();
        this.radMenuItem6.Name = "radMenuItem6";
        this.radMenuItem6.Text = "Kiểm tra PR";
        this.radMenuItem6.Visibility = Telerik.WinControls.ElementVisibility.Visible;
        this.radMenuItem6.Click += new System.EventHandler(this.radMenuItem6_Click);
        // 
        // PageRankForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(992, 667);
        this.Controls.Add(this.radMenu2);
        this.Controls.Add(this.radPageView1);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.Name = "PageRankForm";
        this.RootElement.ApplyShapeToControl = true;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "So nang cao tieng viet";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
        this.Load += new System.EventHandler(this.frmMain_Load);
        ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
        this.radPageView1.ResumeLayout(false);
        this.radPageViewPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pgBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.GridListLink)).EndInit();
        this.radPageViewPage3.ResumeLayout(false);
        this.radPageViewPage3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.KeyConfig)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Blog_Old)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Blog_RSS)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Proxy_old)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataTable5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataTable6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataTable7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PRBacklink)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radMenu2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion

    private sealed partial class LogState
    {
        /// <summary>
        /// Form the log line is written to when Write runs on the UI thread.
        /// </summary>
        public PageRankForm owner;

        /// <summary>
        /// Receives WriteLog's linkPost argument.
        /// </summary>
        public string message;

        /// <summary>
        /// Receives WriteLog's linkBacklink argument.
        /// </summary>
        public string source;
    }
}
