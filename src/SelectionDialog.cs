/*
 * A dialog that reads its starting site, sub-site, e-mail and password from public string fields
 * the caller sets before showing it, and returns the user's choices in those same fields. On load,
 * Category picks which BaseClass.AllFunction dictionary fills the site list. Choosing a site
 * splits that item's Tag on "|" into the sub-site list. Load then empties every public field, so
 * they hold results only after Submit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

public sealed class SelectionDialog : ThemedBaseForm
{
	private IContainer components;

	private RadLabel lblCategory;

	private RadLabel lblEmail;

	private RadLabel lblPassword;

	private RadDropDownList ddlCategory;

	private RadTextBox txtEmail;

	private RadTextBox txtPassword;

	private RadButton btnOK;

	private RadLabel lblSubCategory;

	private RadDropDownList ddlSubCategory;

	/// <summary>
	/// Must be set before the form loads; LoadCategories compares it with fixed keys.
	/// </summary>
	public string Category = string.Empty;

	public string FirstValue = string.Empty;

	public string ThirdValue = string.Empty;

	public string FourthValue = string.Empty;

	public string SecondValue = string.Empty;

	public SelectionDialog()
	{
		InitializeComponent();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectionDialog));
		btnOK = new RadButton();
		txtPassword = new RadTextBox();
		txtEmail = new RadTextBox();
		ddlCategory = new RadDropDownList();
		lblPassword = new RadLabel();
		lblEmail = new RadLabel();
		lblCategory = new RadLabel();
		lblSubCategory = new RadLabel();
		ddlSubCategory = new RadDropDownList();
		((System.ComponentModel.ISupportInitialize)btnOK).BeginInit();
		((System.ComponentModel.ISupportInitialize)txtPassword).BeginInit();
		((System.ComponentModel.ISupportInitialize)txtEmail).BeginInit();
		((System.ComponentModel.ISupportInitialize)ddlCategory).BeginInit();
		((System.ComponentModel.ISupportInitialize)lblPassword).BeginInit();
		((System.ComponentModel.ISupportInitialize)lblEmail).BeginInit();
		((System.ComponentModel.ISupportInitialize)lblCategory).BeginInit();
		((System.ComponentModel.ISupportInitialize)lblSubCategory).BeginInit();
		((System.ComponentModel.ISupportInitialize)ddlSubCategory).BeginInit();
		((System.ComponentModel.ISupportInitialize)this).BeginInit();
		SuspendLayout();
		btnOK.Location = new System.Drawing.Point(159, 119);
		btnOK.Name = "btn_OK";
		btnOK.Size = new System.Drawing.Size(105, 24);
		btnOK.TabIndex = 4;
		btnOK.Text = "Submit";
		btnOK.ThemeName = "Breeze";
		btnOK.Click += btnOK_Click;
		txtPassword.Location = new System.Drawing.Point(92, 90);
		txtPassword.Name = "txt_Password";
		txtPassword.Size = new System.Drawing.Size(172, 23);
		txtPassword.TabIndex = 3;
		txtPassword.TabStop = false;
		txtPassword.ThemeName = "Office2010Black";
		txtEmail.Location = new System.Drawing.Point(92, 64);
		txtEmail.Name = "txt_Email";
		txtEmail.Size = new System.Drawing.Size(172, 23);
		txtEmail.TabIndex = 2;
		txtEmail.TabStop = false;
		txtEmail.ThemeName = "Office2010Black";
		ddlCategory.DropDownAnimationEnabled = true;
		ddlCategory.Location = new System.Drawing.Point(92, 12);
		ddlCategory.Name = "ddl_CategoryBlog";
		ddlCategory.ShowImageInEditorArea = true;
		ddlCategory.Size = new System.Drawing.Size(172, 24);
		ddlCategory.TabIndex = 0;
		ddlCategory.ThemeName = "Office2010Black";
		ddlCategory.SelectedIndexChanged += ddlCategory_SelectedIndexChanged;
		lblPassword.BackColor = System.Drawing.Color.Transparent;
		lblPassword.ForeColor = System.Drawing.Color.Black;
		lblPassword.Location = new System.Drawing.Point(17, 90);
		lblPassword.Name = "lbl_Password";
		lblPassword.RootElement.ForeColor = System.Drawing.Color.Black;
		lblPassword.Size = new System.Drawing.Size(53, 18);
		lblPassword.TabIndex = 0;
		lblPassword.Text = "Password";
		lblPassword.ThemeName = "Office2010Black";
		lblEmail.BackColor = System.Drawing.Color.Transparent;
		lblEmail.ForeColor = System.Drawing.Color.Black;
		lblEmail.Location = new System.Drawing.Point(17, 64);
		lblEmail.Name = "lbl_Email";
		lblEmail.RootElement.ForeColor = System.Drawing.Color.Black;
		lblEmail.Size = new System.Drawing.Size(56, 18);
		lblEmail.TabIndex = 0;
		lblEmail.Text = "Your Email";
		lblEmail.ThemeName = "Office2010Black";
		lblCategory.BackColor = System.Drawing.Color.Transparent;
		lblCategory.ForeColor = System.Drawing.Color.Black;
		lblCategory.Location = new System.Drawing.Point(17, 12);
		lblCategory.Name = "lbl_CategoryBlog";
		lblCategory.RootElement.ForeColor = System.Drawing.Color.Black;
		lblCategory.Size = new System.Drawing.Size(25, 18);
		lblCategory.TabIndex = 0;
		lblCategory.Text = "Site";
		lblCategory.ThemeName = "Office2010Black";
		lblSubCategory.BackColor = System.Drawing.Color.Transparent;
		lblSubCategory.ForeColor = System.Drawing.Color.Black;
		lblSubCategory.Location = new System.Drawing.Point(17, 38);
		lblSubCategory.Name = "lbl_SubCategoryBlog";
		lblSubCategory.RootElement.ForeColor = System.Drawing.Color.Black;
		lblSubCategory.Size = new System.Drawing.Size(51, 18);
		lblSubCategory.TabIndex = 0;
		lblSubCategory.Text = "Sub-Site";
		lblSubCategory.ThemeName = "Office2010Black";
		ddlSubCategory.DropDownAnimationEnabled = true;
		ddlSubCategory.Location = new System.Drawing.Point(92, 38);
		ddlSubCategory.Name = "ddl_SubCategoryBlog";
		ddlSubCategory.ShowImageInEditorArea = true;
		ddlSubCategory.Size = new System.Drawing.Size(172, 24);
		ddlSubCategory.TabIndex = 1;
		ddlSubCategory.ThemeName = "Office2010Black";
		AcceptButton = btnOK;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		BackColor = System.Drawing.Color.FromArgb(240, 241, 242);
		base.ClientSize = new System.Drawing.Size(276, 151);
		base.Controls.Add(btnOK);
		base.Controls.Add(txtPassword);
		base.Controls.Add(txtEmail);
		base.Controls.Add(ddlSubCategory);
		base.Controls.Add(ddlCategory);
		base.Controls.Add(lblPassword);
		base.Controls.Add(lblSubCategory);
		base.Controls.Add(lblEmail);
		base.Controls.Add(lblCategory);
		base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
		MaximizeBox = false;
		MinimizeBox = false;
		base.Name = "SiteInformation";
		base.RootElement.ApplyShapeToControl = true;
		StartPosition = FormStartPosition.CenterScreen;
		Text = "Menu";
		Load += SelectionDialog_Load;
		((System.ComponentModel.ISupportInitialize)btnOK).EndInit();
		((System.ComponentModel.ISupportInitialize)txtPassword).EndInit();
		((System.ComponentModel.ISupportInitialize)txtEmail).EndInit();
		((System.ComponentModel.ISupportInitialize)ddlCategory).EndInit();
		((System.ComponentModel.ISupportInitialize)lblPassword).EndInit();
		((System.ComponentModel.ISupportInitialize)lblEmail).EndInit();
		((System.ComponentModel.ISupportInitialize)lblCategory).EndInit();
		((System.ComponentModel.ISupportInitialize)lblSubCategory).EndInit();
		((System.ComponentModel.ISupportInitialize)ddlSubCategory).EndInit();
		((System.ComponentModel.ISupportInitialize)this).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}

	/// <summary>
	/// Stores the visible texts, not item Values, and closes even if a read fails.
	/// </summary>
	private void btnOK_Click(object sender, System.EventArgs e)
	{
		try
		{
			FirstValue = ddlCategory.Text;
			ThirdValue = txtEmail.Text;
			FourthValue = txtPassword.Text;
			SecondValue = ddlSubCategory.Text;
		}
		catch
		{
		}
		Close();
	}

	private void SelectionDialog_Load(object sender, System.EventArgs e)
	{
		LoadCategories();
		// When this matches an item, the selection change fills ddlSubCategory, so the count check
		// below sees the new sub-sites.
		ddlCategory.SelectedValue = FirstValue;
		txtEmail.Text = ThirdValue;
		txtPassword.Text = FourthValue;
		if (ddlSubCategory.Items.Count > 0)
		{
			ddlSubCategory.SelectedValue = SecondValue;
		}
		else
		{
			// With no sub-sites to pick from, the previous value is shown as plain text.
			ddlSubCategory.Text = SecondValue;
		}
		Category = string.Empty;
		FirstValue = string.Empty;
		ThirdValue = string.Empty;
		FourthValue = string.Empty;
		SecondValue = string.Empty;
	}

	/// <summary>
	/// Rebuilds the list from a "|"-separated string, trimming each part and using it as both text
	/// and Value. For example, "A | B" gives items "A" and "B". An empty string leaves the list
	/// empty and Tag unchanged.
	/// </summary>
	private void FillDropDown(RadDropDownList dropDown, string values)
	{
		dropDown.Items.Clear();
		if (values.Length == 0)
		{
			return;
		}
		string[] separator = new string[1] { "|" };
		string[] array = values.Split(separator, StringSplitOptions.None);
		foreach (string text in array)
		{
			dropDown.Items.Add(text.Trim());
			dropDown.Items[dropDown.Items.Count - 1].Value = text.Trim();
		}
		dropDown.Tag = values;
	}

	private void ddlCategory_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
	{
		try
		{
			// SelectedIndex is -1 when nothing is chosen. Any failure, such as an item without a
			// Tag, is swallowed, and the sub-site list keeps its old items.
			if (ddlCategory.SelectedIndex >= 0)
			{
				FillDropDown(ddlSubCategory, ddlCategory.Items[ddlCategory.SelectedIndex].Tag.ToString());
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Value is set to the key so SelectedValue can find a site by name. Social and bookmark items
	/// get an empty Tag, which clears the sub-sites. An unknown Category leaves the list empty.
	/// </summary>
	private void LoadCategories()
	{
		if (Category == "FUNCTION_ARTICLE")
		{
			ddlCategory.Items.Clear();
			foreach (string key in BaseClass.AllFunction.ListArticleClass.Keys)
			{
				ddlCategory.Items.Add(key);
				ddlCategory.Items[ddlCategory.Items.Count - 1].Value = ddlCategory.Items[ddlCategory.Items.Count - 1].Text;
			}
		}
		else if (Category == "FUNCTION_SOCIAL_ARTICLE")
		{
			ddlCategory.Items.Clear();
			foreach (string key in BaseClass.AllFunction.ListSocialClass.Keys)
			{
				ddlCategory.Items.Add(key);
				ddlCategory.Items[ddlCategory.Items.Count - 1].Tag = string.Empty;
				ddlCategory.Items[ddlCategory.Items.Count - 1].Value = ddlCategory.Items[ddlCategory.Items.Count - 1].Text;
			}
		}
		else if (Category == "FUNCTION_BOOKMARK")
		{
			ddlCategory.Items.Clear();
			foreach (string key in BaseClass.AllFunction.ListBookmarkClass.Keys)
			{
				ddlCategory.Items.Add(key);
				ddlCategory.Items[ddlCategory.Items.Count - 1].Tag = string.Empty;
				ddlCategory.Items[ddlCategory.Items.Count - 1].Value = ddlCategory.Items[ddlCategory.Items.Count - 1].Text;
			}
		}
		else if (Category == "FUNCTION_PRESS_RELEASE")
		{
			ddlCategory.Items.Clear();
			foreach (string key in BaseClass.AllFunction.ListPressClass.Keys)
			{
				ddlCategory.Items.Add(key);
				// This Tag supplies the "|"-separated sub-site string that FillDropDown reads.
				ddlCategory.Items[ddlCategory.Items.Count - 1].Tag = BaseClass.AllFunction.ListPressClass[key].Category;
				ddlCategory.Items[ddlCategory.Items.Count - 1].Value = ddlCategory.Items[ddlCategory.Items.Count - 1].Text;
			}
		}
		else if (Category == "FUNCTION_BLOG")
		{
			ddlCategory.Items.Clear();
			foreach (string key in BaseClass.AllFunction.ListBlogClass.Keys)
			{
				ddlCategory.Items.Add(key);
				ddlCategory.Items[ddlCategory.Items.Count - 1].Value = ddlCategory.Items[ddlCategory.Items.Count - 1].Text;
			}
		}
		else
		{
			ddlCategory.Items.Clear();
		}
	}
}
