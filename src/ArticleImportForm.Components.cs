sealed partial class ArticleImportForm
{
    /// <summary>
    /// Builds the whole window in code: one page view fills the form and holds twenty pages, and
    /// one multiline text box fills each page. It must run before any of these controls is used,
    /// because each control stays null until this method creates it.
    /// </summary>
    private void InitializeComponents()
    {
        // All controls are created before any property is set. Later lines can then point one
        // control at another without meeting a null, as when RecordPage1 takes RecordTextBox1 or
        // the view selects RecordPage1.
        this.MainPageView = new Telerik.WinControls.UI.RadPageView();
        // Pages and boxes are created in pairs: RecordPageN gets RecordTextBoxN and the tab text
        // N, for N from 1 to 20. Every block below keeps that pairing.
        this.RecordPage1 = new Telerik.WinControls.UI.RadPageViewPage();
        // Each text box is created right after its page, but it is placed on that page only later,
        // by the page's Controls.Add in its property block.
        this.RecordTextBox1 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage2 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox2 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage3 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox3 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage4 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox4 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage5 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox5 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage6 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox6 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage7 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox7 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage8 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox8 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage9 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox9 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage10 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox10 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage11 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox11 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage12 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox12 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage13 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox13 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage14 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox14 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage15 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox15 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage16 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox16 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage17 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox17 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage18 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox18 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage19 = new Telerik.WinControls.UI.RadPageViewPage();
        this.RecordTextBox19 = new Telerik.WinControls.UI.RadTextBox();
        this.RecordPage20 = new Telerik.WinControls.UI.RadPageViewPage();
        // Last of the twenty pairs. A twenty-first record would need its own creation here, a
        // BeginInit and EndInit, an Add to the view and a property block like the ones below.
        this.RecordTextBox20 = new Telerik.WinControls.UI.RadTextBox();
        ((System.ComponentModel.ISupportInitialize)(this.MainPageView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox11)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox13)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox14)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox15)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox16)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox17)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox18)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox19)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox20)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // Layout is suspended so the many Add, Dock and Size calls below do not each start a
        // layout pass. The held-back layout is done once, when ResumeLayout is called at the end.
        this.MainPageView.SuspendLayout();
        // The form's own layout is held as well, since the view is added to the form near the end
        // and that Add would otherwise lay the form out at once.
        this.SuspendLayout();
        // 
        // MainPageView
        // 
        this.MainPageView.Controls.Add(this.RecordPage1);
        // The pages are added in number order, and the view keeps and shows them in the order they
        // are added. Tab 1 therefore comes first and tab 20 last, and moving an Add moves its tab.
        this.MainPageView.Controls.Add(this.RecordPage2);
        this.MainPageView.Controls.Add(this.RecordPage3);
        this.MainPageView.Controls.Add(this.RecordPage4);
        this.MainPageView.Controls.Add(this.RecordPage5);
        this.MainPageView.Controls.Add(this.RecordPage6);
        this.MainPageView.Controls.Add(this.RecordPage7);
        this.MainPageView.Controls.Add(this.RecordPage8);
        this.MainPageView.Controls.Add(this.RecordPage9);
        this.MainPageView.Controls.Add(this.RecordPage10);
        this.MainPageView.Controls.Add(this.RecordPage11);
        this.MainPageView.Controls.Add(this.RecordPage12);
        this.MainPageView.Controls.Add(this.RecordPage13);
        this.MainPageView.Controls.Add(this.RecordPage14);
        this.MainPageView.Controls.Add(this.RecordPage15);
        this.MainPageView.Controls.Add(this.RecordPage16);
        this.MainPageView.Controls.Add(this.RecordPage17);
        this.MainPageView.Controls.Add(this.RecordPage18);
        this.MainPageView.Controls.Add(this.RecordPage19);
        this.MainPageView.Controls.Add(this.RecordPage20);
        // Dock Fill makes the view cover the whole client area. The Location and Size set below
        // only hold until the first layout; after that the view follows the form's size whenever
        // the form is resized.
        this.MainPageView.Dock = System.Windows.Forms.DockStyle.Fill;
        // 0,0 is the top-left corner of the client area, the same corner Dock Fill pins the view
        // to.
        this.MainPageView.Location = new System.Drawing.Point(0, 0);
        this.MainPageView.Name = "MainPageView";
        // The form opens on page 1. This line comes after the Add calls, so RecordPage1 is already
        // one of the view's pages when it is selected.
        this.MainPageView.SelectedPage = this.RecordPage1;
        // 784 by 562 is the same as the form's ClientSize set further down, so the design size and
        // the docked size agree.
        this.MainPageView.Size = new System.Drawing.Size(784, 562);
        // The view is the only control placed directly on the form, so its TabIndex of 0 has
        // nothing to compete with.
        this.MainPageView.TabIndex = 0;
        // 
        // RecordPage1
        // 
        this.RecordPage1.Controls.Add(this.RecordTextBox1);
        // Each name repeats its field name. Names must stay unique within the form, since the
        // designer tells components apart by them.
        this.RecordPage1.Name = "RecordPage1";
        // The tab caption is just the page number as text: page 1 shows "1" and page 20 shows
        // "20".
        this.RecordPage1.Text = "1";
        // 
        // RecordTextBox1
        // 
        this.RecordTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
        // Multiline lets the box hold and show more than one line. Without it the box keeps a
        // single line, and the vertical scroll bar set next has nothing to scroll.
        this.RecordTextBox1.Multiline = true;
        this.RecordTextBox1.Name = "RecordTextBox1";
        // Only a vertical bar is given, so long text is reached by scrolling down; no horizontal
        // bar is set.
        this.RecordTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        // Each box is the only control on its page, so all twenty boxes can use TabIndex 0 without
        // clashing.
        this.RecordTextBox1.TabIndex = 0;
        // 
        // RecordPage2
        // 
        this.RecordPage2.Controls.Add(this.RecordTextBox2);
        // Pages 2 to 20 repeat page 1's setup with only the number changed. A change to how one
        // record page or box behaves has to be made in all twenty blocks alike, or the pages will
        // differ.
        this.RecordPage2.Name = "RecordPage2";
        this.RecordPage2.Text = "2";
        // 
        // RecordTextBox2
        // 
        this.RecordTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox2.Multiline = true;
        this.RecordTextBox2.Name = "RecordTextBox2";
        this.RecordTextBox2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox2.TabIndex = 0;
        // 
        // RecordPage3
        // 
        this.RecordPage3.Controls.Add(this.RecordTextBox3);
        this.RecordPage3.Name = "RecordPage3";
        this.RecordPage3.Text = "3";
        // 
        // RecordTextBox3
        // 
        this.RecordTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox3.Multiline = true;
        this.RecordTextBox3.Name = "RecordTextBox3";
        this.RecordTextBox3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox3.TabIndex = 0;
        // 
        // RecordPage4
        // 
        this.RecordPage4.Controls.Add(this.RecordTextBox4);
        this.RecordPage4.Name = "RecordPage4";
        this.RecordPage4.Text = "4";
        // 
        // RecordTextBox4
        // 
        this.RecordTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox4.Multiline = true;
        this.RecordTextBox4.Name = "RecordTextBox4";
        this.RecordTextBox4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox4.TabIndex = 0;
        // 
        // RecordPage5
        // 
        this.RecordPage5.Controls.Add(this.RecordTextBox5);
        this.RecordPage5.Name = "RecordPage5";
        this.RecordPage5.Text = "5";
        // 
        // RecordTextBox5
        // 
        this.RecordTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox5.Multiline = true;
        this.RecordTextBox5.Name = "RecordTextBox5";
        this.RecordTextBox5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox5.TabIndex = 0;
        // 
        // RecordPage6
        // 
        this.RecordPage6.Controls.Add(this.RecordTextBox6);
        this.RecordPage6.Name = "RecordPage6";
        this.RecordPage6.Text = "6";
        // 
        // RecordTextBox6
        // 
        this.RecordTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox6.Multiline = true;
        this.RecordTextBox6.Name = "RecordTextBox6";
        this.RecordTextBox6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox6.TabIndex = 0;
        // 
        // RecordPage7
        // 
        this.RecordPage7.Controls.Add(this.RecordTextBox7);
        this.RecordPage7.Name = "RecordPage7";
        this.RecordPage7.Text = "7";
        // 
        // RecordTextBox7
        // 
        this.RecordTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox7.Multiline = true;
        this.RecordTextBox7.Name = "RecordTextBox7";
        this.RecordTextBox7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox7.TabIndex = 0;
        // 
        // RecordPage8
        // 
        this.RecordPage8.Controls.Add(this.RecordTextBox8);
        this.RecordPage8.Name = "RecordPage8";
        this.RecordPage8.Text = "8";
        // 
        // RecordTextBox8
        // 
        this.RecordTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox8.Multiline = true;
        this.RecordTextBox8.Name = "RecordTextBox8";
        this.RecordTextBox8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox8.TabIndex = 0;
        // 
        // RecordPage9
        // 
        this.RecordPage9.Controls.Add(this.RecordTextBox9);
        this.RecordPage9.Name = "RecordPage9";
        this.RecordPage9.Text = "9";
        // 
        // RecordTextBox9
        // 
        this.RecordTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox9.Multiline = true;
        this.RecordTextBox9.Name = "RecordTextBox9";
        this.RecordTextBox9.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox9.TabIndex = 0;
        // 
        // RecordPage10
        // 
        this.RecordPage10.Controls.Add(this.RecordTextBox10);
        this.RecordPage10.Name = "RecordPage10";
        this.RecordPage10.Text = "10";
        // 
        // RecordTextBox10
        // 
        this.RecordTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox10.Multiline = true;
        this.RecordTextBox10.Name = "RecordTextBox10";
        this.RecordTextBox10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox10.TabIndex = 0;
        // 
        // RecordPage11
        // 
        this.RecordPage11.Controls.Add(this.RecordTextBox11);
        this.RecordPage11.Name = "RecordPage11";
        this.RecordPage11.Text = "11";
        // 
        // RecordTextBox11
        // 
        this.RecordTextBox11.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox11.Multiline = true;
        this.RecordTextBox11.Name = "RecordTextBox11";
        this.RecordTextBox11.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox11.TabIndex = 0;
        // 
        // RecordPage12
        // 
        this.RecordPage12.Controls.Add(this.RecordTextBox12);
        this.RecordPage12.Name = "RecordPage12";
        this.RecordPage12.Text = "12";
        // 
        // RecordTextBox12
        // 
        this.RecordTextBox12.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox12.Multiline = true;
        this.RecordTextBox12.Name = "RecordTextBox12";
        this.RecordTextBox12.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox12.TabIndex = 0;
        // 
        // RecordPage13
        // 
        this.RecordPage13.Controls.Add(this.RecordTextBox13);
        this.RecordPage13.Name = "RecordPage13";
        this.RecordPage13.Text = "13";
        // 
        // RecordTextBox13
        // 
        this.RecordTextBox13.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox13.Multiline = true;
        this.RecordTextBox13.Name = "RecordTextBox13";
        this.RecordTextBox13.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox13.TabIndex = 0;
        // 
        // RecordPage14
        // 
        this.RecordPage14.Controls.Add(this.RecordTextBox14);
        this.RecordPage14.Name = "RecordPage14";
        this.RecordPage14.Text = "14";
        // 
        // RecordTextBox14
        // 
        this.RecordTextBox14.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox14.Multiline = true;
        this.RecordTextBox14.Name = "RecordTextBox14";
        this.RecordTextBox14.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox14.TabIndex = 0;
        // 
        // RecordPage15
        // 
        this.RecordPage15.Controls.Add(this.RecordTextBox15);
        this.RecordPage15.Name = "RecordPage15";
        this.RecordPage15.Text = "15";
        // 
        // RecordTextBox15
        // 
        this.RecordTextBox15.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox15.Multiline = true;
        this.RecordTextBox15.Name = "RecordTextBox15";
        this.RecordTextBox15.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox15.TabIndex = 0;
        // 
        // RecordPage16
        // 
        this.RecordPage16.Controls.Add(this.RecordTextBox16);
        this.RecordPage16.Name = "RecordPage16";
        this.RecordPage16.Text = "16";
        // 
        // RecordTextBox16
        // 
        this.RecordTextBox16.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox16.Multiline = true;
        this.RecordTextBox16.Name = "RecordTextBox16";
        this.RecordTextBox16.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox16.TabIndex = 0;
        // 
        // RecordPage17
        // 
        this.RecordPage17.Controls.Add(this.RecordTextBox17);
        this.RecordPage17.Name = "RecordPage17";
        this.RecordPage17.Text = "17";
        // 
        // RecordTextBox17
        // 
        this.RecordTextBox17.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox17.Multiline = true;
        this.RecordTextBox17.Name = "RecordTextBox17";
        this.RecordTextBox17.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox17.TabIndex = 0;
        // 
        // RecordPage18
        // 
        this.RecordPage18.Controls.Add(this.RecordTextBox18);
        this.RecordPage18.Name = "RecordPage18";
        this.RecordPage18.Text = "18";
        // 
        // RecordTextBox18
        // 
        this.RecordTextBox18.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox18.Multiline = true;
        this.RecordTextBox18.Name = "RecordTextBox18";
        this.RecordTextBox18.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox18.TabIndex = 0;
        // 
        // RecordPage19
        // 
        this.RecordPage19.Controls.Add(this.RecordTextBox19);
        this.RecordPage19.Name = "RecordPage19";
        this.RecordPage19.Text = "19";
        // 
        // RecordTextBox19
        // 
        this.RecordTextBox19.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox19.Multiline = true;
        this.RecordTextBox19.Name = "RecordTextBox19";
        this.RecordTextBox19.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.RecordTextBox19.TabIndex = 0;
        // 
        // RecordPage20
        // 
        this.RecordPage20.Controls.Add(this.RecordTextBox20);
        this.RecordPage20.Name = "RecordPage20";
        // The last caption, "20", matches the number of pages added to the view above; the
        // numbering runs from 1 to 20 with no gaps.
        this.RecordPage20.Text = "20";
        // 
        // RecordTextBox20
        // 
        this.RecordTextBox20.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RecordTextBox20.Multiline = true;
        this.RecordTextBox20.Name = "RecordTextBox20";
        this.RecordTextBox20.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        // Last box, set up like the other nineteen. After this only the form's own properties
        // remain.
        this.RecordTextBox20.TabIndex = 0;
        // 
        // ArticleImportForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        // The client size equals the view's Size above, so the view fills exactly this area both
        // before and after docking.
        this.ClientSize = new System.Drawing.Size(784, 562);
        // The view is added to the form only after it and its pages are set up; it is the form's
        // single direct child.
        this.Controls.Add(this.MainPageView);
        this.Name = "ArticleImportForm";
        // CenterScreen opens the window in the middle of the screen rather than over the window
        // that opened it, unlike the CenterParent dialogs.
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Article Import";
        ((System.ComponentModel.ISupportInitialize)(this.MainPageView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox13)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox14)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox15)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox16)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox17)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox18)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox19)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordTextBox20)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        // ResumeLayout(false) ends the suspension without forcing a layout at once. The held-back
        // layout of the view and its docked pages is done when the form next lays out, for example
        // when it is first shown.
        this.MainPageView.ResumeLayout(false);
        // The form's layout is resumed last, after the view's, in the same order the two were
        // suspended at the start.
        this.ResumeLayout(false);
    }
}
