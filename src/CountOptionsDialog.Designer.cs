public sealed partial class CountOptionsDialog : ThemedBaseForm
{

    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    //Forms Design tool required
    private System.ComponentModel.IContainer components;

    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        btn_Save = new Telerik.WinControls.UI.RadButton();
        numbSpin_Category = new Telerik.WinControls.UI.RadTextBox();
        rbtn_All = new Telerik.WinControls.UI.RadRadioButton();
        rbtn_Range = new Telerik.WinControls.UI.RadRadioButton();
        lbl_Secs = new Telerik.WinControls.UI.RadLabel();
        ((System.ComponentModel.ISupportInitialize)btn_Save).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numbSpin_Category).BeginInit();
        ((System.ComponentModel.ISupportInitialize)rbtn_All).BeginInit();
        ((System.ComponentModel.ISupportInitialize)rbtn_Range).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lbl_Secs).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this).BeginInit();
        this.SuspendLayout();
        // 
        // btn_Save
        // 
        this.btn_Save.Image = (System.Drawing.Image)ImageResources.LoadBitmap06();
        this.btn_Save.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btn_Save.Location = new System.Drawing.Point(102, 69);
        this.btn_Save.Name = ResourceStrings.GetString(-122371216);
        this.btn_Save.Size = new System.Drawing.Size(125, 42);
        this.btn_Save.TabIndex = 3;
        this.btn_Save.Text = ResourceStrings.GetString(-122365093);
        this.btn_Save.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.btn_Save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
        // 
        // numbSpin_Category
        // 
        this.numbSpin_Category.Location = new System.Drawing.Point(96, 35);
        this.numbSpin_Category.Name = ResourceStrings.GetString(-122365414);
        this.numbSpin_Category.Size = new System.Drawing.Size(42, 20);
        this.numbSpin_Category.TabIndex = 2;
        this.numbSpin_Category.TabStop = false;
        this.numbSpin_Category.Text = ResourceStrings.GetString(-122366158);
        this.numbSpin_Category.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.numbSpin_Category.TextChanged += new System.EventHandler(this.numbSpin_Category_TextChanged);
        // 
        // rbtn_All
        // 
        this.rbtn_All.Location = new System.Drawing.Point(21, 36);
        this.rbtn_All.Name = ResourceStrings.GetString(-122366149);
        this.rbtn_All.Size = new System.Drawing.Size(72, 18);
        this.rbtn_All.TabIndex = 1;
        this.rbtn_All.Text = "Range";
        // 
        // rbtn_Range
        // 
        this.rbtn_Range.Location = new System.Drawing.Point(21, 12);
        this.rbtn_Range.Name = ResourceStrings.GetString(-122366270);
        this.rbtn_Range.Size = new System.Drawing.Size(206, 18);
        this.rbtn_Range.TabIndex = 0;
        this.rbtn_Range.Text = "Create All Categories by Defining Range";
        this.rbtn_Range.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
        // 
        // lbl_Secs
        // 
        this.lbl_Secs.Location = new System.Drawing.Point(138, 36);
        this.lbl_Secs.Name = ResourceStrings.GetString(-122365534);
        this.lbl_Secs.Size = new System.Drawing.Size(71, 18);
        this.lbl_Secs.TabIndex = 8;
        this.lbl_Secs.Text = "Category";
        // 
        // CountOptionsDialog
        // 
        this.AcceptButton = this.btn_Save;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(230, 114);
        this.Controls.Add(this.lbl_Secs);
        this.Controls.Add(this.numbSpin_Category);
        this.Controls.Add(this.rbtn_All);
        this.Controls.Add(this.rbtn_Range);
        this.Controls.Add(this.btn_Save);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Name = ResourceStrings.GetString(-122366313);
        this.RootElement.ApplyShapeToControl = true;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "CreateAllCategories";
        this.Load += new System.EventHandler(this.CountOptionsDialog_Load);
        ((System.ComponentModel.ISupportInitialize)btn_Save).EndInit();
        ((System.ComponentModel.ISupportInitialize)numbSpin_Category).EndInit();
        ((System.ComponentModel.ISupportInitialize)rbtn_All).EndInit();
        ((System.ComponentModel.ISupportInitialize)rbtn_Range).EndInit();
        ((System.ComponentModel.ISupportInitialize)lbl_Secs).EndInit();
        ((System.ComponentModel.ISupportInitialize)this).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private Telerik.WinControls.UI.RadButton btn_Save;
    private Telerik.WinControls.UI.RadRadioButton rbtn_Range;
    private Telerik.WinControls.UI.RadRadioButton rbtn_All;
    private Telerik.WinControls.UI.RadTextBox numbSpin_Category;
    private Telerik.WinControls.UI.RadLabel lbl_Secs;
}
