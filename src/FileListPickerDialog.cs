/*
 * Reads a text file into trimmed lines, lists them in a modal picker and returns the chosen line,
 * or an empty string on cancel, no selection, or an unreadable or empty file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Telerik.WinControls.UI.Data;

public sealed partial class FileListPickerDialog : Telerik.WinControls.UI.RadForm {

  public List<string> Lines = new List<string>();

  private string select_UserAgent = string.Empty;

  public FileListPickerDialog() {
    InitializeComponent();
  }

  private void lbl_Cancel_Click(object sender, EventArgs e) {
    this.Close();
  }

  public string LoadFileAndPick(string filePath) {
    select_UserAgent = string.Empty;
    try {
      StreamReader SR = new StreamReader(filePath);
      string line = SR.ReadLine();

      // Runs only after the file opens, so a failed open leaves Lines as it was.
      Lines.Clear();
      while (line != null) {
        Lines.Add(line.Trim());
        line = SR.ReadLine();
      }
      SR.Close();
      SR = null;

    }
    catch { }
    if (Lines.Count > 0) {
      lstbxUserAgent.Items.Clear();
      foreach (string item in Lines) {
        lstbxUserAgent.Items.Add(item);
      }
      this.ShowDialog();
    }

    return select_UserAgent;
  }

  private void Method_Start(object sender, EventArgs e) {
    try {
      // With nothing selected SelectedItem is null, the exception is swallowed and the result
      // stays empty.
      select_UserAgent = lstbxUserAgent.SelectedItem.ToString();
    }
    catch {
    }
    this.Close();
  }

  private void lstbxUserAgent_DoubleClick(object sender, EventArgs e) {
    // Double-clicking a line accepts it just like Ok.
    Method_Start(null, null);
  }
  private void lstbxUserAgent_SelectedIndexChanged(object sender, PositionChangedEventArgs e) {
  }

  private void Form1_Load(object sender, EventArgs e) {
  }

 
}
