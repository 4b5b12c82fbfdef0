public sealed partial class TextInputDialog : Telerik.WinControls.UI.RadForm {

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
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextInputDialog));
    lbl_Title = new Telerik.WinControls.UI.RadLabel();
    lbl_Category = new Telerik.WinControls.UI.RadLabel();
    txbCategoryz = new Telerik.WinControls.UI.RadTextBox();
    btn_Save = new Telerik.WinControls.UI.RadButton();
    ((System.ComponentModel.ISupportInitialize)lbl_Title).BeginInit();
    ((System.ComponentModel.ISupportInitialize)lbl_Category).BeginInit();
    ((System.ComponentModel.ISupportInitialize)txbCategoryz).BeginInit();
    ((System.ComponentModel.ISupportInitialize)btn_Save).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this).BeginInit();
    this.SuspendLayout();
    // 
    // lbl_Title
    // 
    this.lbl_Title.BackColor = System.Drawing.Color.Transparent;
    this.lbl_Title.ForeColor = System.Drawing.Color.Black;
    this.lbl_Title.Location = new System.Drawing.Point(22, 22);
    this.lbl_Title.Name = ResourceStrings.GetString(-122365534);
    this.lbl_Title.RootElement.ForeColor = System.Drawing.Color.Black;
    this.lbl_Title.Size = new System.Drawing.Size(227, 18);
    this.lbl_Title.TabIndex = 0;
    this.lbl_Title.Text = "Enter Category Name to Create :";
    this.lbl_Title.ThemeName = ResourceStrings.GetString(-122365428);
    // 
    // lbl_Category
    // 
    this.lbl_Category.BackColor = System.Drawing.Color.Transparent;
    this.lbl_Category.ForeColor = System.Drawing.Color.Black;
    this.lbl_Category.Location = new System.Drawing.Point(22, 55);
    this.lbl_Category.Name = ResourceStrings.GetString(-122365597);
    this.lbl_Category.RootElement.ForeColor = System.Drawing.Color.Black;
    this.lbl_Category.Size = new System.Drawing.Size(90, 18);
    this.lbl_Category.TabIndex = 0;
    this.lbl_Category.Text = "Category Name :";
    this.lbl_Category.ThemeName = ResourceStrings.GetString(-122365428);
    // 
    // txbCategoryz
    // 
    this.txbCategoryz.Location = new System.Drawing.Point(118, 55);
    this.txbCategoryz.Name = ResourceStrings.GetString(-122366041);
    this.txbCategoryz.Size = new System.Drawing.Size(192, 23);
    this.txbCategoryz.TabIndex = 0;
    this.txbCategoryz.TabStop = false;
    this.txbCategoryz.ThemeName = ResourceStrings.GetString(-122365428);
    // 
    // btn_Save
    // 
    this.btn_Save.Image = (System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(-122366121)));
    this.btn_Save.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
    this.btn_Save.Location = new System.Drawing.Point(185, 86);
    this.btn_Save.Name = ResourceStrings.GetString(-122371216);
    this.btn_Save.Size = new System.Drawing.Size(125, 40);
    this.btn_Save.TabIndex = 1;
    this.btn_Save.Text = "SAVE";
    this.btn_Save.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
    this.btn_Save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
    this.btn_Save.ThemeName = ResourceStrings.GetString(-122364830);
    this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
    // 
    // TextInputDialog
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.BackColor = System.Drawing.Color.FromArgb(240, 241, 242);
    this.ClientSize = new System.Drawing.Size(323, 138);
    this.Controls.Add(this.btn_Save);
    this.Controls.Add(this.txbCategoryz);
    this.Controls.Add(this.lbl_Category);
    this.Controls.Add(this.lbl_Title);
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
    this.Name = ResourceStrings.GetString(-122366131);
    this.RootElement.ApplyShapeToControl = true;
    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
    this.Text = "Category Generator";
    this.ThemeName = ResourceStrings.GetString(-122364830);
    ((System.ComponentModel.ISupportInitialize)lbl_Title).EndInit();
    ((System.ComponentModel.ISupportInitialize)lbl_Category).EndInit();
    ((System.ComponentModel.ISupportInitialize)txbCategoryz).EndInit();
    ((System.ComponentModel.ISupportInitialize)btn_Save).EndInit();
    ((System.ComponentModel.ISupportInitialize)this).EndInit();
    this.ResumeLayout(false);
    this.PerformLayout();

  }

  private Telerik.WinControls.UI.RadLabel lbl_Title;
  private Telerik.WinControls.UI.RadLabel lbl_Category;
  private Telerik.WinControls.UI.RadTextBox txbCategoryz;
  private Telerik.WinControls.UI.RadButton btn_Save;

}
