/*
 * Edits one entry's value. The box opens holding EditedValue; OK stores the box's text in it and
 * closes, and closing any other way leaves EditedValue as it was.
 */
using System;
using System.Windows.Forms;

public sealed class EditValueForm : ThemedBaseForm
{
    private System.ComponentModel.IContainer components;
    private Telerik.WinControls.UI.RadTextBox valueTextBox;
    private Telerik.WinControls.UI.RadButton okButton;
    private string editedValue = string.Empty;

    public EditValueForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The setter writes both the field and the box, so a caller sets this before showing the
    /// dialog. Reading it afterwards gives the typed text only if OK was pressed.
    /// </summary>
    public string EditedValue
    {
        get { return this.editedValue; }
        set
        {
            this.editedValue = value;
            this.valueTextBox.Text = value;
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
        this.valueTextBox = new Telerik.WinControls.UI.RadTextBox();
        this.okButton = new Telerik.WinControls.UI.RadButton();
        ((System.ComponentModel.ISupportInitialize)(this.valueTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.okButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        this.SuspendLayout();
        // 
        // valueTextBox
        // 
        this.valueTextBox.Location = new System.Drawing.Point(12, 12);
        this.valueTextBox.Name = "valueTextBox";
        this.valueTextBox.Size = new System.Drawing.Size(360, 20);
        this.valueTextBox.TabIndex = 0;
        // 
        // okButton
        // 
        this.okButton.Location = new System.Drawing.Point(294, 42);
        this.okButton.Name = "okButton";
        this.okButton.Size = new System.Drawing.Size(78, 23);
        this.okButton.TabIndex = 1;
        this.okButton.Text = "&OK";
        this.okButton.Click += new System.EventHandler(this.okButton_Click);
        // 
        // EditValueForm
        // 
        this.AcceptButton = this.okButton;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(384, 77);
        this.Controls.Add(this.okButton);
        this.Controls.Add(this.valueTextBox);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "EditValueForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "";
        ((System.ComponentModel.ISupportInitialize)(this.valueTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.okButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        this.ResumeLayout(false);
    }

    private void okButton_Click(object sender, EventArgs e)
    {
        // Only this click updates the field, and Enter lands here too because okButton is the
        // AcceptButton. Closing by the title bar skips this line and leaves EditedValue unchanged.
        this.editedValue = this.valueTextBox.Text;
        this.Close();
    }
}
