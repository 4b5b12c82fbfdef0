/*
 * Callers may set MaxCount before showing, then read UseDefault and MaxCount once the dialog
 * closes.
 */
using System;
using Telerik.WinControls.UI;


public sealed partial class CountOptionsDialog : ThemedBaseForm
{
    public bool UseDefault = true;
    public int MaxCount = 10;
    public CountOptionsDialog()
    {
        InitializeComponent();


    }

    private void btn_Save_Click(object sender, EventArgs e)
    {
        UseDefault = rbtn_Range.IsChecked;
        try
        {
            int n = Convert.ToInt32(numbSpin_Category.Text);
            // Values above MaxCount leave it unchanged, and zero or negatives become 1; with
            // MaxCount 10, typing 4 gives 4 and typing 25 keeps 10. Non-numeric text is ignored.
            if (n <= MaxCount && n > 0) { MaxCount = n; } else
            if (n <= 0) { MaxCount = 1; }
        }
        catch { }
        this.Close();
    }

    private void CountOptionsDialog_Load(object sender, EventArgs e)
    {
        // Filling the box is no edit, so the handler that selects rbtn_All is unhooked meanwhile.
        numbSpin_Category.TextChanged -= numbSpin_Category_TextChanged;
        if (MaxCount <= 10) { numbSpin_Category.Text = MaxCount.ToString(); }
        numbSpin_Category.TextChanged += numbSpin_Category_TextChanged;
    }

    private void numbSpin_Category_TextChanged(object sender, EventArgs e)
    {
        // Editing the count selects rbtn_All, so saving then gives UseDefault false.
        rbtn_All.IsChecked = true; 
    }
}
