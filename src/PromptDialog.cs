/*
 * Blocks in ShowAndGetText until closing and returns the entered category text.
 */
using System;
using System.Windows.Forms;

public sealed partial class PromptDialog : Telerik.WinControls.UI.RadForm
{

  /// <summary>
  /// Closing without Save leaves this empty for the caller.
  /// </summary>
  private string CategoryName = string.Empty;
  public PromptDialog()
  {
          InitializeComponent();      
  } 
  public string ShowAndGetText()
  {  
      this.ShowDialog();
    return CategoryName; 
  } 
  private void btn_Save_Click(object sender, EventArgs e)
  {
    CategoryName = txbCategoryz.Text; 
    this.Close(); 
  }  
}
