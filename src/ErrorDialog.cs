/*
 * Shows a small fixed, centered dialog holding the shared error message from
 * BaseClass.AllFunction. Once loaded, a one-second timer keeps re-showing and activating it until
 * OK, which is both the Enter and Escape button, stops the timer and closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public sealed class ErrorDialog: ThemedBaseForm
{
	private System.ComponentModel.IContainer components;
    private Telerik.WinControls.UI.RadButton OKButton;
    private Telerik.WinControls.UI.RadLabel sbErrorMessage;
    private Timer tmerror;

	public ErrorDialog()
	{
		InitializeComponent();
        ShowInTaskbar = false;

		// With an empty message, the label and caption both stay blank.
		if (BaseClass.AllFunction.ErrorMessage.Length > 0)
		{
			sbErrorMessage.Text = BaseClass.AllFunction.ErrorMessage;
			this.Text = "Connection error!";
		}
	}
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	private void InitializeComponent()
	{
        components = new System.ComponentModel.Container();
        this.OKButton = new Telerik.WinControls.UI.RadButton();
        this.sbErrorMessage = new Telerik.WinControls.UI.RadLabel();
        tmerror = new Timer(components);
        ((System.ComponentModel.ISupportInitialize)(this.OKButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sbErrorMessage)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        this.SuspendLayout();
        // 
        // OKButton
        // 
        this.OKButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.OKButton.Location = new System.Drawing.Point(35, 81);
        this.OKButton.Name = "OKButton";
        this.OKButton.Size = new System.Drawing.Size(78, 23);
        this.OKButton.TabIndex = 0;
        this.OKButton.Text = "&OK";
        this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
        // 
        // sbErrorMessage
        // 
        this.sbErrorMessage.AutoSize = false;
        this.sbErrorMessage.Location = new System.Drawing.Point(3, 12);
        this.sbErrorMessage.Name = "sbErrorMessage";
        this.sbErrorMessage.Size = new System.Drawing.Size(148, 63);
        this.sbErrorMessage.TabIndex = 1;
        this.sbErrorMessage.Text = "";
        this.sbErrorMessage.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // tmerror
        // 
        this.tmerror.Interval = 1000;
        this.tmerror.Tick += new System.EventHandler(this.tmerror_Tick);
        // 
        // ErrorDialog
        // 
        this.AcceptButton = this.OKButton;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.OKButton;
        this.ClientSize = new System.Drawing.Size(154, 107);
        this.Controls.Add(this.sbErrorMessage);
        this.Controls.Add(this.OKButton);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ErrorForm";
        this.RootElement.ApplyShapeToControl = true;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "";
        this.Deactivate += new System.EventHandler(this.ErrorForm_Deactivate);
        this.Load += new System.EventHandler(this.ErrorForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.OKButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sbErrorMessage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        this.ResumeLayout(false);
	}

	private void OKButton_Click(object sender, System.EventArgs e)
	{
         try
        {
            // Stopping first keeps later ticks from bringing the closed dialog back.
            tmerror.Stop();
        }
        catch
        {
           
        }
		Close();
	}

	private void ErrorForm_Deactivate(object sender, System.EventArgs e)
	{
		
	}

	private void tmerror_Tick(object sender, System.EventArgs e)
	{
		try
		{
			Show();
			Activate();
		}
		catch
		{
			
		}
	}

	private void ErrorForm_Load(object sender, System.EventArgs e)
	{
		// Starting on Load means re-activation begins only once the form is first shown.
		tmerror.Start();
	}
}
