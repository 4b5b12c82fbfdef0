// Stand-in for the Telerik UI for WinForms controls that this program uses: buttons, text boxes,
// labels, group boxes, check and radio buttons, lists, drop-down lists, page views and the
// progress bar, each a System.Windows.Forms control doing the same work.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI
{
    public class RadButton : Button, ISupportInitialize
    {
        readonly VisualElement root = new VisualElement();

        /// <summary>
        /// ThemeName is only stored in this stub, while Telerik applies the named theme to the
        /// control's look.
        /// </summary>
        public string ThemeName { get; set; }
        public VisualElement RootElement { get { return root; } }
        public void BeginInit() { }
        public void EndInit() { }

        public ContentAlignment ImageAlignment
        {
            get { return ImageAlign; }
            set { ImageAlign = value; }
        }

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        readonly VisualElement root = new VisualElement();

        public string ThemeName { get; set; }
        public VisualElement RootElement { get { return root; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        readonly VisualElement root = new VisualElement();

        public RadLabel()
        {
            AutoSize = true;
        }

        public string ThemeName { get; set; }
        public VisualElement RootElement { get { return root; } }
        public void BeginInit() { }
        public void EndInit() { }

        public TextImageRelation TextImageRelation { get; set; }

        public ContentAlignment ImageAlignment
        {
            get { return ImageAlign; }
            set { ImageAlign = value; }
        }

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        readonly VisualElement root = new VisualElement();

        public string ThemeName { get; set; }
        public VisualElement RootElement { get { return root; } }
        public void BeginInit() { }
        public void EndInit() { }

        public string HeaderText
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// The header margin and the image indexes and keys are only stored here, and nothing draws
        /// a header or footer image, unlike Telerik's group box.
        /// </summary>
        public Padding HeaderMargin { get; set; }
        public int HeaderImageIndex { get; set; }
        public string HeaderImageKey { get; set; }
        public int FooterImageIndex { get; set; }
        public string FooterImageKey { get; set; }
    }

    public class RadRadioButton : RadioButton, ISupportInitialize
    {
        readonly VisualElement root = new VisualElement();

        public string ThemeName { get; set; }
        public VisualElement RootElement { get { return root; } }
        public void BeginInit() { }
        public void EndInit() { }

        public bool IsChecked
        {
            get { return Checked; }
            set { Checked = value; }
        }

        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        readonly VisualElement root = new VisualElement();

        public string ThemeName { get; set; }
        public VisualElement RootElement { get { return root; } }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Only On and Off are mapped here, so the Indeterminate state of a three-state Telerik
        /// check box can be neither set nor read.
        /// </summary>
        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }
    }

    public class RadListControl : ListBox, ISupportInitialize
    {
        readonly VisualElement root = new VisualElement();

        public string ThemeName { get; set; }
        public VisualElement RootElement { get { return root; } }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Stored only, with no effect on ordering here, unlike Telerik, where it decides whether
        /// sorting tells upper and lower case apart.
        /// </summary>
        public bool CaseSensitiveSort { get; set; }

        public new event PositionChangedEventHandler SelectedIndexChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, new PositionChangedEventArgs(SelectedIndex));
        }
    }

    /// <summary>An item of a drop-down list: its text, value and tag.</summary>
    public class RadListDataItem
    {
        public string Text { get; set; }
        public object Value { get; set; }
        public object Tag { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }

    public class RadListDataItemCollection
    {
        readonly ComboBox.ObjectCollection items;

        internal RadListDataItemCollection(ComboBox.ObjectCollection items)
        {
            this.items = items;
        }

        public int Count { get { return items.Count; } }

        public RadListDataItem this[int index] { get { return (RadListDataItem)items[index]; } }

        public void Add(string text)
        {
            items.Add(new RadListDataItem { Text = text });
        }

        public void Clear()
        {
            items.Clear();
        }
    }

    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        readonly VisualElement root = new VisualElement();
        readonly RadListDataItemCollection items;

        public RadDropDownList()
        {
            items = new RadListDataItemCollection(base.Items);
        }

        public string ThemeName { get; set; }
        public VisualElement RootElement { get { return root; } }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Both flags are only stored, so the plain ComboBox drop-down neither animates nor shows
        /// item images in its editor area as Telerik's can.
        /// </summary>
        public bool DropDownAnimationEnabled { get; set; }
        public bool ShowImageInEditorArea { get; set; }

        public new RadListDataItemCollection Items { get { return items; } }

        public new object SelectedValue
        {
            get { return SelectedIndex < 0 ? null : items[SelectedIndex].Value; }
            set
            {
                for (int i = 0; i < items.Count; i++)
                {
                    if (Equals(items[i].Value, value))
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        public new event PositionChangedEventHandler SelectedIndexChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, new PositionChangedEventArgs(SelectedIndex));
        }
    }

    [Flags]
    public enum StripViewButtons { None = 0, Scroll = 1, Close = 2, ItemList = 4 }

    public class RadPageViewStripElement
    {
        /// <summary>
        /// Stored only, and the TabControl shows no scroll, close or item-list buttons, unlike
        /// Telerik's page view.
        /// </summary>
        public StripViewButtons StripButtons { get; set; }
    }

    public class RadPageView : TabControl, ISupportInitialize
    {
        readonly VisualElement root = new VisualElement();
        readonly RadPageViewStripElement strip = new RadPageViewStripElement();

        public string ThemeName { get; set; }
        public VisualElement RootElement { get { return root; } }
        public void BeginInit() { }
        public void EndInit() { }

        public RadPageViewPage SelectedPage
        {
            get { return SelectedTab as RadPageViewPage; }
            set { SelectedTab = value; }
        }

        /// <summary>
        /// Any index gives the one strip element in this stub, while Telerik returns the root
        /// element's child at that index.
        /// </summary>
        public object GetChildAt(int index)
        {
            return strip;
        }
    }

    public class RadPageViewPage : TabPage
    {
    }

    /// <summary>A progress bar that shows its text over the filled part.</summary>
    public class RadProgressBar : Control, ISupportInitialize
    {
        readonly VisualElement root = new VisualElement();
        int value1;
        int maximum = 100;

        public RadProgressBar()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public string ThemeName { get; set; }
        public VisualElement RootElement { get { return root; } }
        public void BeginInit() { }
        public void EndInit() { }

        public int Value1
        {
            get { return value1; }
            set { value1 = value; Invalidate(); }
        }

        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; Invalidate(); }
        }

        /// <summary>
        /// The image and separator settings are only stored. OnPaint draws a plain highlight bar
        /// and the text, where Telerik's progress bar draws its images and separators.
        /// </summary>
        public int ImageIndex { get; set; }
        public string ImageKey { get; set; }
        public ImageLayout ImageLayout { get; set; }
        public Color SeparatorColor1 { get; set; }
        public Color SeparatorColor2 { get; set; }
        public Color SeparatorColor3 { get; set; }
        public Color SeparatorColor4 { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle bounds = ClientRectangle;
            e.Graphics.FillRectangle(SystemBrushes.Control, bounds);
            if (maximum > 0)
            {
                int width = (int)((long)bounds.Width * Math.Max(0, Math.Min(value1, maximum)) / maximum);
                e.Graphics.FillRectangle(SystemBrushes.Highlight, 0, 0, width, bounds.Height);
            }
            ControlPaint.DrawBorder(e.Graphics, bounds, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            TextRenderer.DrawText(e.Graphics, Text, Font, bounds, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
