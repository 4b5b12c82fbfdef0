/*
 * Collects an ID and a key, sends them to a server together with a machine identifier and a
 * time-derived code, and checks the server's reply before marking the dialog activated. The click
 * handler reads the identifier through WMI and falls back to the machine name. It then builds the
 * request URL and rejects any response whose final URI differs from that URL. Finally it compares
 * the reply body with a value computed from the sent code and the identifier. Intermediate values
 * are written to static AllFunction fields.
 */
using System;
using System.Drawing;
using System.IO;
using System.Management;
using System.Net;
using System.Windows.Forms;
using BaseClass;
using Telerik.WinControls;
using Telerik.WinControls.UI;

public sealed class ActivationDialog : ThemedBaseForm
{
	public ActivationDialog()
	{
		this.InitializeComponent();
	}

	/// <summary>
	/// The whole exchange runs on the UI thread, so the form waits until GetResponse returns.
	/// Failure paths show an error box and restore the cursor.
	/// </summary>
	private void InputCode_Click(object Component, EventArgs e)
	{
		this.Cursor = Cursors.WaitCursor;
		DataStore2.dke(this);
		try
		{
			// The machine name stays as the identifier when no matching WMI property is found or
			// the query throws, because the empty catch swallows any error.
			string pid = Environment.MachineName;
		    try
		    {
		        using (var search = new ManagementObjectSearcher(ResourceStrings.GetString(-122356584)))
		        {
		            foreach (ManagementObject item in search.Get())
		            {
		                foreach (PropertyData prop in item.Properties)
		                {
		                    if (prop.Name == ResourceStrings.GetString(-122356548))
		                    {
		                        pid = prop.Value.ToString();
		                        break;
		                    }
		                }
		                // Scanning stops at the first object whose matching property changed pid.
		                // A value equal to the machine name keeps the loop going.
		                if (pid != Environment.MachineName)
		                {
		                    break;
		                }
		            }
		        }
		    }
		    catch
		    {
		    }
			DateTime now = DateTime.Now;
			// The local time is formatted, stored in Code1, then transformed by ChangeString. The
			// transformed value is both sent in the URL and later passed to GetResult.
			string ticktype = now.ToString(ResourceStrings.GetString(-122356562));
			AllFunction.Code1 = ticktype;
			string Codessss = AllFunction.ChangeString(AllFunction.Code1);
			string link = string.Concat(new string[]
			{
				ResourceStrings.GetString(-122356669),
				this.txtKey.Text,
				ResourceStrings.GetString(-122356731),
				this.txtId.Text,
				ResourceStrings.GetString(-122356682),
				pid,
				ResourceStrings.GetString(-122356702),
				Codessss
			});
		    HttpWebRequest httpWebRequest =
		        (HttpWebRequest) WebRequest.Create(link);
		    httpWebRequest.Proxy = null;
		    httpWebRequest.Method =  ResourceStrings.GetString(-122356689);
		    httpWebRequest.ContentLength=0;
		    var httpWebResponse =
		        httpWebRequest.GetResponse();
		    // ResponseUri reflects redirects, so comparing it with a rebuilt copy of the request
		    // URL rejects replies served from another address.
		    var uri = httpWebResponse.ResponseUri.ToString();
		    string expected = string.Concat(new[]
		    {
		        ResourceStrings.GetString(-122356669),
		        this.txtKey.Text,
		        ResourceStrings.GetString(-122356731),
		        this.txtId.Text,
		        ResourceStrings.GetString(-122356682),
		        pid,
		        ResourceStrings.GetString(-122356702),
		        Codessss
		    });
		    if (uri != expected)
		    {
		        RadMessageBox.Show(ResourceStrings.GetString(-122356774), ResourceStrings.GetString(-122356753), MessageBoxButtons.OK,
		            RadMessageIcon.Error);
		        this.Cursor = Cursors.Default;
		        return;
		    }
		    var stream = httpWebResponse.GetResponseStream();
		    var streamReader = new StreamReader(stream);
		    // ProcId and Code2 are set before validation, so they keep this attempt's values even
		    // when activation fails.
		    AllFunction.ProcId = pid;
		    string s = streamReader.ReadToEnd();
		    AllFunction.Code2 = s;
		    string text = s;
		    if (text != null)
			{
				if (text.StartsWith(ResourceStrings.GetString(-122356837)) || text.StartsWith(ResourceStrings.GetString(-122356854)))
				{
					// Both prefixes are removed wherever they occur in the body, not only at its
					// start.
					text = text.Replace(ResourceStrings.GetString(-122356837), string.Empty).Replace(ResourceStrings.GetString(-122356854), string.Empty);
					// The body must equal GetResult of the code followed directly by the
					// identifier. For example, a result of "X" and a pid of "ABC" need a body of
					// "XABC".
					if (AllFunction.GetResult(Codessss) + pid == text)
					{
						this.IsActivated = true;
						base.Close();
					}
					else
					{
						RadMessageBox.Show(ResourceStrings.GetString(-122356774), ResourceStrings.GetString(-122356753), MessageBoxButtons.OK, RadMessageIcon.Error);
					}
				}
				else
				{
					RadMessageBox.Show(ResourceStrings.GetString(-122356774), ResourceStrings.GetString(-122356753), MessageBoxButtons.OK, RadMessageIcon.Error);
				}
			}
			else
			{
				RadMessageBox.Show(ResourceStrings.GetString(-122356774), ResourceStrings.GetString(-122356753), MessageBoxButtons.OK, RadMessageIcon.Error);
			}
		}
		catch (Exception)
		{
			// Exceptions, including network failures thrown by GetResponse, get a different
			// message from a rejected reply.
			RadMessageBox.Show(ResourceStrings.GetString(-122356810), ResourceStrings.GetString(-122356753), MessageBoxButtons.OK, RadMessageIcon.Error);
		}
		this.Cursor = Cursors.Default;
	}

	private void frmLogin_FormClosing(object Component, FormClosingEventArgs e)
	{
	}

	private void frmLogin_Load(object Component, EventArgs e)
	{
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivationDialog));
		this.ilsButtons = new System.Windows.Forms.ImageList(this.components);
		this.rgbLogin = new Telerik.WinControls.UI.RadGroupBox();
		this.RadLabel3 = new Telerik.WinControls.UI.RadLabel();
		this.RadLabel2 = new Telerik.WinControls.UI.RadLabel();
		this.txtKey = new Telerik.WinControls.UI.RadTextBox();
		this.txtId = new Telerik.WinControls.UI.RadTextBox();
		this.radButton1 = new Telerik.WinControls.UI.RadButton();
		this.PictureBox2 = new System.Windows.Forms.PictureBox();
		this.PictureBox1 = new System.Windows.Forms.PictureBox();
		this.RadLabel1 = new Telerik.WinControls.UI.RadLabel();
		((System.ComponentModel.ISupportInitialize)this.rgbLogin).BeginInit();
		this.rgbLogin.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.RadLabel3).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.RadLabel2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtKey).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtId).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.radButton1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.RadLabel1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this).BeginInit();
		this.SuspendLayout();
		// 
		// ilsButtons
		// 
		this.ilsButtons.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject(ResourceStrings.GetString(-122362260));
		this.ilsButtons.TransparentColor = Color.Transparent;
		this.ilsButtons.Images.SetKeyName(0, ResourceStrings.GetString(-122360800));
		this.ilsButtons.Images.SetKeyName(1, ResourceStrings.GetString(-122356900));
		// 
		// rgbLogin
		// 
		this.rgbLogin.AccessibleRole = AccessibleRole.Grouping;
		this.rgbLogin.Controls.Add(this.PictureBox2);
		this.rgbLogin.Controls.Add(this.PictureBox1);
		this.rgbLogin.Controls.Add(this.RadLabel3);
		this.rgbLogin.Controls.Add(this.RadLabel2);
		this.rgbLogin.Controls.Add(this.txtKey);
		this.rgbLogin.Controls.Add(this.txtId);
		this.rgbLogin.FooterImageIndex = -1;
		this.rgbLogin.FooterImageKey = "";
		this.rgbLogin.HeaderImageIndex = -1;
		this.rgbLogin.HeaderImageKey = "";
		this.rgbLogin.HeaderMargin = new System.Windows.Forms.Padding(0);
		this.rgbLogin.HeaderText = ResourceStrings.GetString(-122356913);
		this.rgbLogin.Location = new System.Drawing.Point(9, 89);
		this.rgbLogin.Name = ResourceStrings.GetString(-122356887);
		this.rgbLogin.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
		this.rgbLogin.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
		this.rgbLogin.Size = new System.Drawing.Size(523, 136);
		this.rgbLogin.TabIndex = 0;
		this.rgbLogin.Text = ResourceStrings.GetString(-122356913);
		this.rgbLogin.ThemeName = ResourceStrings.GetString(-122365428);
		// 
		// RadLabel3
		// 
		this.RadLabel3.BackColor = Color.Transparent;
		this.RadLabel3.ForeColor = Color.Black;
		this.RadLabel3.Location = new System.Drawing.Point(16, 71);
		this.RadLabel3.Name = ResourceStrings.GetString(-122365566);
		this.RadLabel3.RootElement.ForeColor = Color.Black;
		this.RadLabel3.Size = new System.Drawing.Size(53, 18);
		this.RadLabel3.TabIndex = 0;
		this.RadLabel3.Text = ResourceStrings.GetString(-122370169);
		this.RadLabel3.ThemeName = ResourceStrings.GetString(-122365428);
		// 
		// RadLabel2
		// 
		this.RadLabel2.BackColor = Color.Transparent;
		this.RadLabel2.ForeColor = Color.Black;
		this.RadLabel2.Location = new System.Drawing.Point(16, 21);
		this.RadLabel2.Name = ResourceStrings.GetString(-122365597);
		this.RadLabel2.RootElement.ForeColor = Color.Black;
		this.RadLabel2.Size = new System.Drawing.Size(56, 18);
		this.RadLabel2.TabIndex = 0;
		this.RadLabel2.Text = ResourceStrings.GetString(-122370152);
		this.RadLabel2.ThemeName = ResourceStrings.GetString(-122365428);
		// 
		// txtKey
		// 
		this.txtKey.Location = new System.Drawing.Point(16, 95);
		this.txtKey.Name = ResourceStrings.GetString(-122365490);
		this.txtKey.PasswordChar = '*';
		this.txtKey.Size = new System.Drawing.Size(475, 23);
		this.txtKey.TabIndex = 1;
		this.txtKey.TabStop = false;
		this.txtKey.Tag = ResourceStrings.GetString(-122370169);
		this.txtKey.ThemeName = ResourceStrings.GetString(-122365428);
		// 
		// txtId
		// 
		this.txtId.Location = new System.Drawing.Point(16, 45);
		this.txtId.Name = ResourceStrings.GetString(-122365472);
		this.txtId.Size = new System.Drawing.Size(475, 23);
		this.txtId.TabIndex = 0;
		this.txtId.TabStop = false;
		this.txtId.Tag = ResourceStrings.GetString(-122370152);
		this.txtId.ThemeName = ResourceStrings.GetString(-122365428);
		// 
		// radButton1
		// 
		this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.radButton1.ImageList = this.ilsButtons;
		this.radButton1.Location = new System.Drawing.Point(455, 231);
		this.radButton1.Name = ResourceStrings.GetString(-122356964);
		this.radButton1.Size = new System.Drawing.Size(77, 28);
		this.radButton1.TabIndex = 2;
		this.radButton1.Text = ResourceStrings.GetString(-122356753);
		this.radButton1.TextImageRelation = TextImageRelation.ImageBeforeText;
		this.radButton1.ThemeName = ResourceStrings.GetString(-122364830);
		this.radButton1.Click += new System.EventHandler(this.InputCode_Click);
		// 
		// PictureBox2
		// 
		this.PictureBox2.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122356981));
		this.PictureBox2.Location = new System.Drawing.Point(497, 95);
		this.PictureBox2.Name = ResourceStrings.GetString(-122356957);
		this.PictureBox2.Size = new System.Drawing.Size(21, 21);
		this.PictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
		this.PictureBox2.TabIndex = 2;
		this.PictureBox2.TabStop = false;
		// 
		// PictureBox1
		// 
		this.PictureBox1.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122357035));
		this.PictureBox1.Location = new System.Drawing.Point(497, 45);
		this.PictureBox1.Name = ResourceStrings.GetString(-122357043);
		this.PictureBox1.Size = new System.Drawing.Size(21, 21);
		this.PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
		this.PictureBox1.TabIndex = 2;
		this.PictureBox1.TabStop = false;
		// 
		// RadLabel1
		// 
		this.RadLabel1.AutoSize = false;
		this.RadLabel1.BackColor = Color.Transparent;
		this.RadLabel1.Font = new Font(ResourceStrings.GetString(-122362705), 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.RadLabel1.Image = (Image)resources.GetObject(ResourceStrings.GetString(-122356413));
		this.RadLabel1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.RadLabel1.Location = new System.Drawing.Point(12, 1);
		this.RadLabel1.Name = ResourceStrings.GetString(-122365534);
		this.RadLabel1.Size = new System.Drawing.Size(520, 82);
		this.RadLabel1.TabIndex = 0;
		this.RadLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.RadLabel1.TextImageRelation = TextImageRelation.ImageBeforeText;
		this.RadLabel1.ThemeName = ResourceStrings.GetString(-122365428);
		// 
		// frmLogin
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(544, 268);
		this.Controls.Add(this.rgbLogin);
		this.Controls.Add(this.RadLabel1);
		this.Controls.Add(this.radButton1);
		this.FormBorderStyle = FormBorderStyle.FixedDialog;
		this.Icon = (Icon)resources.GetObject(ResourceStrings.GetString(-122364879));
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = ResourceStrings.GetString(-122356993);
		this.RootElement.ApplyShapeToControl = true;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Tag = ResourceStrings.GetString(-122357010);
		this.Text = ResourceStrings.GetString(-122357094);
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLogin_FormClosing);
		this.Load += new System.EventHandler(this.frmLogin_Load);
		((System.ComponentModel.ISupportInitialize)this.rgbLogin).EndInit();
		this.rgbLogin.ResumeLayout(false);
		this.rgbLogin.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.RadLabel3).EndInit();
		((System.ComponentModel.ISupportInitialize)this.RadLabel2).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtKey).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtId).EndInit();
		((System.ComponentModel.ISupportInitialize)this.radButton1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
		((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.RadLabel1).EndInit();
		((System.ComponentModel.ISupportInitialize)this).EndInit();
		this.ResumeLayout(false);
	}

	public bool ExitRequested;

	/// <summary>
	/// Becomes true only after a matching server reply, just before the form closes.
	/// </summary>
	public bool IsActivated;

	private System.ComponentModel.IContainer components;

	private RadLabel RadLabel1;

	private RadGroupBox rgbLogin;

	private ImageList ilsButtons;

	private RadButton radButton1;

	private RadTextBox txtKey;

	private RadTextBox txtId;

	private RadLabel RadLabel3;

	private RadLabel RadLabel2;

	private PictureBox PictureBox1;

	private PictureBox PictureBox2;
}
