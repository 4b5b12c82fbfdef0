/*
 * Asks a question with its own buttons. ShowAndGetChoice shows it modally and gives the index of
 * the button clicked, or -1 when it is closed without one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public sealed class MessageDialog : ThemedBaseForm
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.PictureBox messageImage;
    private Telerik.WinControls.UI.RadLabel messageLabel;
    /// <summary>
    /// Stays -1 until a choice button is clicked, so closing from the title bar gives -1 to
    /// ShowAndGetChoice.
    /// </summary>
    private int choice = -1;

    public MessageDialog(string title, string message, object owner, string[] buttons, int defaultButton, object tag, Image image)
    {
        InitializeComponent();

        this.Text = title;
        this.messageLabel.Text = message;
        this.messageImage.Image = image;

        // Buttons go left to right 90 pixels apart from x 12, so index 2 starts at 192. Each Tag
        // holds the button's index, and the click handler reads it back.
        for (int i = 0; i < buttons.Length; i++)
        {
            Telerik.WinControls.UI.RadButton button = new Telerik.WinControls.UI.RadButton();
            button.Location = new System.Drawing.Point(12 + i * 90, 76);
            button.Name = "choiceButton" + i;
            button.Size = new System.Drawing.Size(84, 23);
            button.TabIndex = i;
            button.Tag = i;
            button.Text = buttons[i];
            button.Click += new System.EventHandler(this.choiceButton_Click);
            this.Controls.Add(button);

            // A defaultButton outside 0 to buttons.Length - 1 matches no index, so no button
            // becomes the accept button.
            if (i == defaultButton)
            {
                this.AcceptButton = button;
            }
        }
    }

    public int ShowAndGetChoice()
    {
        // ShowDialog blocks until the form closes, so any click has already set choice when it is
        // read.
        this.ShowDialog();
        return this.choice;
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
        this.messageImage = new System.Windows.Forms.PictureBox();
        this.messageLabel = new Telerik.WinControls.UI.RadLabel();
        ((System.ComponentModel.ISupportInitialize)(this.messageImage)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.messageLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        this.SuspendLayout();
        // 
        // messageImage
        // 
        this.messageImage.Location = new System.Drawing.Point(12, 12);
        this.messageImage.Name = "messageImage";
        this.messageImage.Size = new System.Drawing.Size(48, 48);
        this.messageImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
        this.messageImage.TabStop = false;
        // 
        // messageLabel
        // 
        this.messageLabel.AutoSize = false;
        this.messageLabel.Location = new System.Drawing.Point(70, 12);
        this.messageLabel.Name = "messageLabel";
        this.messageLabel.Size = new System.Drawing.Size(302, 54);
        this.messageLabel.TabIndex = 0;
        this.messageLabel.Text = "";
        // 
        // MessageDialog
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(384, 111);
        this.Controls.Add(this.messageLabel);
        this.Controls.Add(this.messageImage);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "MessageDialog";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        ((System.ComponentModel.ISupportInitialize)(this.messageImage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.messageLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        this.ResumeLayout(false);
    }

    private void choiceButton_Click(object sender, EventArgs e)
    {
        // Tag holds the boxed int loop index, so the cast gives the clicked button's position in
        // the buttons array.
        this.choice = (int)((Control)sender).Tag;
        this.Close();
    }
}
