public sealed partial class PromptDialog : Telerik.WinControls.UI.RadForm {

  [System.Diagnostics.DebuggerNonUserCode()]
  protected override void Dispose(bool disposing) {
    if (disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  // 為 Forms 設計工具的必要項
  private System.ComponentModel.IContainer components;

  // 使用方式:  您可以使用 Forms 設計工具以這個程序
  // 修改它。  請不要使用程式碼編輯器進行修改。
  [System.Diagnostics.DebuggerStepThrough()]
  private void InitializeComponent() {
    lbl_Title = new Telerik.WinControls.UI.RadLabel();
    txbCategoryz = new Telerik.WinControls.UI.RadTextBox();
    btn_Save = new Telerik.WinControls.UI.RadButton();
    ((System.ComponentModel.ISupportInitialize)lbl_Title).BeginInit();
    ((System.ComponentModel.ISupportInitialize)txbCategoryz).BeginInit();
    ((System.ComponentModel.ISupportInitialize)btn_Save).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this).BeginInit();
    this.SuspendLayout();
    // 
    // lbl_Title
    // 
    this.lbl_Title.BackColor = System.Drawing.Color.Transparent;
    this.lbl_Title.Location = new System.Drawing.Point(23, 14);
    this.lbl_Title.Name = ResourceStrings.GetString(-122365597);
    this.lbl_Title.Size = new System.Drawing.Size(74, 18);
    this.lbl_Title.TabIndex = 0;
    this.lbl_Title.Text = "Category :";
    // 
    // txbCategoryz
    // 
    this.txbCategoryz.Location = new System.Drawing.Point(119, 14);
    this.txbCategoryz.Name = ResourceStrings.GetString(-122366041);
    this.txbCategoryz.Size = new System.Drawing.Size(192, 20);
    this.txbCategoryz.TabIndex = 0;
    this.txbCategoryz.TabStop = false;
    // 
    // btn_Save
    // 
    this.btn_Save.Image = (System.Drawing.Image)ImageResources.LoadBitmap06();
    this.btn_Save.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
    this.btn_Save.Location = new System.Drawing.Point(186, 45);
    this.btn_Save.Name = ResourceStrings.GetString(-122371216);
    this.btn_Save.Size = new System.Drawing.Size(125, 40);
    this.btn_Save.TabIndex = 1;
    this.btn_Save.Text = "SAVE";
    this.btn_Save.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
    this.btn_Save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
    this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
    // 
    // PromptDialog
    // 
    this.AcceptButton = this.btn_Save;
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.ClientSize = new System.Drawing.Size(323, 94);
    this.Controls.Add(this.btn_Save);
    this.Controls.Add(this.txbCategoryz);
    this.Controls.Add(this.lbl_Title);
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
    this.Name = ResourceStrings.GetString(-122382961);
    this.RootElement.ApplyShapeToControl = true;
    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
    this.Text = "Category";
    this.ThemeName = ResourceStrings.GetString(-122383009);
    ((System.ComponentModel.ISupportInitialize)lbl_Title).EndInit();
    ((System.ComponentModel.ISupportInitialize)txbCategoryz).EndInit();
    ((System.ComponentModel.ISupportInitialize)btn_Save).EndInit();
    ((System.ComponentModel.ISupportInitialize)this).EndInit();
    this.ResumeLayout(false);
    this.PerformLayout();

  }

  private Telerik.WinControls.UI.RadLabel lbl_Title;
  private Telerik.WinControls.UI.RadTextBox txbCategoryz;
  private Telerik.WinControls.UI.RadButton btn_Save;

}
