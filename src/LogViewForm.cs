/*
 * Shows the log text kept in AllFunction.DicLog under LogKey; the caller sets LogKey before
 * showing, and the Shown handler fills in the title and the text.
 */
using System;
using BaseClass;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.Enumerations;
using System.ComponentModel;
using System.Drawing;

public sealed class LogViewForm : ThemedBaseForm
{
	public LogViewForm()
	{
		this.InitializeComponent();
	}

	/// <summary>
	/// Enter and Escape also close the window, because this button is both the AcceptButton and the
	/// CancelButton.
	/// </summary>
	private void CloseButton_Click(object sender, EventArgs e)
	{
		base.Close();
	}

	private void LogViewForm_Shown(object sender, EventArgs e)
	{
		this.Text = ResourceStrings.GetString(-122356464) + this.LogKey;
		try
		{
			// If the key has no entry, the text box stays empty.
			if (AllFunction.DicLog.ContainsKey(this.LogKey))
			{
				this.logTextBox.Text = AllFunction.DicLog[this.LogKey];
			}
		}
		catch
		{
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(LogViewForm));
		this.logTextBox = new RadTextBox();
		this.closeButton = new RadButton();
		this.logTextBox.BeginInit();
		this.closeButton.BeginInit();
		((ISupportInitialize)this).BeginInit();
		base.SuspendLayout();
		this.logTextBox.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
		this.logTextBox.Location = new Point(12, 12);
		this.logTextBox.Multiline = true;
		this.logTextBox.Name = ResourceStrings.GetString(-122365943);
		this.logTextBox.RootElement.StretchVertically = true;
		this.logTextBox.ScrollBars = ScrollBars.Vertical;
		this.logTextBox.Size = new Size(617, 354);
		this.logTextBox.TabIndex = 0;
		this.logTextBox.TabStop = false;
		this.logTextBox.ThemeName = ResourceStrings.GetString(-122365428);
		this.closeButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
		this.closeButton.DialogResult = DialogResult.Cancel;
		this.closeButton.Location = new Point(499, 372);
		this.closeButton.Name = ResourceStrings.GetString(-122365335);
		this.closeButton.Size = new Size(130, 30);
		this.closeButton.TabIndex = 1;
		this.closeButton.Text = ResourceStrings.GetString(-122365896);
		this.closeButton.ThemeName = ResourceStrings.GetString(-122364830);
		this.closeButton.Click += new EventHandler(this.CloseButton_Click);
		base.AcceptButton = this.closeButton;
		this.AutoScaleDimensions = new SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.BackColor = Color.FromArgb(240, 241, 242);
		base.CancelButton = this.closeButton;
		base.ClientSize = new Size(635, 411);
		base.Controls.Add(this.closeButton);
		base.Controls.Add(this.logTextBox);
		base.Icon = ((Icon)resources.GetObject(ResourceStrings.GetString(-122364879)));
		base.Name = ResourceStrings.GetString(-122356452);
		base.RootElement.ApplyShapeToControl = true;
		base.StartPosition = FormStartPosition.CenterScreen;
		this.Text = ResourceStrings.GetString(-122365994);
		base.Shown += new EventHandler(this.LogViewForm_Shown);
		this.logTextBox.EndInit();
		this.closeButton.EndInit();
		((ISupportInitialize)this).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}

	private IContainer components;

	private RadTextBox logTextBox;

	private RadButton closeButton;

	/// <summary>
	/// The Shown handler reads this only once, so changing it later does not refresh the window.
	/// </summary>
	public string LogKey = string.Empty;
}
