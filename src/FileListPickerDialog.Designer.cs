public sealed partial class FileListPickerDialog : Telerik.WinControls.UI.RadForm {
  // Form 覆寫 Dispose 以清除元件清單。
  [System.Diagnostics.DebuggerNonUserCode()]
  protected override void Dispose(bool disposing) {
    if (disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  // 為 Windows Form 設計工具的必要項
  private System.ComponentModel.IContainer components;

  // 屬性使用 Windows Form設計工具進行修改。
  // 請不要使用程式碼編輯器進行修改。
  [System.Diagnostics.DebuggerStepThrough()]
  private void InitializeComponent() {
    lstbxUserAgent = new Telerik.WinControls.UI.RadListControl();
    btn_Start = new Telerik.WinControls.UI.RadButton();
    btn_Cancel = new Telerik.WinControls.UI.RadButton();
    ((System.ComponentModel.ISupportInitialize)lstbxUserAgent).BeginInit();
    ((System.ComponentModel.ISupportInitialize)btn_Start).BeginInit();
    ((System.ComponentModel.ISupportInitialize)btn_Cancel).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this).BeginInit();
    this.SuspendLayout();
    // 
    // lstbxUserAgent
    // 
    this.lstbxUserAgent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
    this.lstbxUserAgent.CaseSensitiveSort = true;
    this.lstbxUserAgent.ItemHeight = 18;
    this.lstbxUserAgent.Location = new System.Drawing.Point(4, 7);
    this.lstbxUserAgent.Name = ResourceStrings.GetString(-122366273);
    this.lstbxUserAgent.Size = new System.Drawing.Size(351, 244);
    this.lstbxUserAgent.TabIndex = 0;
    this.lstbxUserAgent.Text = ResourceStrings.GetString(-122366382);
    this.lstbxUserAgent.ThemeName = ResourceStrings.GetString(-122365428);
    this.lstbxUserAgent.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lstbxUserAgent_SelectedIndexChanged);
    this.lstbxUserAgent.DoubleClick += new System.EventHandler(this.lstbxUserAgent_DoubleClick);
    // 
    // btn_Start
    // 
    this.btn_Start.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
    this.btn_Start.Location = new System.Drawing.Point(89, 257);
    this.btn_Start.Name = ResourceStrings.GetString(-122366392);
    this.btn_Start.Size = new System.Drawing.Size(130, 24);
    this.btn_Start.TabIndex = 1;
    this.btn_Start.Text = "Ok";
    this.btn_Start.ThemeName = ResourceStrings.GetString(-122364830);
    this.btn_Start.Click += new System.EventHandler(this.Method_Start);
    // 
    // btn_Cancel
    // 
    this.btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
    this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
    this.btn_Cancel.Location = new System.Drawing.Point(225, 257);
    this.btn_Cancel.Name = ResourceStrings.GetString(-122366344);
    this.btn_Cancel.Size = new System.Drawing.Size(130, 24);
    this.btn_Cancel.TabIndex = 2;
    this.btn_Cancel.Text = "Cancel";
    this.btn_Cancel.ThemeName = ResourceStrings.GetString(-122364830);
    this.btn_Cancel.Click += new System.EventHandler(this.lbl_Cancel_Click);
    // 
    // FileListPickerDialog
    // 
    this.AcceptButton = this.btn_Start;
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.BackColor = System.Drawing.Color.FromArgb(240, 241, 242);
    this.CancelButton = this.btn_Cancel;
    this.ClientSize = new System.Drawing.Size(360, 286);
    this.Controls.Add(this.btn_Cancel);
    this.Controls.Add(this.btn_Start);
    this.Controls.Add(this.lstbxUserAgent);
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.Name = ResourceStrings.GetString(-122366360);
    this.RootElement.ApplyShapeToControl = true;
    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
    this.Text = "User Agent Wizard";
    this.ThemeName = ResourceStrings.GetString(-122364830);
    this.Load += new System.EventHandler(this.Form1_Load);
    ((System.ComponentModel.ISupportInitialize)lstbxUserAgent).EndInit();
    ((System.ComponentModel.ISupportInitialize)btn_Start).EndInit();
    ((System.ComponentModel.ISupportInitialize)btn_Cancel).EndInit();
    ((System.ComponentModel.ISupportInitialize)this).EndInit();
    this.ResumeLayout(false);
  }

  private Telerik.WinControls.UI.RadListControl lstbxUserAgent;
  private Telerik.WinControls.UI.RadButton btn_Start;
  private Telerik.WinControls.UI.RadButton btn_Cancel;
}
