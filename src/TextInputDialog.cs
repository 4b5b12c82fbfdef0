/*
 * A modal prompt whose ShowAndGetText blocks until the form closes, then returns the typed text.
 */
using System; 
using System.Windows.Forms;

public sealed partial class TextInputDialog : Telerik.WinControls.UI.RadForm
{
  /// <summary>
  /// Stays empty unless Save is clicked.
  /// </summary>
  private string CategoryName = string.Empty; 

  public TextInputDialog()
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
