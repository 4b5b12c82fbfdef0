/*
 * Takes several lines of text. EnteredText is the box's text once OK is clicked, and empty
 * otherwise.
 */
using System;
using System.Windows.Forms;

public sealed class InputDialog : ThemedBaseForm
{
    private System.ComponentModel.IContainer components;
    private Telerik.WinControls.UI.RadTextBox inputTextBox;
    private Telerik.WinControls.UI.RadButton okButton;

    /// <summary>
    /// Set only by the OK click; closing the window any other way keeps the empty string it starts
    /// with.
    /// </summary>
    public string EnteredText = string.Empty;

    public InputDialog()
    {
        InitializeComponent();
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
        this.inputTextBox = new Telerik.WinControls.UI.RadTextBox();
        this.okButton = new Telerik.WinControls.UI.RadButton();
        ((System.ComponentModel.ISupportInitialize)(this.inputTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.okButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        this.SuspendLayout();
        // 
        // inputTextBox
        // 
        this.inputTextBox.AcceptsReturn = true;
        this.inputTextBox.Location = new System.Drawing.Point(12, 12);
        this.inputTextBox.Multiline = true;
        this.inputTextBox.Name = "inputTextBox";
        this.inputTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        this.inputTextBox.Size = new System.Drawing.Size(460, 260);
        this.inputTextBox.TabIndex = 0;
        // 
        // okButton
        // 
        this.okButton.Location = new System.Drawing.Point(394, 282);
        this.okButton.Name = "okButton";
        this.okButton.Size = new System.Drawing.Size(78, 23);
        this.okButton.TabIndex = 1;
        this.okButton.Text = "&OK";
        this.okButton.Click += new System.EventHandler(this.okButton_Click);
        // 
        // InputDialog
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(484, 317);
        this.Controls.Add(this.okButton);
        this.Controls.Add(this.inputTextBox);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "InputDialog";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "";
        ((System.ComponentModel.ISupportInitialize)(this.inputTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.okButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        this.ResumeLayout(false);
    }

    /// <summary>
    /// Copies the text before closing, so EnteredText is already filled when the caller's
    /// ShowDialog returns.
    /// </summary>
    private void okButton_Click(object sender, EventArgs e)
    {
        this.EnteredText = this.inputTextBox.Text;
        this.Close();
    }
}
