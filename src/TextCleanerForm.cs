/*
 * Turns multi-line text pasted into each of twelve page-view tabs into a trimmed list without
 * duplicates, and writes it back into the same box. Every routine follows the same pipeline. It
 * splits the box text on a separator string from ResourceStrings and cuts each line at a
 * tab-specific series of marker strings. It then keeps the first copy of each non-blank result in
 * that tab's dictionary and joins the keys back with the same separator. Each Click handler runs
 * its routine synchronously, and since the box holds both input and output, a second click
 * reprocesses the cleaned list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls.UI;

/// <summary>
/// The form owns every control and every per-tab dictionary, and none of them is static, so each
/// open instance of the form keeps its own state.
/// </summary>
public sealed class TextCleanerForm : RadForm
{
    /// <summary>
    /// Container that Dispose releases; Dispose touches it only when it is not null.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// Holds the twelve pages. InitializeComponent adds them in the order page1, page6, page2 to
    /// page5, page7 to page12, so the order on screen does not follow the numeric suffixes.
    /// </summary>
    private RadPageView pageView;
    private RadPageViewPage page1;
    private RadButton cleanButton1;
    private RadTextBox urlTextBox1;
    private RadPageViewPage page2;
    private RadButton cleanButton2;
    private RadTextBox urlTextBox2;
    private RadPageViewPage page3;
    private RadButton cleanButton3;
    private RadTextBox urlTextBox3;
    private RadPageViewPage page4;
    private RadButton cleanButton4;
    private RadTextBox urlTextBox4;
    private RadPageViewPage page5;
    private RadButton cleanButton5;
    private RadTextBox urlTextBox5;
    private RadPageViewPage page6;
    /// <summary>
    /// Page 6 is the only page with two buttons, and both act on urlTextBox6.
    /// </summary>
    private RadButton removeMatchesButton6;
    private RadTextBox urlTextBox6;
    private RadButton keepMatchesButton6;
    private RadPageViewPage page7;
    private RadButton cleanButton7;
    private RadTextBox urlTextBox7;
    private RadPageViewPage page8;
    private RadButton cleanButton8;
    private RadTextBox urlTextBox8;
    private RadPageViewPage page9;
    private RadPageViewPage page10;
    private RadButton cleanButton9;
    private RadTextBox urlTextBox9;
    private RadButton cleanButton10;
    private RadTextBox urlTextBox10;
    private RadPageViewPage page11;
    private RadButton cleanButton11;
    private RadTextBox urlTextBox11;
    private RadPageViewPage page12;
    private RadButton cleanButton12;
    private RadTextBox urlTextBox12;

    /// <summary>
    /// Each dictionary works as the set of results already kept for its tab. Only the keys matter:
    /// every value is false and is never read. The owning routine clears its dictionary first, so
    /// nothing carries over between clicks. The default string comparer is ordinal and
    /// case-sensitive, so two results that differ only in letter case are both kept.
    /// </summary>
    Dictionary<string, bool> urlList1 = new Dictionary<string, bool>();
    Dictionary<string, bool> urlList2 = new Dictionary<string, bool>();
    Dictionary<string, bool> urlList3 = new Dictionary<string, bool>();
    Dictionary<string, bool> urlList4 = new Dictionary<string, bool>();
    Dictionary<string, bool> urlList5 = new Dictionary<string, bool>();
    /// <summary>
    /// Shared by RemoveMatches6 and KeepMatches6. Both clear it before use, so its contents reflect
    /// only the button clicked last.
    /// </summary>
    Dictionary<string, bool> urlList6 = new Dictionary<string, bool>();
    Dictionary<string, bool> urlList7 = new Dictionary<string, bool>();
    Dictionary<string, bool> urlList8 = new Dictionary<string, bool>();
    Dictionary<string, bool> urlList9 = new Dictionary<string, bool>();
    Dictionary<string, bool> urlList10 = new Dictionary<string, bool>();
    Dictionary<string, bool> urlList11 = new Dictionary<string, bool>();
    Dictionary<string, bool> urlList12 = new Dictionary<string, bool>();

    /// <summary>
    /// Builds every control before the form is shown; no processing happens until a button is
    /// clicked.
    /// </summary>
    public TextCleanerForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Managed components are released only when disposing is true; the base RadForm then releases
    /// its own resources in either case.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds all twelve pages in one batch. Each control is put into BeginInit or SuspendLayout
    /// before its properties are set and into EndInit or ResumeLayout afterwards, so these calls
    /// must stay paired whenever controls are added or removed. Names, captions, themes and image
    /// keys come from ResourceStrings lookups, while images and the icon come from the form's
    /// resource file. Every text box is multiline with AcceptsReturn set, so pasted lines and the
    /// Enter key stay in the box. Each button's Click is wired to its handler here.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(TextCleanerForm));
        pageView = new RadPageView();
        page1 = new RadPageViewPage();
        cleanButton1 = new RadButton();
        urlTextBox1 = new RadTextBox();
        page6 = new RadPageViewPage();
        keepMatchesButton6 = new RadButton();
        removeMatchesButton6 = new RadButton();
        urlTextBox6 = new RadTextBox();
        page2 = new RadPageViewPage();
        cleanButton2 = new RadButton();
        urlTextBox2 = new RadTextBox();
        page3 = new RadPageViewPage();
        cleanButton3 = new RadButton();
        urlTextBox3 = new RadTextBox();
        page4 = new RadPageViewPage();
        cleanButton4 = new RadButton();
        urlTextBox4 = new RadTextBox();
        page5 = new RadPageViewPage();
        cleanButton5 = new RadButton();
        urlTextBox5 = new RadTextBox();
        page7 = new RadPageViewPage();
        cleanButton7 = new RadButton();
        urlTextBox7 = new RadTextBox();
        page8 = new RadPageViewPage();
        cleanButton8 = new RadButton();
        urlTextBox8 = new RadTextBox();
        page9 = new RadPageViewPage();
        cleanButton9 = new RadButton();
        urlTextBox9 = new RadTextBox();
        page10 = new RadPageViewPage();
        cleanButton10 = new RadButton();
        urlTextBox10 = new RadTextBox();
        page11 = new RadPageViewPage();
        cleanButton11 = new RadButton();
        urlTextBox11 = new RadTextBox();
        page12 = new RadPageViewPage();
        cleanButton12 = new RadButton();
        urlTextBox12 = new RadTextBox();
        ((ISupportInitialize)(pageView)).BeginInit();
        pageView.SuspendLayout();
        page1.SuspendLayout();
        ((ISupportInitialize)(cleanButton1)).BeginInit();
        ((ISupportInitialize)(urlTextBox1)).BeginInit();
        page6.SuspendLayout();
        ((ISupportInitialize)(keepMatchesButton6)).BeginInit();
        ((ISupportInitialize)(removeMatchesButton6)).BeginInit();
        ((ISupportInitialize)(urlTextBox6)).BeginInit();
        page2.SuspendLayout();
        ((ISupportInitialize)(cleanButton2)).BeginInit();
        ((ISupportInitialize)(urlTextBox2)).BeginInit();
        page3.SuspendLayout();
        ((ISupportInitialize)(cleanButton3)).BeginInit();
        ((ISupportInitialize)(urlTextBox3)).BeginInit();
        page4.SuspendLayout();
        ((ISupportInitialize)(cleanButton4)).BeginInit();
        ((ISupportInitialize)(urlTextBox4)).BeginInit();
        page5.SuspendLayout();
        ((ISupportInitialize)(cleanButton5)).BeginInit();
        ((ISupportInitialize)(urlTextBox5)).BeginInit();
        page7.SuspendLayout();
        ((ISupportInitialize)(cleanButton7)).BeginInit();
        ((ISupportInitialize)(urlTextBox7)).BeginInit();
        page8.SuspendLayout();
        ((ISupportInitialize)(cleanButton8)).BeginInit();
        ((ISupportInitialize)(urlTextBox8)).BeginInit();
        page9.SuspendLayout();
        ((ISupportInitialize)(cleanButton9)).BeginInit();
        ((ISupportInitialize)(urlTextBox9)).BeginInit();
        page10.SuspendLayout();
        ((ISupportInitialize)(cleanButton10)).BeginInit();
        ((ISupportInitialize)(urlTextBox10)).BeginInit();
        page11.SuspendLayout();
        ((ISupportInitialize)(cleanButton11)).BeginInit();
        ((ISupportInitialize)(urlTextBox11)).BeginInit();
        page12.SuspendLayout();
        ((ISupportInitialize)(cleanButton12)).BeginInit();
        ((ISupportInitialize)(urlTextBox12)).BeginInit();
        ((ISupportInitialize)(this)).BeginInit();
        this.SuspendLayout();

        pageView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        pageView.Controls.Add(page1);
        pageView.Controls.Add(page6);
        pageView.Controls.Add(page2);
        pageView.Controls.Add(page3);
        pageView.Controls.Add(page4);
        pageView.Controls.Add(page5);
        pageView.Controls.Add(page7);
        pageView.Controls.Add(page8);
        pageView.Controls.Add(page9);
        pageView.Controls.Add(page10);
        pageView.Controls.Add(page11);
        pageView.Controls.Add(page12);
        pageView.Location = new Point(-1, -2);
        pageView.Name = ResourceStrings.GetString(-122366416);
        pageView.SelectedPage = page1;
        pageView.Size = new Size(995, 669);
        pageView.TabIndex = 2;
        pageView.Text = ResourceStrings.GetString(-122370719);
        pageView.ThemeName = ResourceStrings.GetString(-122364830);
        ((RadPageViewStripElement)(pageView.GetChildAt(0))).StripButtons = ~StripViewButtons.None;

        page1.BackColor = Color.FromArgb(240, 241, 242);
        page1.Controls.Add(cleanButton1);
        page1.Controls.Add(urlTextBox1);
        page1.Location = new Point(10, 37);
        page1.Name = ResourceStrings.GetString(-122366431);
        page1.Size = new Size(974, 621);
        page1.Text = ResourceStrings.GetString(-122366418);

        cleanButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        cleanButton1.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122366502));
        cleanButton1.ImageAlignment = ContentAlignment.MiddleCenter;
        cleanButton1.Location = new Point(838, 579);
        cleanButton1.Name = ResourceStrings.GetString(-122366476);
        cleanButton1.Size = new Size(130, 39);
        cleanButton1.TabIndex = 12;
        cleanButton1.Text = ResourceStrings.GetString(-122366488);
        cleanButton1.TextAlignment = ContentAlignment.MiddleLeft;
        cleanButton1.TextImageRelation = TextImageRelation.ImageBeforeText;
        cleanButton1.ThemeName = ResourceStrings.GetString(-122364830);
        cleanButton1.Click += new EventHandler(cleanButton1_Click);

        urlTextBox1.AcceptsReturn = true;
        urlTextBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        urlTextBox1.Location = new Point(2, 3);
        urlTextBox1.MaxLength = 0;
        urlTextBox1.Multiline = true;
        urlTextBox1.Name = ResourceStrings.GetString(-122366566);
        urlTextBox1.RootElement.StretchVertically = true;
        urlTextBox1.ScrollBars = ScrollBars.Both;
        urlTextBox1.Size = new Size(966, 570);
        urlTextBox1.TabIndex = 4;
        urlTextBox1.TabStop = false;
        urlTextBox1.Tag = ResourceStrings.GetString(-122363943);
        urlTextBox1.ThemeName = ResourceStrings.GetString(-122365428);

        page6.Controls.Add(keepMatchesButton6);
        page6.Controls.Add(removeMatchesButton6);
        page6.Controls.Add(urlTextBox6);
        page6.Location = new Point(10, 37);
        page6.Name = ResourceStrings.GetString(-122366583);
        page6.Size = new Size(974, 621);
        page6.Text = ResourceStrings.GetString(-122366538);

        keepMatchesButton6.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        keepMatchesButton6.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122366559));
        keepMatchesButton6.ImageAlignment = ContentAlignment.MiddleCenter;
        keepMatchesButton6.Location = new Point(686, 579);
        keepMatchesButton6.Name = ResourceStrings.GetString(-122366632);
        keepMatchesButton6.Size = new Size(139, 39);
        keepMatchesButton6.TabIndex = 33;
        keepMatchesButton6.Text = ResourceStrings.GetString(-122366647);
        keepMatchesButton6.TextAlignment = ContentAlignment.MiddleLeft;
        keepMatchesButton6.TextImageRelation = TextImageRelation.ImageBeforeText;
        keepMatchesButton6.ThemeName = ResourceStrings.GetString(-122364830);
        keepMatchesButton6.Click += new EventHandler(keepMatchesButton6_Click);

        removeMatchesButton6.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        removeMatchesButton6.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122366594));
        removeMatchesButton6.ImageAlignment = ContentAlignment.MiddleCenter;
        removeMatchesButton6.Location = new Point(831, 579);
        removeMatchesButton6.Name = ResourceStrings.GetString(-122366697);
        removeMatchesButton6.Size = new Size(139, 39);
        removeMatchesButton6.TabIndex = 32;
        removeMatchesButton6.Text = ResourceStrings.GetString(-122366710);
        removeMatchesButton6.TextAlignment = ContentAlignment.MiddleLeft;
        removeMatchesButton6.TextImageRelation = TextImageRelation.ImageBeforeText;
        removeMatchesButton6.ThemeName = ResourceStrings.GetString(-122364830);
        removeMatchesButton6.Click += new EventHandler(removeMatchesButton6_Click);

        urlTextBox6.AcceptsReturn = true;
        urlTextBox6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        urlTextBox6.Location = new Point(4, 1);
        urlTextBox6.MaxLength = 0;
        urlTextBox6.Multiline = true;
        urlTextBox6.Name = ResourceStrings.GetString(-122366661);
        urlTextBox6.RootElement.StretchVertically = true;
        urlTextBox6.ScrollBars = ScrollBars.Both;
        urlTextBox6.Size = new Size(966, 573);
        urlTextBox6.TabIndex = 31;
        urlTextBox6.TabStop = false;
        urlTextBox6.Tag = ResourceStrings.GetString(-122363943);
        urlTextBox6.ThemeName = ResourceStrings.GetString(-122365428);

        page2.BackColor = Color.FromArgb(240, 241, 242);
        page2.Controls.Add(cleanButton2);
        page2.Controls.Add(urlTextBox2);
        page2.Location = new Point(10, 37);
        page2.Name = ResourceStrings.GetString(-122366679);
        page2.Size = new Size(974, 621);
        page2.Text = ResourceStrings.GetString(-122366756);

        cleanButton2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        cleanButton2.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122366771));
        cleanButton2.ImageAlignment = ContentAlignment.MiddleCenter;
        cleanButton2.Location = new Point(824, 581);
        cleanButton2.Name = ResourceStrings.GetString(-122366745);
        cleanButton2.Size = new Size(146, 37);
        cleanButton2.TabIndex = 14;
        cleanButton2.Text = ResourceStrings.GetString(-122366821);
        cleanButton2.TextAlignment = ContentAlignment.MiddleLeft;
        cleanButton2.TextImageRelation = TextImageRelation.ImageBeforeText;
        cleanButton2.ThemeName = ResourceStrings.GetString(-122364830);
        cleanButton2.Click += new EventHandler(cleanButton2_Click);

        urlTextBox2.AcceptsReturn = true;
        urlTextBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        urlTextBox2.Location = new Point(4, 1);
        urlTextBox2.MaxLength = 0;
        urlTextBox2.Multiline = true;
        urlTextBox2.Name = ResourceStrings.GetString(-122366798);
        urlTextBox2.RootElement.StretchVertically = true;
        urlTextBox2.ScrollBars = ScrollBars.Both;
        urlTextBox2.Size = new Size(966, 575);
        urlTextBox2.TabIndex = 13;
        urlTextBox2.TabStop = false;
        urlTextBox2.Tag = ResourceStrings.GetString(-122363943);
        urlTextBox2.ThemeName = ResourceStrings.GetString(-122365428);

        page3.BackColor = Color.FromArgb(240, 241, 242);
        page3.Controls.Add(cleanButton3);
        page3.Controls.Add(urlTextBox3);
        page3.Location = new Point(10, 37);
        page3.Name = ResourceStrings.GetString(-122366810);
        page3.Size = new Size(974, 621);
        page3.Text = ResourceStrings.GetString(-122366891);

        cleanButton3.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        cleanButton3.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122366910));
        cleanButton3.ImageAlignment = ContentAlignment.MiddleCenter;
        cleanButton3.Location = new Point(840, 585);
        cleanButton3.Name = ResourceStrings.GetString(-122366851);
        cleanButton3.Size = new Size(130, 34);
        cleanButton3.TabIndex = 18;
        cleanButton3.Text = ResourceStrings.GetString(-122366958);
        cleanButton3.TextAlignment = ContentAlignment.MiddleLeft;
        cleanButton3.TextImageRelation = TextImageRelation.ImageBeforeText;
        cleanButton3.ThemeName = ResourceStrings.GetString(-122364830);
        cleanButton3.Click += new EventHandler(cleanButton3_Click);

        urlTextBox3.AcceptsReturn = true;
        urlTextBox3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        urlTextBox3.Location = new Point(4, 1);
        urlTextBox3.MaxLength = 0;
        urlTextBox3.Multiline = true;
        urlTextBox3.Name = ResourceStrings.GetString(-122366971);
        urlTextBox3.RootElement.StretchVertically = true;
        urlTextBox3.ScrollBars = ScrollBars.Both;
        urlTextBox3.Size = new Size(966, 578);
        urlTextBox3.TabIndex = 17;
        urlTextBox3.TabStop = false;
        urlTextBox3.Tag = ResourceStrings.GetString(-122363943);
        urlTextBox3.ThemeName = ResourceStrings.GetString(-122365428);

        page4.BackColor = Color.FromArgb(240, 241, 242);
        page4.Controls.Add(cleanButton4);
        page4.Controls.Add(urlTextBox4);
        page4.Location = new Point(10, 37);
        page4.Name = ResourceStrings.GetString(-122366923);
        page4.Size = new Size(974, 621);
        page4.Text = ResourceStrings.GetString(-122366934);

        cleanButton4.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        cleanButton4.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122367010));
        cleanButton4.ImageAlignment = ContentAlignment.MiddleCenter;
        cleanButton4.Location = new Point(820, 579);
        cleanButton4.Name = ResourceStrings.GetString(-122366977);
        cleanButton4.Size = new Size(150, 39);
        cleanButton4.TabIndex = 22;
        cleanButton4.Text = ResourceStrings.GetString(-122367078);
        cleanButton4.TextAlignment = ContentAlignment.MiddleLeft;
        cleanButton4.TextImageRelation = TextImageRelation.ImageBeforeText;
        cleanButton4.ThemeName = ResourceStrings.GetString(-122364830);
        cleanButton4.Click += new EventHandler(cleanButton4_Click);

        urlTextBox4.AcceptsReturn = true;
        urlTextBox4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        urlTextBox4.Location = new Point(4, 1);
        urlTextBox4.MaxLength = 0;
        urlTextBox4.Multiline = true;
        urlTextBox4.Name = ResourceStrings.GetString(-122367052);
        urlTextBox4.RootElement.StretchVertically = true;
        urlTextBox4.ScrollBars = ScrollBars.Both;
        urlTextBox4.Size = new Size(966, 573);
        urlTextBox4.TabIndex = 21;
        urlTextBox4.TabStop = false;
        urlTextBox4.Tag = ResourceStrings.GetString(-122363943);
        urlTextBox4.ThemeName = ResourceStrings.GetString(-122365428);

        page5.Controls.Add(cleanButton5);
        page5.Controls.Add(urlTextBox5);
        page5.Location = new Point(10, 37);
        page5.Name = ResourceStrings.GetString(-122367062);
        page5.Size = new Size(974, 621);
        page5.Text = ResourceStrings.GetString(-122367145);

        cleanButton5.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        cleanButton5.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122367166));
        cleanButton5.ImageAlignment = ContentAlignment.MiddleCenter;
        cleanButton5.Location = new Point(831, 580);
        cleanButton5.Name = ResourceStrings.GetString(-122367109);
        cleanButton5.Size = new Size(139, 39);
        cleanButton5.TabIndex = 24;
        cleanButton5.Text = ResourceStrings.GetString(-122367122);
        cleanButton5.TextAlignment = ContentAlignment.MiddleLeft;
        cleanButton5.TextImageRelation = TextImageRelation.ImageBeforeText;
        cleanButton5.ThemeName = ResourceStrings.GetString(-122364830);
        cleanButton5.Click += new EventHandler(cleanButton5_Click);

        urlTextBox5.AcceptsReturn = true;
        urlTextBox5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        urlTextBox5.Location = new Point(4, 2);
        urlTextBox5.MaxLength = 0;
        urlTextBox5.Multiline = true;
        urlTextBox5.Name = ResourceStrings.GetString(-122367201);
        urlTextBox5.RootElement.StretchVertically = true;
        urlTextBox5.ScrollBars = ScrollBars.Both;
        urlTextBox5.Size = new Size(966, 573);
        urlTextBox5.TabIndex = 23;
        urlTextBox5.TabStop = false;
        urlTextBox5.Tag = ResourceStrings.GetString(-122363943);
        urlTextBox5.ThemeName = ResourceStrings.GetString(-122365428);

        page7.Controls.Add(cleanButton7);
        page7.Controls.Add(urlTextBox7);
        page7.Location = new Point(10, 37);
        page7.Name = ResourceStrings.GetString(-122367219);
        page7.Size = new Size(974, 621);
        page7.Text = ResourceStrings.GetString(-122367172);

        cleanButton7.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        cleanButton7.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122367191));
        cleanButton7.ImageAlignment = ContentAlignment.MiddleCenter;
        cleanButton7.Location = new Point(828, 579);
        cleanButton7.Name = ResourceStrings.GetString(-122367292);
        cleanButton7.Size = new Size(139, 39);
        cleanButton7.TabIndex = 36;
        cleanButton7.Text = ResourceStrings.GetString(-122367239);
        cleanButton7.TextAlignment = ContentAlignment.MiddleLeft;
        cleanButton7.TextImageRelation = TextImageRelation.ImageBeforeText;
        cleanButton7.ThemeName = ResourceStrings.GetString(-122364830);
        cleanButton7.Click += new EventHandler(cleanButton7_Click);

        urlTextBox7.AcceptsReturn = true;
        urlTextBox7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        urlTextBox7.Location = new Point(1, 0);
        urlTextBox7.MaxLength = 0;
        urlTextBox7.Multiline = true;
        urlTextBox7.Name = ResourceStrings.GetString(-122367252);
        urlTextBox7.RootElement.StretchVertically = true;
        urlTextBox7.ScrollBars = ScrollBars.Both;
        urlTextBox7.Size = new Size(966, 573);
        urlTextBox7.TabIndex = 35;
        urlTextBox7.TabStop = false;
        urlTextBox7.Tag = ResourceStrings.GetString(-122363943);
        urlTextBox7.ThemeName = ResourceStrings.GetString(-122365428);

        page8.Controls.Add(cleanButton8);
        page8.Controls.Add(urlTextBox8);
        page8.Location = new Point(10, 37);
        page8.Name = ResourceStrings.GetString(-122367332);
        page8.Size = new Size(974, 621);
        page8.Text = ResourceStrings.GetString(-122367346);

        cleanButton8.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        cleanButton8.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122367297));
        cleanButton8.ImageAlignment = ContentAlignment.MiddleCenter;
        cleanButton8.Location = new Point(830, 582);
        cleanButton8.Name = ResourceStrings.GetString(-122367395);
        cleanButton8.Size = new Size(139, 39);
        cleanButton8.TabIndex = 37;
        cleanButton8.Text = ResourceStrings.GetString(-122367371);
        cleanButton8.TextAlignment = ContentAlignment.MiddleLeft;
        cleanButton8.TextImageRelation = TextImageRelation.ImageBeforeText;
        cleanButton8.ThemeName = ResourceStrings.GetString(-122364830);
        cleanButton8.Click += new EventHandler(cleanButton8_Click);

        urlTextBox8.AcceptsReturn = true;
        urlTextBox8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        urlTextBox8.Location = new Point(3, 3);
        urlTextBox8.MaxLength = 0;
        urlTextBox8.Multiline = true;
        urlTextBox8.Name = ResourceStrings.GetString(-122367381);
        urlTextBox8.RootElement.StretchVertically = true;
        urlTextBox8.ScrollBars = ScrollBars.Both;
        urlTextBox8.Size = new Size(966, 573);
        urlTextBox8.TabIndex = 36;
        urlTextBox8.TabStop = false;
        urlTextBox8.Tag = ResourceStrings.GetString(-122363943);
        urlTextBox8.ThemeName = ResourceStrings.GetString(-122365428);

        page9.Controls.Add(cleanButton9);
        page9.Controls.Add(urlTextBox9);
        page9.Location = new Point(10, 37);
        page9.Name = ResourceStrings.GetString(-122367458);
        page9.Size = new Size(974, 621);
        page9.Text = ResourceStrings.GetString(-122367477);

        cleanButton9.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        cleanButton9.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122367434));
        cleanButton9.ImageAlignment = ContentAlignment.MiddleCenter;
        cleanButton9.Location = new Point(830, 579);
        cleanButton9.Name = ResourceStrings.GetString(-122367441);
        cleanButton9.Size = new Size(139, 39);
        cleanButton9.TabIndex = 44;
        cleanButton9.Text = ResourceStrings.GetString(-122367550);
        cleanButton9.TextAlignment = ContentAlignment.MiddleLeft;
        cleanButton9.TextImageRelation = TextImageRelation.ImageBeforeText;
        cleanButton9.ThemeName = ResourceStrings.GetString(-122364830);
        cleanButton9.Click += new EventHandler(cleanButton9_Click);

        urlTextBox9.AcceptsReturn = true;
        urlTextBox9.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        urlTextBox9.Location = new Point(3, 3);
        urlTextBox9.MaxLength = 0;
        urlTextBox9.Multiline = true;
        urlTextBox9.Name = ResourceStrings.GetString(-122367501);
        urlTextBox9.RootElement.StretchVertically = true;
        urlTextBox9.ScrollBars = ScrollBars.Both;
        urlTextBox9.Size = new Size(966, 573);
        urlTextBox9.TabIndex = 43;
        urlTextBox9.TabStop = false;
        urlTextBox9.Tag = ResourceStrings.GetString(-122363943);
        urlTextBox9.ThemeName = ResourceStrings.GetString(-122365428);

        page10.Controls.Add(cleanButton10);
        page10.Controls.Add(urlTextBox10);
        page10.Location = new Point(10, 37);
        page10.Name = ResourceStrings.GetString(-122367519);
        page10.Size = new Size(974, 621);
        page10.Text = ResourceStrings.GetString(-122367590);

        cleanButton10.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        cleanButton10.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122367566));
        cleanButton10.ImageAlignment = ContentAlignment.MiddleCenter;
        cleanButton10.Location = new Point(796, 579);
        cleanButton10.Name = ResourceStrings.GetString(-122367657);
        cleanButton10.Size = new Size(175, 39);
        cleanButton10.TabIndex = 48;
        cleanButton10.Text = ResourceStrings.GetString(-122367626);
        cleanButton10.TextAlignment = ContentAlignment.MiddleLeft;
        cleanButton10.TextImageRelation = TextImageRelation.ImageBeforeText;
        cleanButton10.ThemeName = ResourceStrings.GetString(-122364830);
        cleanButton10.Click += new EventHandler(cleanButton10_Click);

        urlTextBox10.AcceptsReturn = true;
        urlTextBox10.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        urlTextBox10.Location = new Point(4, 1);
        urlTextBox10.MaxLength = 0;
        urlTextBox10.Multiline = true;
        urlTextBox10.Name = ResourceStrings.GetString(-122367724);
        urlTextBox10.RootElement.StretchVertically = true;
        urlTextBox10.ScrollBars = ScrollBars.Both;
        urlTextBox10.Size = new Size(966, 573);
        urlTextBox10.TabIndex = 47;
        urlTextBox10.TabStop = false;
        urlTextBox10.Tag = ResourceStrings.GetString(-122363943);
        urlTextBox10.ThemeName = ResourceStrings.GetString(-122365428);

        page11.Controls.Add(cleanButton11);
        page11.Controls.Add(urlTextBox11);
        page11.Location = new Point(10, 37);
        page11.Name = ResourceStrings.GetString(-122367730);
        page11.Size = new Size(974, 621);
        page11.Text = ResourceStrings.GetString(-122367682);

        cleanButton11.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        cleanButton11.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122367700));
        cleanButton11.ImageAlignment = ContentAlignment.MiddleCenter;
        cleanButton11.Location = new Point(796, 581);
        cleanButton11.Name = ResourceStrings.GetString(-122367800);
        cleanButton11.Size = new Size(175, 39);
        cleanButton11.TabIndex = 49;
        cleanButton11.Text = ResourceStrings.GetString(-122367746);
        cleanButton11.TextAlignment = ContentAlignment.MiddleLeft;
        cleanButton11.TextImageRelation = TextImageRelation.ImageBeforeText;
        cleanButton11.ThemeName = ResourceStrings.GetString(-122364830);
        cleanButton11.Click += new EventHandler(cleanButton11_Click);

        urlTextBox11.AcceptsReturn = true;
        urlTextBox11.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        urlTextBox11.Location = new Point(3, 3);
        urlTextBox11.MaxLength = 0;
        urlTextBox11.Multiline = true;
        urlTextBox11.Name = ResourceStrings.GetString(-122367854);
        urlTextBox11.RootElement.StretchVertically = true;
        urlTextBox11.ScrollBars = ScrollBars.Both;
        urlTextBox11.Size = new Size(966, 573);
        urlTextBox11.TabIndex = 48;
        urlTextBox11.TabStop = false;
        urlTextBox11.Tag = ResourceStrings.GetString(-122363943);
        urlTextBox11.ThemeName = ResourceStrings.GetString(-122365428);

        page12.Controls.Add(cleanButton12);
        page12.Controls.Add(urlTextBox12);
        page12.Location = new Point(10, 37);
        page12.Name = ResourceStrings.GetString(-122367869);
        page12.Size = new Size(974, 621);
        page12.Text = ResourceStrings.GetString(-122367819);

        cleanButton12.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        cleanButton12.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122367835));
        cleanButton12.ImageAlignment = ContentAlignment.MiddleCenter;
        cleanButton12.Location = new Point(814, 580);
        cleanButton12.Name = ResourceStrings.GetString(-122367933);
        cleanButton12.Size = new Size(157, 39);
        cleanButton12.TabIndex = 56;
        cleanButton12.Text = ResourceStrings.GetString(-122367877);
        cleanButton12.TextAlignment = ContentAlignment.MiddleLeft;
        cleanButton12.TextImageRelation = TextImageRelation.ImageBeforeText;
        cleanButton12.ThemeName = ResourceStrings.GetString(-122364830);
        cleanButton12.Click += new EventHandler(cleanButton12_Click);

        urlTextBox12.AcceptsReturn = true;
        urlTextBox12.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        urlTextBox12.Location = new Point(4, 2);
        urlTextBox12.MaxLength = 0;
        urlTextBox12.Multiline = true;
        urlTextBox12.Name = ResourceStrings.GetString(-122367983);
        urlTextBox12.RootElement.StretchVertically = true;
        urlTextBox12.ScrollBars = ScrollBars.Both;
        urlTextBox12.Size = new Size(966, 573);
        urlTextBox12.TabIndex = 55;
        urlTextBox12.TabStop = false;
        urlTextBox12.Tag = ResourceStrings.GetString(-122363943);
        urlTextBox12.ThemeName = ResourceStrings.GetString(-122365428);

        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(992, 676);
        this.Controls.Add(pageView);
        this.Icon = (Icon)resources.GetObject(ResourceStrings.GetString(-122364879));
        this.Name = ResourceStrings.GetString(-122367996);
        this.RootElement.ApplyShapeToControl = true;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = ResourceStrings.GetString(-122367947);
        this.ThemeName = ResourceStrings.GetString(-122364830);

        ((ISupportInitialize)(pageView)).EndInit();
        pageView.ResumeLayout(false);
        page1.ResumeLayout(false);
        page1.PerformLayout();
        ((ISupportInitialize)(cleanButton1)).EndInit();
        ((ISupportInitialize)(urlTextBox1)).EndInit();
        page6.ResumeLayout(false);
        page6.PerformLayout();
        ((ISupportInitialize)(keepMatchesButton6)).EndInit();
        ((ISupportInitialize)(removeMatchesButton6)).EndInit();
        ((ISupportInitialize)(urlTextBox6)).EndInit();
        page2.ResumeLayout(false);
        page2.PerformLayout();
        ((ISupportInitialize)(cleanButton2)).EndInit();
        ((ISupportInitialize)(urlTextBox2)).EndInit();
        page3.ResumeLayout(false);
        page3.PerformLayout();
        ((ISupportInitialize)(cleanButton3)).EndInit();
        ((ISupportInitialize)(urlTextBox3)).EndInit();
        page4.ResumeLayout(false);
        page4.PerformLayout();
        ((ISupportInitialize)(cleanButton4)).EndInit();
        ((ISupportInitialize)(urlTextBox4)).EndInit();
        page5.ResumeLayout(false);
        page5.PerformLayout();
        ((ISupportInitialize)(cleanButton5)).EndInit();
        ((ISupportInitialize)(urlTextBox5)).EndInit();
        page7.ResumeLayout(false);
        page7.PerformLayout();
        ((ISupportInitialize)(cleanButton7)).EndInit();
        ((ISupportInitialize)(urlTextBox7)).EndInit();
        page8.ResumeLayout(false);
        page8.PerformLayout();
        ((ISupportInitialize)(cleanButton8)).EndInit();
        ((ISupportInitialize)(urlTextBox8)).EndInit();
        page9.ResumeLayout(false);
        page9.PerformLayout();
        ((ISupportInitialize)(cleanButton9)).EndInit();
        ((ISupportInitialize)(urlTextBox9)).EndInit();
        page10.ResumeLayout(false);
        page10.PerformLayout();
        ((ISupportInitialize)(cleanButton10)).EndInit();
        ((ISupportInitialize)(urlTextBox10)).EndInit();
        page11.ResumeLayout(false);
        page11.PerformLayout();
        ((ISupportInitialize)(cleanButton11)).EndInit();
        ((ISupportInitialize)(urlTextBox11)).EndInit();
        page12.ResumeLayout(false);
        page12.PerformLayout();
        ((ISupportInitialize)(cleanButton12)).EndInit();
        ((ISupportInitialize)(urlTextBox12)).EndInit();
        ((ISupportInitialize)(this)).EndInit();
        this.ResumeLayout(false);
    }

    /// <summary>
    /// Tab 1 has the shortest rule: drop one trailing end marker, then cut at the last remaining
    /// end marker.
    /// </summary>
    private void CleanList1()
    {
        // Clearing first means the dictionary reflects only the text currently in the box.
        urlList1.Clear();
        // The same separator splits the input and rejoins the output, so the result keeps one
        // entry per line.
        string[] separators = new string[] { ResourceStrings.GetString(-122367965) };
        // RemoveEmptyEntries drops empty pieces between separators. An empty box yields no lines,
        // and the box is then set to an empty string.
        string[] lines = urlTextBox1.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        foreach (string line in lines)
        {
            string url = line;
            // When the line ends with the end marker (key -122367956), the last character is
            // removed. This makes the last-occurrence search below look past the marker at the
            // very end.
            if (url.EndsWith(ResourceStrings.GetString(-122367956)))
            {
                url = url.Substring(0, url.Length - 1);
            }
            int index = 0;

            // Keeps everything before the last remaining end marker. A hit at index 7 or lower is
            // ignored and the line stays whole; a last hit at index 20, for example, keeps
            // characters 0 to 19.
            index = url.LastIndexOf(ResourceStrings.GetString(-122367956));
            if (index > 7)
            {
                url = url.Substring(0, index);
            }
            // Blank or whitespace-only results are skipped, and only the first copy of a repeated
            // result is kept. The key itself is not trimmed, so "abc" and "abc " count as
            // different entries.
            if (!urlList1.ContainsKey(url) && url.Trim().Length > 0)
            {
                urlList1.Add(url, false);
            }
        }

        // The separator goes only between keys, so the output has no leading or trailing
        // separator, and a single key is written alone.
        string result = string.Empty;
        foreach (string str in urlList1.Keys)
        {
            if (result.Length == 0)
            {
                result = str;
            }
            else
            {
                result = result + ResourceStrings.GetString(-122367965) + str;
            }
        }

        // Writing back replaces the pasted input in the same box, so the original lines are lost
        // once the routine runs.
        urlTextBox1.Text = result;

    }

    /// <summary>
    /// Tab 2 cuts at the first hit of five markers in turn, then at the last end marker.
    /// </summary>
    private void CleanList2()
    {
        urlList2.Clear();
        string[] separators = new string[] { ResourceStrings.GetString(-122367965) };
        string[] lines = urlTextBox2.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        foreach (string line in lines)
        {
            string url = line;
            if (url.EndsWith(ResourceStrings.GetString(-122367956)))
            {
                url = url.Substring(0, url.Length - 1);
            }
            int index = 0;
            // Each marker is searched only in what the earlier cuts left. A first hit at index 7
            // or lower is ignored for that marker even if a later hit exists. For example, first
            // hits at 30 for this marker and at 12 for the next give a cut at 30 and then at 12,
            // leaving characters 0 to 11.
            index = url.IndexOf(ResourceStrings.GetString(-122359852));
            if (index > 7)
            {
                url = url.Substring(0, index);
            }
            index = url.IndexOf(ResourceStrings.GetString(-122359842));
            if (index > 7)
            {
                url = url.Substring(0, index);
            }
            index = url.IndexOf(ResourceStrings.GetString(-122359857));
            if (index > 7)
            {
                url = url.Substring(0, index);
            }
            index = url.IndexOf(ResourceStrings.GetString(-122359838));
            if (index > 7)
            {
                url = url.Substring(0, index);
            }
            index = url.IndexOf(ResourceStrings.GetString(-122359918));
            if (index > 7)
            {
                url = url.Substring(0, index);
            }
            // After the marker cuts, everything from the last end marker onward is also dropped,
            // under the same index-7 guard. A line with no end marker past index 7 keeps whatever
            // the marker cuts left.
            index = url.LastIndexOf(ResourceStrings.GetString(-122367956));
            if (index > 7)
            {
                url = url.Substring(0, index);
            }
            if (!urlList2.ContainsKey(url) && url.Trim().Length > 0)
            {
                urlList2.Add(url, false);
            }
        }

        string result = string.Empty;
        foreach (string str in urlList2.Keys)
        {
            if (result.Length == 0)
            {
                result = str;
            }
            else
            {
                result = result + ResourceStrings.GetString(-122367965) + str;
            }
        }

        urlTextBox2.Text = result;
    }

    /// <summary>
    /// Tab 3 makes six first-hit marker cuts, several of which other tabs also use, then the
    /// last-end-marker cut.
    /// </summary>
    private void CleanList3()
    {
        urlList3.Clear();
        string[] separators = new string[] { ResourceStrings.GetString(-122367965) };
        string[] lines = urlTextBox3.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        foreach (string line in lines)
        {
            string url = line;
            if (url.EndsWith(ResourceStrings.GetString(-122367956)))
            {
                url = url.Substring(0, url.Length - 1);
            }

            int index = 0;
            // These cuts follow the same first-hit and index-7 rules as CleanList2; each search
            // runs only on the text the previous cut left.
            index = url.IndexOf(ResourceStrings.GetString(-122359910));
            if (index > 7)
            {
                url = url.Substring(0, index);
            }
            index = url.IndexOf(ResourceStrings.GetString(-122359932));
            if (index > 7)
            {
                url = url.Substring(0, index);
            }
            index = url.IndexOf(ResourceStrings.GetString(-122359888));
            if (index > 7)
            {
                url = url.Substring(0, index);
            }
            index = url.IndexOf(ResourceStrings.GetString(-122359918));
            if (index > 7)
            {
                url = url.Substring(0, index);
            }
            index = url.IndexOf(ResourceStrings.GetString(-122359879));
            if (index > 7)
            {
                url = url.Substring(0, index);
            }
            index = url.IndexOf(ResourceStrings.GetString(-122359899));
            if (index > 7)
            {
                url = url.Substring(0, index);
            }

            // Unlike tabs 1 and 2, this cut also trims surrounding whitespace, but only when the
            // cut happens; otherwise the key keeps any spaces it had.
            index = url.LastIndexOf(ResourceStrings.GetString(-122367956));
            if (index > 7)
            {
                url = url.Substring(0, index).Trim();
            }

            if (!urlList3.ContainsKey(url) && url.Trim().Length > 0)
            {
                urlList3.Add(url, false);
            }

        }

        string result = string.Empty;
        foreach (string str in urlList3.Keys)
        {
            if (result.Length == 0)
            {
                result = str;
            }
            else
            {
                result = result + ResourceStrings.GetString(-122367965) + str;
            }
        }

        urlTextBox3.Text = result;
    }

    /// <summary>
    /// Tab 4 makes a primary cut with a two-marker fallback, then four first-hit cuts, and has no
    /// final end-marker cut.
    /// </summary>
    private void CleanList4()
    {
        urlList4.Clear();
        string[] separators = new string[] { ResourceStrings.GetString(-122367965) };
        string[] lines = urlTextBox4.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        foreach (string line in lines)
        {
            // Each line runs inside a try with an empty catch, so a line that throws is dropped
            // silently and the loop carries on. CleanList1 to CleanList3 have no such guard.
            try
            {
                string url = line;
                if (url.EndsWith(ResourceStrings.GetString(-122367956)))
                {
                    url = url.Substring(0, url.Length - 1);
                }
                int index = 0;
                // The primary marker cuts only when it is found past index 7; every other case,
                // including a hit at index 0 to 7, falls through to the else branch.
                index = url.IndexOf(ResourceStrings.GetString(-122359978));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                else
                {
                    // Otherwise the line is cut at the last hit of the second marker, or, if that
                    // marker is absent, at the first hit of the third. This branch has no index-7
                    // guard, so any hit counts. A hit at index 0 empties the line, which the blank
                    // check then drops. For example, no primary marker and a last hit of the
                    // second marker at 15 keeps characters 0 to 14.
                    index = url.LastIndexOf(ResourceStrings.GetString(-122359996));
                    if (index < 0)
                    {
                        index = url.IndexOf(ResourceStrings.GetString(-122359950));
                    }
                    if (index > -1)
                    {
                        url = url.Substring(0, index);
                    }
                }
                // Four more first-hit cuts with the index-7 guard follow; this tab does no
                // end-marker cut afterwards.
                index = url.IndexOf(ResourceStrings.GetString(-122359899));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359937));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359955));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359918));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }

                if (!urlList4.ContainsKey(url) && url.Trim().Length > 0)
                {
                    urlList4.Add(url, false);
                }
            }
            catch
            {
            }

        }

        string result = string.Empty;
        foreach (string str in urlList4.Keys)
        {
            if (result.Length == 0)
            {
                result = str;
            }
            else
            {
                result = result + ResourceStrings.GetString(-122367965) + str;
            }
        }

        urlTextBox4.Text = result;
    }

    /// <summary>
    /// Tab 5 has the same shape as tab 4 and the same fallback pair, but a different primary marker
    /// and a different set of follow-up markers.
    /// </summary>
    private void CleanList5()
    {
        urlList5.Clear();
        string[] separators = new string[] { ResourceStrings.GetString(-122367965) };
        string[] lines = urlTextBox5.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        foreach (string line in lines)
        {
            try
            {
                string url = line;
                if (url.EndsWith(ResourceStrings.GetString(-122367956)))
                {
                    url = url.Substring(0, url.Length - 1);
                }
                int index = 0;
                // Only a hit past index 7 cuts here; otherwise the unguarded fallback below
                // applies, with the same index-0 case as in CleanList4.
                index = url.IndexOf(ResourceStrings.GetString(-122360037));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                else
                {
                    index = url.LastIndexOf(ResourceStrings.GetString(-122359996));
                    if (index < 0)
                    {
                        index = url.IndexOf(ResourceStrings.GetString(-122359950));
                    }
                    if (index > -1)
                    {
                        url = url.Substring(0, index);
                    }
                }
                // Four first-hit cuts with the guard. The last one (key -122360007) is used only
                // by this tab.
                index = url.IndexOf(ResourceStrings.GetString(-122359838));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360056));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359918));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360007));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }

                if (!urlList5.ContainsKey(url) && url.Trim().Length > 0)
                {
                    urlList5.Add(url, false);
                }
            }
            catch
            {
            }

        }

        string result = string.Empty;
        foreach (string str in urlList5.Keys)
        {
            if (result.Length == 0)
            {
                result = str;
            }
            else
            {
                result = result + ResourceStrings.GetString(-122367965) + str;
            }
        }

        urlTextBox5.Text = result;
    }

    /// <summary>
    /// Tab 6 cuts lines through a fallback chain and then drops every result that contains the
    /// filter marker.
    /// </summary>
    private void RemoveMatches6()
    {
        urlList6.Clear();
        string[] separators = new string[] { ResourceStrings.GetString(-122367965) };
        string[] lines = urlTextBox6.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        foreach (string line in lines)
        {
            try
            {
                // No trailing end marker is removed here; lines enter the chain exactly as pasted.
                string url = line;
                int index = 0;
                // The four markers form a fallback chain, not a sequence: each next marker is
                // tried only while index is negative, that is, only when the previous marker was
                // absent. A hit at index 0 to 7 stops the chain without cutting. For example, if
                // the first marker is absent (-1) and the second is found at 3, the line stays
                // whole and the last two markers are not tried.
                index = url.IndexOf(ResourceStrings.GetString(-122359899));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                if (index < 0)
                {
                    index = url.IndexOf(ResourceStrings.GetString(-122360017));
                    if (index > 7)
                    {
                        url = url.Substring(0, index);
                    }
                }
                if (index < 0)
                {
                    index = url.IndexOf(ResourceStrings.GetString(-122360098));
                    if (index > 7)
                    {
                        url = url.Substring(0, index);
                    }
                }
                if (index < 0)
                {
                    index = url.IndexOf(ResourceStrings.GetString(-122360080));
                    if (index > 7)
                    {
                        url = url.Substring(0, index);
                    }
                }

                // Keeps only results that do not contain the filter marker (key -122360067). The
                // test runs on the cut text, so a filter marker that appeared only beyond the cut
                // does not exclude the line.
                if (!urlList6.ContainsKey(url) && url.Trim().Length > 0 && !url.Contains(ResourceStrings.GetString(-122360067)))
                {
                    urlList6.Add(url, false);
                }
            }
            catch
            {
            }

        }

        string result = string.Empty;
        foreach (string str in urlList6.Keys)
        {
            if (result.Length == 0)
            {
                result = str;
            }
            else
            {
                result = result + ResourceStrings.GetString(-122367965) + str;
            }
        }

        urlTextBox6.Text = result;
    }

    /// <summary>
    /// Cuts lines exactly as RemoveMatches6 does but applies the opposite filter, so on the same
    /// input the two outputs split the non-blank, distinct results between them.
    /// </summary>
    private void KeepMatches6()
    {
        // Clears the dictionary that RemoveMatches6 also uses.
        urlList6.Clear();
        string[] separators = new string[] { ResourceStrings.GetString(-122367965) };
        string[] lines = urlTextBox6.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        foreach (string line in lines)
        {
            try
            {
                string url = line;
                int index = 0;
                index = url.IndexOf(ResourceStrings.GetString(-122359899));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                if (index < 0)
                {
                    index = url.IndexOf(ResourceStrings.GetString(-122360017));
                    if (index > 7)
                    {
                        url = url.Substring(0, index);
                    }
                }
                if (index < 0)
                {
                    index = url.IndexOf(ResourceStrings.GetString(-122360098));
                    if (index > 7)
                    {
                        url = url.Substring(0, index);
                    }
                }
                if (index < 0)
                {
                    index = url.IndexOf(ResourceStrings.GetString(-122360080));
                    if (index > 7)
                    {
                        url = url.Substring(0, index);
                    }
                }

                // Only results whose cut text contains the filter marker are kept.
                if (!urlList6.ContainsKey(url) && url.Trim().Length > 0 && url.Contains(ResourceStrings.GetString(-122360067)))
                {
                    urlList6.Add(url, false);
                }
            }
            catch
            {
            }

        }

        string result = string.Empty;
        foreach (string str in urlList6.Keys)
        {
            if (result.Length == 0)
            {
                result = str;
            }
            else
            {
                result = result + ResourceStrings.GetString(-122367965) + str;
            }
        }

        urlTextBox6.Text = result;
    }

    /// <summary>
    /// Tab 7 has the longest rule set: a primary cut, one last-hit cut, sixteen first-hit cuts, and
    /// a final drop of the end marker.
    /// </summary>
    private void CleanList7()
    {
        urlList7.Clear();
        string[] separators = new string[] { ResourceStrings.GetString(-122367965) };
        string[] lines = urlTextBox7.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        foreach (string line in lines)
        {
            try
            {
                string url = line;
                if (url.EndsWith(ResourceStrings.GetString(-122367956)))
                {
                    url = url.Substring(0, url.Length - 1);
                }
                int index = 0;
                // Cuts at the first hit past index 7, as in the other tabs.
                index = url.IndexOf(ResourceStrings.GetString(-122360037));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }

                // This marker is cut at its last hit, while tabs 9, 10 and 11 cut the same marker
                // at its first hit, so earlier hits of it stay in the result here.
                index = url.LastIndexOf(ResourceStrings.GetString(-122359899));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }

                // Each following cut searches only the text the earlier cuts left, under the
                // index-7 guard.
                index = url.IndexOf(ResourceStrings.GetString(-122359978));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359937));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360088));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360168));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360182));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360134));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359842));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359857));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360153));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360236));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360255));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360242));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359918));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360197));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360301));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360316));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }

                // The cuts can leave the end marker as the final text, so the last character is
                // dropped once more when the line ends with it.
                if (url.EndsWith(ResourceStrings.GetString(-122367956)))
                {
                    url = url.Substring(0, url.Length - 1);
                }
                if (!urlList7.ContainsKey(url) && url.Trim().Length > 0)
                {
                    urlList7.Add(url, false);
                }
            }
            catch
            {
            }
        }

        string result = string.Empty;
        foreach (string str in urlList7.Keys)
        {
            if (result.Length == 0)
            {
                result = str;
            }
            else
            {
                result = result + ResourceStrings.GetString(-122367965) + str;
            }
        }

        urlTextBox7.Text = result;
    }

    /// <summary>
    /// Tab 8 first skips lines with certain endings, then cuts like tab 7 but without its last-hit
    /// step.
    /// </summary>
    private void CleanList8()
    {
        urlList8.Clear();
        string[] separators = new string[] { ResourceStrings.GetString(-122367965) };
        string[] lines = urlTextBox8.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        foreach (string line in lines)
        {
            try
            {
                // Lines ending with either of these two markers are skipped outright. The test
                // runs on the raw line before any trimming, so such lines never reach the
                // dictionary.
                if (line.EndsWith(ResourceStrings.GetString(-122360268)) || line.EndsWith(ResourceStrings.GetString(-122360283)))
                {
                    continue;
                }
                string url = line;
                if (url.EndsWith(ResourceStrings.GetString(-122367956)))
                {
                    url = url.Substring(0, url.Length - 1);
                }
                int index = 0;
                // A primary marker used only by this tab, followed by twelve first-hit cuts that
                // tab 7 also makes.
                index = url.IndexOf(ResourceStrings.GetString(-122360361));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359978));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359937));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360088));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360168));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360182));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360134));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359842));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359857));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359918));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360197));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360301));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360316));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }

                // As in CleanList7, this removes an end marker that a cut has left at the very
                // end.
                if (url.EndsWith(ResourceStrings.GetString(-122367956)))
                {
                    url = url.Substring(0, url.Length - 1);
                }
                if (!urlList8.ContainsKey(url) && url.Trim().Length > 0)
                {
                    urlList8.Add(url, false);
                }
            }
            catch
            {
            }

        }

        string result = string.Empty;
        foreach (string str in urlList8.Keys)
        {
            if (result.Length == 0)
            {
                result = str;
            }
            else
            {
                result = result + ResourceStrings.GetString(-122367965) + str;
            }
        }

        urlTextBox8.Text = result;
    }

    /// <summary>
    /// Tab 9 makes six first-hit cuts and has no final end-marker drop.
    /// </summary>
    private void CleanList9()
    {
        urlList9.Clear();
        string[] separators = new string[] { ResourceStrings.GetString(-122367965) };
        string[] lines = urlTextBox9.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        foreach (string line in lines)
        {
            try
            {
                string url = line;
                // Same trailing-end-marker removal as the other tabs, written on one line.
                if (url.EndsWith(ResourceStrings.GetString(-122367956))) { url = url.Substring(0, url.Length - 1); }
                int index = 0;
                // If a cut leaves the end marker as the last text, it stays, because this tab does
                // not repeat the drop afterwards.
                index = url.IndexOf(ResourceStrings.GetString(-122359899));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359978));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360375));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360328));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360346));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359918));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                if (!urlList9.ContainsKey(url) && url.Trim().Length > 0)
                {
                    urlList9.Add(url, false);
                }
            }
            catch
            {
            }

        }

        string result = string.Empty;
        foreach (string str in urlList9.Keys)
        {
            if (result.Length == 0)
            {
                result = str;
            }
            else
            {
                result = result + ResourceStrings.GetString(-122367965) + str;
            }
        }

        urlTextBox9.Text = result;
    }

    /// <summary>
    /// Tab 10 makes ten first-hit cuts, several shared with tabs 2, 3 and 9, and has no final
    /// end-marker drop.
    /// </summary>
    private void CleanList10()
    {
        urlList10.Clear();
        string[] separators = new string[] { ResourceStrings.GetString(-122367965) };
        string[] lines = urlTextBox10.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        foreach (string line in lines)
        {
            try
            {
                string url = line;
                if (url.EndsWith(ResourceStrings.GetString(-122367956)))
                {
                    url = url.Substring(0, url.Length - 1);
                }
                int index = 0;
                // Every cut here uses the index-7 guard, so a marker whose first hit falls at
                // index 0 to 7 never shortens the line.
                index = url.IndexOf(ResourceStrings.GetString(-122359899));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360375));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360431));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359888));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359838));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360421));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360440));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360328));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360346));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359918));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }

                if (!urlList10.ContainsKey(url) && url.Trim().Length > 0)
                {
                    urlList10.Add(url, false);
                }
            }
            catch
            {
            }

        }

        string result = string.Empty;
        foreach (string str in urlList10.Keys)
        {
            if (result.Length == 0)
            {
                result = str;
            }
            else
            {
                result = result + ResourceStrings.GetString(-122367965) + str;
            }
        }

        urlTextBox10.Text = result;
    }

    /// <summary>
    /// Tab 11 makes six first-hit cuts; two of its markers (keys -122360386 and -122360403) are
    /// used only here.
    /// </summary>
    private void CleanList11()
    {
        urlList11.Clear();
        string[] separators = new string[] { ResourceStrings.GetString(-122367965) };
        string[] lines = urlTextBox11.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        foreach (string line in lines)
        {
            try
            {
                string url = line;
                if (url.EndsWith(ResourceStrings.GetString(-122367956)))
                {
                    url = url.Substring(0, url.Length - 1);
                }
                int index = 0;
                // Same guard and ordering rules as the other first-hit cuts; nothing removes an
                // end marker left at the end.
                index = url.IndexOf(ResourceStrings.GetString(-122359978));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122359899));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360088));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360386));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360168));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360403));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }

                if (!urlList11.ContainsKey(url) && url.Trim().Length > 0)
                {
                    urlList11.Add(url, false);
                }
            }
            catch
            {
            }

        }

        string result = string.Empty;
        foreach (string str in urlList11.Keys)
        {
            if (result.Length == 0)
            {
                result = str;
            }
            else
            {
                result = result + ResourceStrings.GetString(-122367965) + str;
            }
        }

        urlTextBox11.Text = result;
    }

    /// <summary>
    /// Tab 12 has the fewest cuts: three markers that no other tab uses.
    /// </summary>
    private void CleanList12()
    {
        urlList12.Clear();
        string[] separators = new string[] { ResourceStrings.GetString(-122367965) };
        string[] lines = urlTextBox12.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        foreach (string line in lines)
        {
            try
            {
                string url = line;
                if (url.EndsWith(ResourceStrings.GetString(-122367956)))
                {
                    url = url.Substring(0, url.Length - 1);
                }

                int index = 0;
                // Each cut applies only past index 7, so a line whose only hits fall at index 0 to
                // 7 keeps its full length apart from the removed trailing end marker.
                index = url.IndexOf(ResourceStrings.GetString(-122360510));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360461));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }
                index = url.IndexOf(ResourceStrings.GetString(-122360475));
                if (index > 7)
                {
                    url = url.Substring(0, index);
                }

                if (!urlList12.ContainsKey(url) && url.Trim().Length > 0)
                {
                    urlList12.Add(url, false);
                }
            }
            catch
            {
            }

        }

        string result = string.Empty;
        foreach (string str in urlList12.Keys)
        {
            if (result.Length == 0)
            {
                result = str;
            }
            else
            {
                result = result + ResourceStrings.GetString(-122367965) + str;
            }
        }

        urlTextBox12.Text = result;
    }

    /// <summary>
    /// Each handler runs its routine synchronously on the UI thread, so a long paste keeps the
    /// window unresponsive until the split, cuts and join finish.
    /// </summary>
    private void cleanButton1_Click(object sender, EventArgs e)
    {
        CleanList1();
    }

    /// <summary>
    /// Clicking again reprocesses the output already in the box, which can shorten lines further
    /// when the cleaned text still contains a marker past index 7.
    /// </summary>
    private void cleanButton2_Click(object sender, EventArgs e)
    {
        CleanList2();
    }

    private void cleanButton3_Click(object sender, EventArgs e)
    {
        CleanList3();
    }

    private void cleanButton4_Click(object sender, EventArgs e)
    {
        CleanList4();
    }

    private void cleanButton5_Click(object sender, EventArgs e)
    {
        CleanList5();
    }

    /// <summary>
    /// Both page-6 buttons work on urlTextBox6, so clicking one after the other applies the second
    /// filter to the first one's output.
    /// </summary>
    private void removeMatchesButton6_Click(object sender, EventArgs e)
    {
        RemoveMatches6();
    }

    private void keepMatchesButton6_Click(object sender, EventArgs e)
    {
        KeepMatches6();
    }

    /// <summary>
    /// Tab 7 is the only tab that makes a last-hit cut on a marker that other tabs cut at its first
    /// hit.
    /// </summary>
    private void cleanButton7_Click(object sender, EventArgs e)
    {
        CleanList7();
    }

    /// <summary>
    /// Tab 8 is the only tab that skips whole lines before cutting.
    /// </summary>
    private void cleanButton8_Click(object sender, EventArgs e)
    {
        CleanList8();
    }

    private void cleanButton9_Click(object sender, EventArgs e)
    {
        CleanList9();
    }

    private void cleanButton10_Click(object sender, EventArgs e)
    {
        CleanList10();
    }

    private void cleanButton11_Click(object sender, EventArgs e)
    {
        CleanList11();
    }

    /// <summary>
    /// Tab 12's handler, like the others, has no state of its own; everything it changes lives in
    /// urlList12 and urlTextBox12.
    /// </summary>
    private void cleanButton12_Click(object sender, EventArgs e)
    {
        CleanList12();
    }
}
